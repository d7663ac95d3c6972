#pragma warning disable CS1591

using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Manipulator for Celeste.Switch.
    /// </summary>
    public static class Switch {

        /// <summary>
        /// Targets the instance constructor that takes a single bool. GetConstructor is given both
        /// Public and NonPublic, so the constructor is found whatever its access. The Type array
        /// fixes the overload, so a constructor with any other parameter list is never picked.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument to Modify is the On-side hook delegate declared for the same
            // constructor, so both files name this member through the same delegate type. The
            // manipulator itself is the event's value, passed through unchanged.
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_ctor>(typeof(global::Celeste.Switch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            // Removal repeats the reflection lookup instead of keeping the ConstructorInfo from
            // add, so both accessors resolve the member the same way. Unmodify receives the
            // handler as given, so detaching relies on passing back the delegate that was
            // attached.
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_ctor>(typeof(global::Celeste.Switch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// EntityAdded is matched as an instance method with exactly one Monocle.Scene parameter. A
        /// same-named method with a different parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator EntityAdded {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_EntityAdded>(typeof(global::Celeste.Switch).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_EntityAdded>(typeof(global::Celeste.Switch).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }
        /// <summary>
        /// An empty Type array limits the match to a parameterless Update, so no overload that
        /// takes arguments can be chosen.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_Update>(typeof(global::Celeste.Switch).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_Update>(typeof(global::Celeste.Switch).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Activate, like Deactivate, Finish and StartFinished below, is a parameterless instance
        /// method. Between these events only the name string and the hook type change.
        /// </summary>
        public static event ILContext.Manipulator Activate {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_Activate>(typeof(global::Celeste.Switch).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_Activate>(typeof(global::Celeste.Switch).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// The name string must match the member exactly, because no IgnoreCase flag is passed and
        /// the reflection lookup is therefore case-sensitive.
        /// </summary>
        public static event ILContext.Manipulator Deactivate {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_Deactivate>(typeof(global::Celeste.Switch).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_Deactivate>(typeof(global::Celeste.Switch).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// When no parameterless instance Finish exists, GetMethod returns null rather than
        /// throwing, and that null is what Modify or Unmodify then receives.
        /// </summary>
        public static event ILContext.Manipulator Finish {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_Finish>(typeof(global::Celeste.Switch).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_Finish>(typeof(global::Celeste.Switch).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// StartFinished resolves with the same Instance flags and empty parameter list as the
        /// events above it.
        /// </summary>
        public static event ILContext.Manipulator StartFinished {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_StartFinished>(typeof(global::Celeste.Switch).GetMethod("StartFinished", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_StartFinished>(typeof(global::Celeste.Switch).GetMethod("StartFinished", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// From here on the targets are static. The flags use Static in place of Instance, so an
        /// instance method named Check with a Scene parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator Check {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_Check>(typeof(global::Celeste.Switch).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_Check>(typeof(global::Celeste.Switch).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }
        /// <summary>
        /// FinishedCheck is a static method taking one Celeste.Level, so the Type array names Level
        /// rather than Scene.
        /// </summary>
        public static event ILContext.Manipulator FinishedCheck {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_FinishedCheck>(typeof(global::Celeste.Switch).GetMethod("FinishedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_FinishedCheck>(typeof(global::Celeste.Switch).GetMethod("FinishedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
        }
        /// <summary>
        /// CheckLevelFlag uses the same static lookup with a single Level parameter as
        /// FinishedCheck. Only the name string and the hook type differ.
        /// </summary>
        public static event ILContext.Manipulator CheckLevelFlag {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_CheckLevelFlag>(typeof(global::Celeste.Switch).GetMethod("CheckLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_CheckLevelFlag>(typeof(global::Celeste.Switch).GetMethod("CheckLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
        }
        /// <summary>
        /// This is the last of the eleven events. SetLevelFlag is static, takes a Level and, per
        /// the void orig and hook delegates on the On side, returns nothing.
        /// </summary>
        public static event ILContext.Manipulator SetLevelFlag {
            add { HookEndpointManager.Modify<On.Celeste.Switch.hook_SetLevelFlag>(typeof(global::Celeste.Switch).GetMethod("SetLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Switch.hook_SetLevelFlag>(typeof(global::Celeste.Switch).GetMethod("SetLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value); }
        }

    }
}
