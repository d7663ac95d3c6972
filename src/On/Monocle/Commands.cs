/*
 * Exposes members of Monocle.Commands and its nested Line as static events, so other code can wrap
 * any of them with MonoMod hooks just by subscribing a handler. Each add accessor finds its target
 * through reflection, by name, binding flags and exact parameter types, and passes that method
 * together with the handler to HookEndpointManager.Add. The matching remove accessor repeats the
 * same lookup and passes the result to HookEndpointManager.Remove. The paired delegate types
 * define the shapes: an orig_ type matches the target's signature, with the instance first for
 * instance members, and a hook_ type takes that orig delegate first, so a handler decides whether
 * and when the wrapped member runs by calling it. No state is kept here, and the order of stacked
 * hooks is left to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Static mirror of Monocle.Commands. It holds no fields and cannot be instantiated, so every
    /// member is either a static event or a nested delegate type that other code reaches through
    /// this class name.
    /// </summary>
    public static class Commands {
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler runs whenever a Monocle.Commands
        /// object is built and must call orig(self) for normal construction to happen; code placed
        /// after that call sees the constructed object.
        /// </summary>
        public static event hook_ctor ctor {
            // The flags include NonPublic so that a private or internal constructor is still
            // found, and Type.EmptyTypes limits the lookup to the overload with no parameters.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Commands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal resolves the same constructor again and must be given the very delegate
            // instance that was added. A new lambda with the same body is a different delegate and
            // would not match.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Commands).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Log is overloaded, so the parameter types object and Color select the two-argument
        /// overload. This event and Log_object register on two different methods.
        /// </summary>
        public static event hook_Log_object_Color Log_object_Color {
            add {
                HookEndpointManager.Add<hook_Log_object_Color>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_object_Color>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(Color) }, null), value);
            }
        }

        /// <summary>
        /// Selects the single-argument Log overload by its object parameter. GetMethod with a type
        /// array matches the declared parameter types exactly, so a change to the target's
        /// signature makes this lookup return null.
        /// </summary>
        public static event hook_Log_object Log_object {
            add {
                HookEndpointManager.Add<hook_Log_object>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Log_object>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// UpdateClosed and UpdateOpen are separate parameterless instance methods. A handler meant
        /// to affect both must be subscribed to each event.
        /// </summary>
        public static event hook_UpdateClosed UpdateClosed {
            add {
                HookEndpointManager.Add<hook_UpdateClosed>(typeof(global::Monocle.Commands).GetMethod("UpdateClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateClosed>(typeof(global::Monocle.Commands).GetMethod("UpdateClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern as UpdateClosed: the instance flags plus an empty type array, which
        /// picks the overload of UpdateOpen that takes no arguments.
        /// </summary>
        public static event hook_UpdateOpen UpdateOpen {
            add {
                HookEndpointManager.Add<hook_UpdateOpen>(typeof(global::Monocle.Commands).GetMethod("UpdateOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateOpen>(typeof(global::Monocle.Commands).GetMethod("UpdateOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The lookup uses the XNA Keys enum as the only parameter type. The handler receives the
        /// key value the wrapped method would have received and may pass a different one to orig.
        /// </summary>
        public static event hook_HandleKey HandleKey {
            add {
                HookEndpointManager.Add<hook_HandleKey>(typeof(global::Monocle.Commands).GetMethod("HandleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleKey>(typeof(global::Monocle.Commands).GetMethod("HandleKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Keys) }, null), value);
            }
        }

        /// <summary>
        /// Handlers run each time the wrapped method is invoked. Returning without calling orig
        /// skips the original body entirely, which is how a hook suppresses the default behaviour.
        /// </summary>
        public static event hook_EnterCommand EnterCommand {
            add {
                HookEndpointManager.Add<hook_EnterCommand>(typeof(global::Monocle.Commands).GetMethod("EnterCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnterCommand>(typeof(global::Monocle.Commands).GetMethod("EnterCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FindFirstTab and FindLastTab take no arguments and return nothing, so any effect a
        /// handler wants to observe has to be read from self after orig returns.
        /// </summary>
        public static event hook_FindFirstTab FindFirstTab {
            add {
                HookEndpointManager.Add<hook_FindFirstTab>(typeof(global::Monocle.Commands).GetMethod("FindFirstTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindFirstTab>(typeof(global::Monocle.Commands).GetMethod("FindFirstTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FindLastTab FindLastTab {
            add {
                HookEndpointManager.Add<hook_FindLastTab>(typeof(global::Monocle.Commands).GetMethod("FindLastTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindLastTab>(typeof(global::Monocle.Commands).GetMethod("FindLastTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Looked up with BindingFlags.Instance only, so a static method of the same name would not
        /// be found by this flag set.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.Commands).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.Commands).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The lookup pairs string with string[]. A handler receives the command and its argument
        /// array and may hand orig a different array, for example one with an element removed, to
        /// change what the original method sees.
        /// </summary>
        public static event hook_ExecuteCommand ExecuteCommand {
            add {
                HookEndpointManager.Add<hook_ExecuteCommand>(typeof(global::Monocle.Commands).GetMethod("ExecuteCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteCommand>(typeof(global::Monocle.Commands).GetMethod("ExecuteCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a single int parameter. The handler receives that int and passes whichever
        /// value it chooses on to orig.
        /// </summary>
        public static event hook_ExecuteFunctionKeyAction ExecuteFunctionKeyAction {
            add {
                HookEndpointManager.Add<hook_ExecuteFunctionKeyAction>(typeof(global::Monocle.Commands).GetMethod("ExecuteFunctionKeyAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteFunctionKeyAction>(typeof(global::Monocle.Commands).GetMethod("ExecuteFunctionKeyAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. Like every accessor here, its reflection lookup runs
        /// again on each add and remove rather than being cached.
        /// </summary>
        public static event hook_BuildCommandsList BuildCommandsList {
            add {
                HookEndpointManager.Add<hook_BuildCommandsList>(typeof(global::Monocle.Commands).GetMethod("BuildCommandsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BuildCommandsList>(typeof(global::Monocle.Commands).GetMethod("BuildCommandsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The MethodInfo parameter type selects the overload. The handler receives a reflection
        /// object and forwards it, or a different one, to orig.
        /// </summary>
        public static event hook_ProcessMethod ProcessMethod {
            add {
                HookEndpointManager.Add<hook_ProcessMethod>(typeof(global::Monocle.Commands).GetMethod("ProcessMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MethodInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessMethod>(typeof(global::Monocle.Commands).GetMethod("ProcessMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MethodInfo) }, null), value);
            }
        }

        /// <summary>
        /// Takes a MethodInfo and an object array. The array reaches the handler as the same
        /// reference orig would receive, so changing its elements before calling orig changes what
        /// the original sees.
        /// </summary>
        public static event hook_InvokeMethod InvokeMethod {
            add {
                HookEndpointManager.Add<hook_InvokeMethod>(typeof(global::Monocle.Commands).GetMethod("InvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MethodInfo), typeof(object[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvokeMethod>(typeof(global::Monocle.Commands).GetMethod("InvokeMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MethodInfo), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Matched on one string parameter, so a handler can rewrite the text before passing it to
        /// orig.
        /// </summary>
        public static event hook_LogStackTrace LogStackTrace {
            add {
                HookEndpointManager.Add<hook_LogStackTrace>(typeof(global::Monocle.Commands).GetMethod("LogStackTrace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LogStackTrace>(typeof(global::Monocle.Commands).GetMethod("LogStackTrace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The targets from here through Help are static. Their flags use BindingFlags.Static, and
        /// their delegates carry no self argument.
        /// </summary>
        public static event hook_ArgString ArgString {
            add {
                HookEndpointManager.Add<hook_ArgString>(typeof(global::Monocle.Commands).GetMethod("ArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArgString>(typeof(global::Monocle.Commands).GetMethod("ArgString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// ArgBool, ArgInt and ArgFloat share ArgString's single string parameter and differ only
        /// in return type, which the handler must produce. A handler returns a bool, int or float:
        /// either orig(arg) or a value of its own in its place.
        /// </summary>
        public static event hook_ArgBool ArgBool {
            add {
                HookEndpointManager.Add<hook_ArgBool>(typeof(global::Monocle.Commands).GetMethod("ArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArgBool>(typeof(global::Monocle.Commands).GetMethod("ArgBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// As an example of changing a returned value, a handler returning orig(arg) * 2 turns a
        /// result of 3 from orig into 6 for the caller.
        /// </summary>
        public static event hook_ArgInt ArgInt {
            add {
                HookEndpointManager.Add<hook_ArgInt>(typeof(global::Monocle.Commands).GetMethod("ArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArgInt>(typeof(global::Monocle.Commands).GetMethod("ArgInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A float result passes back through the handler the same way. Returning a value without
        /// calling orig means the original parsing never runs.
        /// </summary>
        public static event hook_ArgFloat ArgFloat {
            add {
                HookEndpointManager.Add<hook_ArgFloat>(typeof(global::Monocle.Commands).GetMethod("ArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ArgFloat>(typeof(global::Monocle.Commands).GetMethod("ArgFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Clear and Exit are static and take no parameters, so their hook delegates receive only
        /// orig.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::Monocle.Commands).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Monocle.Commands).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_Exit Exit {
            add {
                HookEndpointManager.Add<hook_Exit>(typeof(global::Monocle.Commands).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Exit>(typeof(global::Monocle.Commands).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Vsync takes a bool. A handler that calls orig(true) regardless of its argument forces
        /// the enabled case.
        /// </summary>
        public static event hook_Vsync Vsync {
            add {
                HookEndpointManager.Add<hook_Vsync>(typeof(global::Monocle.Commands).GetMethod("Vsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Vsync>(typeof(global::Monocle.Commands).GetMethod("Vsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Count is matched by one int parameter, which the delegates below name tagIndex.
        /// </summary>
        public static event hook_Count Count {
            add {
                HookEndpointManager.Add<hook_Count>(typeof(global::Monocle.Commands).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Count>(typeof(global::Monocle.Commands).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Tracker is matched by one string parameter, named mode in its delegates.
        /// </summary>
        public static event hook_Tracker Tracker {
            add {
                HookEndpointManager.Add<hook_Tracker>(typeof(global::Monocle.Commands).GetMethod("Tracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Tracker>(typeof(global::Monocle.Commands).GetMethod("Tracker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Pooler and Fullscreen are static with empty parameter lists, so they share the plain
        /// orig-only hook shape.
        /// </summary>
        public static event hook_Pooler Pooler {
            add {
                HookEndpointManager.Add<hook_Pooler>(typeof(global::Monocle.Commands).GetMethod("Pooler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pooler>(typeof(global::Monocle.Commands).GetMethod("Pooler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_Fullscreen Fullscreen {
            add {
                HookEndpointManager.Add<hook_Fullscreen>(typeof(global::Monocle.Commands).GetMethod("Fullscreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Fullscreen>(typeof(global::Monocle.Commands).GetMethod("Fullscreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Window takes an int named scale. A handler could clamp it, for example by passing
        /// Math.Max(scale, 1), so that a request of 0 reaches orig as 1.
        /// </summary>
        public static event hook_Window Window {
            add {
                HookEndpointManager.Add<hook_Window>(typeof(global::Monocle.Commands).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Window>(typeof(global::Monocle.Commands).GetMethod("Window", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Help is matched by one string parameter, named command in its delegates.
        /// </summary>
        public static event hook_Help Help {
            add {
                HookEndpointManager.Add<hook_Help>(typeof(global::Monocle.Commands).GetMethod("Help", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Help>(typeof(global::Monocle.Commands).GetMethod("Help", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// DrawCursor returns to the instance flags. It is the only instance target after the
        /// static group, and its lookup needs Vector2, int and Color in that order.
        /// </summary>
        public static event hook_DrawCursor DrawCursor {
            add {
                HookEndpointManager.Add<hook_DrawCursor>(typeof(global::Monocle.Commands).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawCursor>(typeof(global::Monocle.Commands).GetMethod("DrawCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(Color) }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the target's signature with the instance added in front, and
        /// calling it runs the wrapped member or the next hook in the chain.
        /// EditorBrowsableState.Never keeps these helper types out of IDE completion lists without
        /// changing how they behave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.Commands self);
        /// <summary>
        /// The ctor event accepts a handler of this type. It must have exactly these parameters,
        /// and the hook machinery supplies its orig argument on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.Commands self);

        /// <summary>
        /// Color is a value type, so the handler gets its own copy. Altering it changes only what
        /// is passed on, and only if the handler gives the altered value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Log_object_Color(global::Monocle.Commands self, object obj, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Log_object_Color(orig_Log_object_Color orig, global::Monocle.Commands self, object obj, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Log_object(global::Monocle.Commands self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Log_object(orig_Log_object orig, global::Monocle.Commands self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateClosed(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateClosed(orig_UpdateClosed orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOpen(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateOpen(orig_UpdateOpen orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleKey(global::Monocle.Commands self, Keys key);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleKey(orig_HandleKey orig, global::Monocle.Commands self, Keys key);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnterCommand(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnterCommand(orig_EnterCommand orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FindFirstTab(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FindFirstTab(orig_FindFirstTab orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FindLastTab(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FindLastTab(orig_FindLastTab orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Monocle.Commands self);

        /// <summary>
        /// Nothing in this shape guarantees that args is non-null or non-empty, so a handler that
        /// indexes into it should check first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ExecuteCommand(global::Monocle.Commands self, string command, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ExecuteCommand(orig_ExecuteCommand orig, global::Monocle.Commands self, string command, string[] args);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ExecuteFunctionKeyAction(global::Monocle.Commands self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ExecuteFunctionKeyAction(orig_ExecuteFunctionKeyAction orig, global::Monocle.Commands self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BuildCommandsList(global::Monocle.Commands self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BuildCommandsList(orig_BuildCommandsList orig, global::Monocle.Commands self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessMethod(global::Monocle.Commands self, MethodInfo method);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessMethod(orig_ProcessMethod orig, global::Monocle.Commands self, MethodInfo method);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InvokeMethod(global::Monocle.Commands self, MethodInfo method, object[] param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InvokeMethod(orig_InvokeMethod orig, global::Monocle.Commands self, MethodInfo method, object[] param);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogStackTrace(global::Monocle.Commands self, string stackTrace);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogStackTrace(orig_LogStackTrace orig, global::Monocle.Commands self, string stackTrace);

        /// <summary>
        /// Return values flow back through the chain. Whatever the outermost handler returns is
        /// what the caller of ArgString receives, even if orig was called and returned something
        /// else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ArgString(string arg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ArgString(orig_ArgString orig, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ArgBool(string arg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ArgBool(orig_ArgBool orig, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ArgInt(string arg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_ArgInt(orig_ArgInt orig, string arg);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ArgFloat(string arg);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ArgFloat(orig_ArgFloat orig, string arg);

        /// <summary>
        /// Static targets with no parameters get delegates with no arguments. The hook form still
        /// takes orig, so the handler can run or skip the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Exit();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Exit(orig_Exit orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Vsync(bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Vsync(orig_Vsync orig, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Count(int tagIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Count(orig_Count orig, int tagIndex);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Tracker(string mode);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Tracker(orig_Tracker orig, string mode);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pooler();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pooler(orig_Pooler orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Fullscreen();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Fullscreen(orig_Fullscreen orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Window(int scale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Window(orig_Window orig, int scale);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Help(string command);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Help(orig_Help orig, string command);

        /// <summary>
        /// Vector2 and Color arrive as copies. A handler that, for example, adds 2 to position.X
        /// before calling orig shifts only the call it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawCursor(global::Monocle.Commands self, Vector2 position, int scale, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawCursor(orig_DrawCursor orig, global::Monocle.Commands self, Vector2 position, int scale, Color color);

        /// <summary>
        /// Mirror of the nested Monocle.Commands.Line type. It holds hooks for two of its
        /// constructors, which are distinguished by their parameter types.
        /// </summary>
        public static class Line {
            /// <summary>
            /// Hooks the constructor that takes only a string, found with instance flags and a
            /// one-element type array.
            /// </summary>
            public static event hook_ctor_string ctor_string {
                add {
                    HookEndpointManager.Add<hook_ctor_string>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the overload that also takes a Color. It is a separate constructor, so hooking
            /// one does not register a handler on the other.
            /// </summary>
            public static event hook_ctor_string_Color ctor_string_Color {
                add {
                    HookEndpointManager.Add<hook_ctor_string_Color>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Color) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_string_Color>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Color) }, null), value);
                }
            }

            /// <summary>
            /// Line is a struct, so its constructor hooks take self by reference. Writes made
            /// through self change the value being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(ref global::Monocle.Commands.Line self, string text);
            /// <summary>
            /// A handler must pass self on as ref self when calling orig, because C# requires the
            /// ref keyword for this parameter. Any value assigned to self after orig returns
            /// overwrites what orig set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Monocle.Commands.Line self, string text);

            /// <summary>
            /// The Color overload follows the same by-reference rule for self, while color is
            /// copied in as usual.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_Color(ref global::Monocle.Commands.Line self, string text, Color color);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_Color(orig_ctor_string_Color orig, ref global::Monocle.Commands.Line self, string text, Color color);
        }
    }
}
