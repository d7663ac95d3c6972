#pragma warning disable CS0626
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.Monocle {
    /// <summary>
    /// Static counterpart of global::Monocle.MInput. Inside namespace IL.Monocle, a bare
    /// Monocle.MInput would bind to this class. For that reason every target reference is written
    /// with the global:: prefix; without it, each typeof below would search this hook class instead
    /// of the input class.
    /// </summary>
    public static class MInput {
        /// <summary>
        /// Subscribing attaches the manipulator to MInput's parameterless static Initialize. The
        /// empty Type array selects the zero-argument overload. Public and NonPublic are both set,
        /// so the lookup works whatever the target's access modifier, while Static limits the
        /// search to static members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize {
            // Modify receives the resolved MethodBase and the subscriber's delegate, which is the
            // implicit value parameter. GetMethod yields null rather than throwing when nothing
            // matches, so a renamed or re-signatured target is not detected in this accessor and
            // null is handed on.
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Initialize>(typeof(global::Monocle.MInput).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            // Repeats the add accessor's lookup exactly, so Unmodify addresses the same method
            // Modify was given. Editing one accessor without the other would make removal name a
            // different method from the registered one. Unsubscribe with the same delegate
            // instance that was added.
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Initialize>(typeof(global::Monocle.MInput).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless static Shutdown. It differs from Initialize only in the name
        /// string and in the hook_Shutdown type argument, which is kept in step with that string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Shutdown {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Shutdown>(typeof(global::Monocle.MInput).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Shutdown>(typeof(global::Monocle.MInput).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets static MInput.Update, which takes no parameters. The nested classes below expose
        /// their own Update events for instance methods of the same name. This one is a distinct
        /// target because it is looked up on MInput itself with Static flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Update>(typeof(global::Monocle.MInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Update>(typeof(global::Monocle.MInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Hooks static UpdateNull, found by name with an empty Type array. A manipulator here does
        /// not reach the instance UpdateNull methods of the nested types; those have their own
        /// events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateNull {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_UpdateNull>(typeof(global::Monocle.MInput).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_UpdateNull>(typeof(global::Monocle.MInput).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless static UpdateVirtualInputs. The manipulator receives an
        /// ILContext for this one method body. Methods that body calls are not rewritten unless
        /// they are hooked through their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVirtualInputs {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_UpdateVirtualInputs>(typeof(global::Monocle.MInput).GetMethod("UpdateVirtualInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_UpdateVirtualInputs>(typeof(global::Monocle.MInput).GetMethod("UpdateVirtualInputs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Resolves RumbleFirst by its two float parameters, in order. If the target gains, loses
        /// or reorders parameters, this Type array stops matching and GetMethod returns null
        /// instead of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RumbleFirst {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_RumbleFirst>(typeof(global::Monocle.MInput).GetMethod("RumbleFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_RumbleFirst>(typeof(global::Monocle.MInput).GetMethod("RumbleFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Axis has three static overloads, and an event cannot be overloaded, so each overload
        /// gets its own event named after its parameter types. This one passes bool, bool, int and
        /// so selects the three-argument form. The suffix is only a label; the Type array alone
        /// decides which method is hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Axis_bool_bool_int {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Axis_bool_bool_int>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool), typeof(bool), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Axis_bool_bool_int>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool), typeof(bool), typeof(int)}, null), value); }
        }
        /// <summary>
        /// Selects the two-float Axis overload. RumbleFirst also takes (float, float), so the
        /// method name string is what separates those two lookups; the Type array alone would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Axis_float_float {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Axis_float_float>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Axis_float_float>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Selects the five-parameter Axis overload: bool, bool, int, float, float. Its first three
        /// types equal those of Axis_bool_bool_int, but reflection compares the whole parameter
        /// list. For example, a Type array of length five only matches methods declaring five
        /// parameters, so this lookup cannot resolve to the shorter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Axis_bool_bool_int_float_float {
            add { HookEndpointManager.Modify<On.Monocle.MInput.hook_Axis_bool_bool_int_float_float>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool), typeof(bool), typeof(int), typeof(float), typeof(float)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Monocle.MInput.hook_Axis_bool_bool_int_float_float>(typeof(global::Monocle.MInput).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(bool), typeof(bool), typeof(int), typeof(float), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Hook events for the nested global::Monocle.MInput.KeyboardData type. Its targets are
        /// instance members, so every lookup in this class uses BindingFlags.Instance. A
        /// manipulator rewrites the shared method body, so it affects all KeyboardData objects
        /// rather than a single instance.
        /// </summary>
        public static class KeyboardData {
            /// <summary>
            /// Uses GetConstructor rather than GetMethod, because constructors are not looked up by
            /// name. The empty Type array picks the parameterless instance constructor. A static
            /// type initializer is not matched, since only Instance is in the flags.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_ctor>(typeof(global::Monocle.MInput.KeyboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_ctor>(typeof(global::Monocle.MInput.KeyboardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Targets KeyboardData's parameterless instance Update. The hook_Update type argument
            /// is the one nested under On.Monocle.MInput.KeyboardData. It is not the same-named
            /// delegate under On.Monocle.MInput used by the static Update event; the fully
            /// qualified path keeps the two apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Update>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Update>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Targets KeyboardData's parameterless instance UpdateNull, resolved afresh on both
            /// add and remove. Nothing caches the MethodBase, so each subscription and each
            /// unsubscription performs its own reflection lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateNull {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_UpdateNull>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_UpdateNull>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Selects the Check overload that takes a single Microsoft.Xna.Framework.Input.Keys
            /// value. Check exists with one, two and three Keys parameters, and the length of the
            /// Type array chooses among them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Check_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Check_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Selects the one-argument Pressed overload. Its siblings Pressed_Keys_Keys and
            /// Pressed_Keys_Keys_Keys differ only in how many Keys entries their Type arrays hold.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Selects the single-Keys Released overload. Hooking it leaves the two- and three-key
            /// Released overloads untouched. A manipulator meant for all of them must be added to
            /// each of the three events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Released_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Released_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Two-Keys Check overload. For example, new Type[]{Keys, Keys} has length two, so
            /// among the Check overloads only the one declaring exactly two Keys parameters
            /// matches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Check_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Check_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Two-Keys Pressed overload. The event name lists Keys twice to mirror its Type array,
            /// and that naming rule keeps overload events unique within the class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Two-Keys Released overload. Each accessor builds its own Type array on every call.
            /// The two arrays hold the same elements in the same order, which is what lets Unmodify
            /// resolve the method Modify received.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Released_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Released_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Three-Keys Check overload. Keys is written fully qualified because the using
            /// directive imports only Microsoft.Xna.Framework, not its Input child namespace.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Keys_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Check_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Check_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Three-Keys Pressed overload. Removing with a delegate that was never added here is
            /// left entirely to HookEndpointManager.Unmodify; the accessor itself does no checking.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Keys_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Pressed_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Three-Keys Released overload. It completes the nine Check, Pressed and Released
            /// events that together cover the one-, two- and three-key forms.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Keys_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_Released_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_Released_Keys_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Selects the AxisCheck overload taking two Keys values. It shares its first two
            /// parameter types with AxisCheck_Keys_Keys_int; only the trailing int in that other
            /// lookup keeps the two targets separate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AxisCheck_Keys_Keys {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_AxisCheck_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("AxisCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_AxisCheck_Keys_Keys>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("AxisCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys)}, null), value); }
            }
            /// <summary>
            /// Selects AxisCheck with two Keys and an int. Hooks here and on AxisCheck_Keys_Keys
            /// are independent, so subscribing to one does not rewrite the other.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AxisCheck_Keys_Keys_int {
                add { HookEndpointManager.Modify<On.Monocle.MInput.KeyboardData.hook_AxisCheck_Keys_Keys_int>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("AxisCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(int)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.KeyboardData.hook_AxisCheck_Keys_Keys_int>(typeof(global::Monocle.MInput.KeyboardData).GetMethod("AxisCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Keys), typeof(Microsoft.Xna.Framework.Input.Keys), typeof(int)}, null), value); }
            }
        }
        /// <summary>
        /// Hook events for the nested MouseData type. Here it offers only its constructor, Update
        /// and UpdateNull, each looked up as an instance member.
        /// </summary>
        public static class MouseData {
            /// <summary>
            /// Parameterless instance constructor of MouseData, found with GetConstructor and an
            /// empty Type array. The manipulator edits the constructor body that runs for each new
            /// MouseData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.Monocle.MInput.MouseData.hook_ctor>(typeof(global::Monocle.MInput.MouseData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.MouseData.hook_ctor>(typeof(global::Monocle.MInput.MouseData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Instance Update of MouseData. Among the three nested Update events, the type given
            /// to typeof is what tells this one apart. Its name string, flags and empty Type array
            /// are identical to its siblings'.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add { HookEndpointManager.Modify<On.Monocle.MInput.MouseData.hook_Update>(typeof(global::Monocle.MInput.MouseData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.MouseData.hook_Update>(typeof(global::Monocle.MInput.MouseData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Instance UpdateNull of MouseData. The two accessors repeat the name string, so both
            /// copies must change together if the target is renamed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateNull {
                add { HookEndpointManager.Modify<On.Monocle.MInput.MouseData.hook_UpdateNull>(typeof(global::Monocle.MInput.MouseData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.MouseData.hook_UpdateNull>(typeof(global::Monocle.MInput.MouseData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
        }
        /// <summary>
        /// Hook events for the nested GamePadData type, the largest group here. Every lookup uses
        /// Instance flags. Apart from Update, UpdateNull, StopRumble and the two parameterless
        /// stick getters, every method lookup passes at least one parameter type.
        /// </summary>
        public static class GamePadData {
            /// <summary>
            /// Unlike the other nested constructors, GamePadData's constructor is resolved with a
            /// single int parameter. An empty Type array here would request a parameterless
            /// constructor, which is a different target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_ctor>(typeof(global::Monocle.MInput.GamePadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_ctor>(typeof(global::Monocle.MInput.GamePadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            }
            /// <summary>
            /// Instance Update of GamePadData, found by name with no parameters. Add and remove
            /// share no variable, so the lookup runs twice over the life of one subscription.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Update>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Update>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Instance UpdateNull of GamePadData. These lookups never combine Instance with
            /// Static, so a static method of this name would not be matched.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateNull {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_UpdateNull>(typeof(global::Monocle.MInput.GamePadData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_UpdateNull>(typeof(global::Monocle.MInput.GamePadData).GetMethod("UpdateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Instance Rumble overload with two floats. Its parameter shape matches the static
            /// MInput.RumbleFirst, but the declaring type, name and binding flags all differ, so
            /// the two hooks never resolve to the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Rumble {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Rumble>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Rumble>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value); }
            }
            /// <summary>
            /// Parameterless instance StopRumble. The empty Type array rules out any same-named
            /// overload that takes arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator StopRumble {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_StopRumble>(typeof(global::Monocle.MInput.GamePadData).GetMethod("StopRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_StopRumble>(typeof(global::Monocle.MInput.GamePadData).GetMethod("StopRumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Single-Buttons Check overload. Buttons is the Microsoft.Xna.Framework.Input enum.
            /// These Check, Pressed and Released events mirror the KeyboardData ones but are looked
            /// up on GamePadData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Check_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Check_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// One-Buttons Pressed overload, resolved with a Type array holding only
            /// typeof(Buttons).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// One-Buttons Released overload. The hook_Released_Buttons type argument comes from
            /// the On.Monocle.MInput.GamePadData path, matching the declaring type named in the
            /// typeof.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Released_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Released_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Two-Buttons Check overload. The doubled suffix is all that separates this event's
            /// name from Check_Buttons, so any hand edit must keep the suffix in step with the
            /// array length.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Check_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Check_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Two-Buttons Pressed overload. Add and remove each build their own two-element array
            /// with the same contents.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Two-Buttons Released overload. A null manipulator given to add is passed straight on
            /// to Modify; nothing in this accessor rejects it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Released_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Released_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Three-Buttons Check overload, the widest Check form looked up on GamePadData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Check_Buttons_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Check_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Check_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Three-Buttons Pressed overload. Its lookup differs from
            /// Check_Buttons_Buttons_Buttons only in the name string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Pressed_Buttons_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Pressed_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Pressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Three-Buttons Released overload. It completes the nine button events that parallel
            /// KeyboardData's nine key events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Released_Buttons_Buttons_Buttons {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_Released_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_Released_Buttons_Buttons_Buttons>(typeof(global::Monocle.MInput.GamePadData).GetMethod("Released", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons), typeof(Microsoft.Xna.Framework.Input.Buttons)}, null), value); }
            }
            /// <summary>
            /// Parameterless GetLeftStick. A second overload taking one float has its own event
            /// just below, and the empty array here keeps the two apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetLeftStick {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_GetLeftStick>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_GetLeftStick>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// GetLeftStick overload with one float parameter. Only its one-element Type array
            /// distinguishes it from the parameterless form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetLeftStick_float {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_GetLeftStick_float>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_GetLeftStick_float>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetLeftStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Parameterless GetRightStick, paired with GetRightStick_float in the same way as the
            /// two left-stick events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetRightStick {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_GetRightStick>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_GetRightStick>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            }
            /// <summary>
            /// Single-float GetRightStick overload. Its event name carries the _float suffix
            /// because the plain name is already used by the parameterless form.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetRightStick_float {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_GetRightStick_float>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_GetRightStick_float>(typeof(global::Monocle.MInput.GamePadData).GetMethod("GetRightStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// First of the stick direction queries. From here through RightStickVertical, each is
            /// looked up with exactly one float parameter and a unique method name, so these event
            /// names need no type suffix.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickLeftCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickLeftPressed. Each direction has a Check, Pressed and Released
            /// triple, and each member is a separate method that needs its own subscription.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickLeftPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickLeftReleased. No other overload of this name is targeted here,
            /// so a mismatch in the float parameter makes GetMethod return null rather than resolve
            /// to some other method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickLeftReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickLeftReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickLeftReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickRightCheck, which opens the triple for the left stick's right
            /// direction.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickRightCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickRightCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickRightCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickRightPressed. Its add and remove accessors must keep the same
            /// name string and the same single-float array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickRightPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickRightPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickRightPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickRightReleased, which closes the left stick's right-direction
            /// triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickRightReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickRightReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickRightReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickRightReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickDownCheck. In this group the Down triple comes before Up; the
            /// right-stick group below uses the reverse order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickDownCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickDownCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickDownCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickDownPressed, hooked independently of its Check and Released
            /// siblings.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickDownPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickDownPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickDownPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickDownReleased, the last of the left stick's Down triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickDownReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickDownReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickDownReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickDownReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickUpCheck, which opens the left stick's Up triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickUpCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickUpCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickUpCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickUpPressed. The name string is case-sensitive under these
            /// binding flags, so it must match the target's spelling exactly.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickUpPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickUpPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickUpPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickUpReleased, the last directional query for the left stick.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickUpReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickUpReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickUpReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickUpReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickHorizontal. Unlike the directional triples it stands alone,
            /// with LeftStickVertical as its only axis counterpart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickHorizontal {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickHorizontal>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickHorizontal>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftStickVertical, the last left-stick event. It is resolved the same
            /// way as LeftStickHorizontal except for the name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftStickVertical {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftStickVertical>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftStickVertical>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftStickVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// The right-stick queries repeat the left-stick set name for name, with Right in place
            /// of the first Left. A hook intended for both sticks must therefore be added to both
            /// corresponding events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickLeftCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickLeftCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickLeftCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickLeftPressed, the right-stick counterpart of
            /// LeftStickLeftPressed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickLeftPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickLeftPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickLeftPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickLeftReleased, which closes the right stick's left-direction
            /// triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickLeftReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickLeftReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickLeftReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickLeftReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickRightCheck, which opens the right stick's right-direction
            /// triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickRightCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickRightCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickRightCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickRightPressed, independent of RightStickRightCheck even though
            /// the two share a parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickRightPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickRightPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickRightPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickRightReleased, the last of the right-direction triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickRightReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickRightReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickRightReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickRightReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Here the right stick's Up triple comes before Down, the reverse of the left-stick
            /// order. Declaration order has no effect, because each event resolves its own target
            /// independently.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickUpCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickUpCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickUpCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickUpPressed, the counterpart of LeftStickUpPressed on the other
            /// stick.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickUpPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickUpPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickUpPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickUpReleased, which closes the right stick's Up triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickUpReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickUpReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickUpReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickUpReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickDownCheck, which opens the right stick's Down triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickDownCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickDownCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickDownCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickDownPressed, resolved by name plus one float, like its
            /// siblings.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickDownPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickDownPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickDownPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickDownReleased, the last directional query for the right stick.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickDownReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickDownReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickDownReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickDownReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickHorizontal, which pairs with RightStickVertical just as the
            /// left-stick axis events pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickHorizontal {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickHorizontal>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickHorizontal>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightStickVertical. It ends the stick queries; the trigger queries that
            /// follow use the same one-float lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightStickVertical {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightStickVertical>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightStickVertical>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightStickVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Like the stick queries, each trigger query takes one float. For each trigger, the
            /// Check, Pressed and Released methods are distinct targets, giving six trigger events
            /// in all.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftTriggerCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftTriggerCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftTriggerCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftTriggerPressed. A manipulator here edits only this method's body,
            /// not LeftTriggerCheck or LeftTriggerReleased.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftTriggerPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftTriggerPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftTriggerPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float LeftTriggerReleased, which closes the left-trigger triple.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator LeftTriggerReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_LeftTriggerReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_LeftTriggerReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("LeftTriggerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightTriggerCheck, which opens the right-trigger triple with the same
            /// lookup shape as LeftTriggerCheck.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightTriggerCheck {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightTriggerCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightTriggerCheck>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// Single-float RightTriggerPressed, the right-trigger counterpart of
            /// LeftTriggerPressed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightTriggerPressed {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightTriggerPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightTriggerPressed>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
            /// <summary>
            /// The last event in the class. Its add and remove accessors follow the same pairing
            /// rule as every other event: identical typeof, name string, binding flags and Type
            /// array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RightTriggerReleased {
                add { HookEndpointManager.Modify<On.Monocle.MInput.GamePadData.hook_RightTriggerReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.Monocle.MInput.GamePadData.hook_RightTriggerReleased>(typeof(global::Monocle.MInput.GamePadData).GetMethod("RightTriggerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }
            }
        }
    }
}
