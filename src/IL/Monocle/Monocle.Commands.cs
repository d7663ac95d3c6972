/*
 * Exposes IL-manipulation hooks on the constructors and methods of Monocle's Commands class and
 * its nested Line class, as static events. Subscribing to one of these events finds the target
 * member by reflection, using its name, whether it is static or instance, and its exact parameter
 * types. It then passes the subscriber's manipulator to MonoMod's HookEndpointManager.Modify, and
 * unsubscribing finds the same member again and calls Unmodify. The class keeps no fields of its
 * own, so every add and remove repeats the reflection lookup and the manager holds the registered
 * manipulators. Each event's generic argument is the On-namespace hook delegate type of the same
 * name, which pairs the IL event with its matching On hook.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using System;
using System.Reflection;

namespace IL.Monocle {
    /// <summary>
    /// Holds one event per hookable member. Where a member name is overloaded, the event name also
    /// carries the parameter types, as with Log_object_Color and Log_object, so each event is tied
    /// to a single signature through its type array.
    /// </summary>
    public static class Commands {

        /// <summary>
        /// Targets the parameterless instance constructor of Commands. The empty type array means
        /// only a constructor with no parameters can match, not any constructor the class declares.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The subscriber's ILContext.Manipulator arrives as value and is passed on unchanged.
            // A manipulator edits the IL of the resolved member itself rather than wrapping calls
            // to it.
            add {
                // Public and NonPublic are both set so the lookup finds the constructor whatever
                // its visibility. Instance is required because constructors are instance members.
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ctor>(typeof(global::Monocle.Commands).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            // Removal must resolve the same member as add. For that reason the binding flags and
            // type array here are kept identical to those in the add accessor.
            remove {
                // Unmodify receives the same value delegate the subscriber passes to -=. Removing
                // with a different delegate than the one that was added does not undo the earlier
                // subscription.
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ctor>(typeof(global::Monocle.Commands).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the Log overload taking an object and a Color. The type array is what tells this
        /// overload apart from the one-argument Log handled by the next event, since both share the
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log_object_Color {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Log_object_Color>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(Color) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Log_object_Color>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(Color) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the event above, but with a single object parameter. Keeping the two
        /// type arrays distinct is what keeps their manipulators on separate overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log_object {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Log_object>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Log_object>(typeof(global::Monocle.Commands).GetMethod("Log", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Resolved as a parameterless instance method. A manipulator added here changes only
        /// UpdateClosed and leaves UpdateOpen untouched, even though the two are hooked through
        /// neighbouring events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateClosed {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_UpdateClosed>(typeof(global::Monocle.Commands).GetMethod("UpdateClosed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_UpdateClosed>(typeof(global::Monocle.Commands).GetMethod("UpdateClosed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup for UpdateOpen. The counterpart of the UpdateClosed event
        /// above, with the same flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateOpen {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_UpdateOpen>(typeof(global::Monocle.Commands).GetMethod("UpdateOpen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_UpdateOpen>(typeof(global::Monocle.Commands).GetMethod("UpdateOpen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the XNA Keys enum, which is why Microsoft.Xna.Framework.Input is
        /// imported. A HandleKey overload with any other parameter type would not be selected by
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleKey {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_HandleKey>(typeof(global::Monocle.Commands).GetMethod("HandleKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Keys) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_HandleKey>(typeof(global::Monocle.Commands).GetMethod("HandleKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Keys) }, null), value);
            }
        }

        /// <summary>
        /// EnterCommand is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterCommand {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_EnterCommand>(typeof(global::Monocle.Commands).GetMethod("EnterCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_EnterCommand>(typeof(global::Monocle.Commands).GetMethod("EnterCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// FindFirstTab and FindLastTab below are both looked up as parameterless instance methods,
        /// each under its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindFirstTab {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_FindFirstTab>(typeof(global::Monocle.Commands).GetMethod("FindFirstTab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_FindFirstTab>(typeof(global::Monocle.Commands).GetMethod("FindFirstTab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The counterpart of FindFirstTab, with the same empty type array and the same instance
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindLastTab {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_FindLastTab>(typeof(global::Monocle.Commands).GetMethod("FindLastTab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_FindLastTab>(typeof(global::Monocle.Commands).GetMethod("FindLastTab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Render is matched as a parameterless instance method. Overloads of Render that take
        /// arguments are not reachable through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Render>(typeof(global::Monocle.Commands).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Render>(typeof(global::Monocle.Commands).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// ExecuteCommand is matched by a string followed by a string array. The Type array must
        /// follow the declared parameter order, or the lookup finds no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteCommand {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ExecuteCommand>(typeof(global::Monocle.Commands).GetMethod("ExecuteCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ExecuteCommand>(typeof(global::Monocle.Commands).GetMethod("ExecuteCommand", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a single int parameter on an instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteFunctionKeyAction {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ExecuteFunctionKeyAction>(typeof(global::Monocle.Commands).GetMethod("ExecuteFunctionKeyAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ExecuteFunctionKeyAction>(typeof(global::Monocle.Commands).GetMethod("ExecuteFunctionKeyAction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// BuildCommandsList is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildCommandsList {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_BuildCommandsList>(typeof(global::Monocle.Commands).GetMethod("BuildCommandsList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_BuildCommandsList>(typeof(global::Monocle.Commands).GetMethod("BuildCommandsList", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Both ProcessMethod and InvokeMethod take a System.Reflection.MethodInfo as their first
        /// parameter. This is one use of the System.Reflection import besides BindingFlags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessMethod {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ProcessMethod>(typeof(global::Monocle.Commands).GetMethod("ProcessMethod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(MethodInfo) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ProcessMethod>(typeof(global::Monocle.Commands).GetMethod("ProcessMethod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(MethodInfo) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a MethodInfo followed by an object array, both on an instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMethod {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_InvokeMethod>(typeof(global::Monocle.Commands).GetMethod("InvokeMethod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(MethodInfo), typeof(object[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_InvokeMethod>(typeof(global::Monocle.Commands).GetMethod("InvokeMethod", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(MethodInfo), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// LogStackTrace is the last instance-method lookup before the static group. It is matched
        /// by one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogStackTrace {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_LogStackTrace>(typeof(global::Monocle.Commands).GetMethod("LogStackTrace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_LogStackTrace>(typeof(global::Monocle.Commands).GetMethod("LogStackTrace", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// From here through Help the lookups use BindingFlags.Static instead of Instance.
        /// ArgString, ArgBool, ArgInt and ArgFloat each take one string, so an instance method with
        /// the same name and signature would not be found by these events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArgString {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ArgString>(typeof(global::Monocle.Commands).GetMethod("ArgString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ArgString>(typeof(global::Monocle.Commands).GetMethod("ArgString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static lookup with a single string parameter, the same shape as ArgString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArgBool {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ArgBool>(typeof(global::Monocle.Commands).GetMethod("ArgBool", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ArgBool>(typeof(global::Monocle.Commands).GetMethod("ArgBool", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Static lookup with a single string parameter. Only the method name differs from the two
        /// events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArgInt {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ArgInt>(typeof(global::Monocle.Commands).GetMethod("ArgInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ArgInt>(typeof(global::Monocle.Commands).GetMethod("ArgInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Closes the group of four Arg lookups, each keyed on a static method taking one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArgFloat {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_ArgFloat>(typeof(global::Monocle.Commands).GetMethod("ArgFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_ArgFloat>(typeof(global::Monocle.Commands).GetMethod("ArgFloat", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Clear and Exit are both looked up as parameterless static methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Clear>(typeof(global::Monocle.Commands).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Clear>(typeof(global::Monocle.Commands).GetMethod("Clear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static lookup, with the same flags as Clear above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Exit {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Exit>(typeof(global::Monocle.Commands).GetMethod("Exit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Exit>(typeof(global::Monocle.Commands).GetMethod("Exit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Static method matched by a single bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Vsync {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Vsync>(typeof(global::Monocle.Commands).GetMethod("Vsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Vsync>(typeof(global::Monocle.Commands).GetMethod("Vsync", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static method matched by a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Count {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Count>(typeof(global::Monocle.Commands).GetMethod("Count", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Count>(typeof(global::Monocle.Commands).GetMethod("Count", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static method matched by a single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Tracker {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Tracker>(typeof(global::Monocle.Commands).GetMethod("Tracker", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Tracker>(typeof(global::Monocle.Commands).GetMethod("Tracker", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Pooler is looked up as a parameterless static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pooler {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Pooler>(typeof(global::Monocle.Commands).GetMethod("Pooler", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Pooler>(typeof(global::Monocle.Commands).GetMethod("Pooler", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Fullscreen is looked up as a parameterless static method. The Window event below differs
        /// from it by taking one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fullscreen {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Fullscreen>(typeof(global::Monocle.Commands).GetMethod("Fullscreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Fullscreen>(typeof(global::Monocle.Commands).GetMethod("Fullscreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Static method matched by a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Window {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Window>(typeof(global::Monocle.Commands).GetMethod("Window", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Window>(typeof(global::Monocle.Commands).GetMethod("Window", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Help is the last static lookup in this class. It is matched by one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Help {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_Help>(typeof(global::Monocle.Commands).GetMethod("Help", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_Help>(typeof(global::Monocle.Commands).GetMethod("Help", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Returns to an instance lookup. DrawCursor is matched by a Vector2, an int and a Color,
        /// where Vector2 and Color come from Microsoft.Xna.Framework.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCursor {
            add {
                HookEndpointManager.Modify<On.Monocle.Commands.hook_DrawCursor>(typeof(global::Monocle.Commands).GetMethod("DrawCursor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(int), typeof(Color) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Commands.hook_DrawCursor>(typeof(global::Monocle.Commands).GetMethod("DrawCursor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(int), typeof(Color) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested Line type so its constructors can be hooked under the same nesting.
        /// The On delegate types used here live under On.Monocle.Commands.Line.
        /// </summary>
        public static class Line {

            /// <summary>
            /// Hooks the Line constructor taking only a string. GetConstructor takes no name, so
            /// the type array alone tells this constructor apart from the string-and-Color one
            /// below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
                add {
                    HookEndpointManager.Modify<On.Monocle.Commands.Line.hook_ctor_string>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Commands.Line.hook_ctor_string>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the Line constructor taking a string and a Color. It uses the same instance
            /// and visibility flags as the other constructor lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Color {
                add {
                    HookEndpointManager.Modify<On.Monocle.Commands.Line.hook_ctor_string_Color>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(Color) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Monocle.Commands.Line.hook_ctor_string_Color>(typeof(global::Monocle.Commands.Line).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(Color) }, null), value);
                }
            }
        }
    }
}
