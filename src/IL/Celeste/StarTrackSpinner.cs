/*
 * Lets callers attach and detach IL manipulators on four members of Celeste.StarTrackSpinner: its
 * constructor, Update, OnTrackStart and OnTrackEnd. Each accessor resolves the member by
 * reflection on every call and hands it, with the manipulator, to MonoMod's HookEndpointManager
 * through Modify or Unmodify. The three instance methods are all looked up with an empty parameter
 * list, so each matches only its parameterless overload.
 */
namespace IL.Celeste {
    /// <summary>
    /// Holds no state of its own; registrations are kept by the manager, not here.
    /// </summary>
    public static class StarTrackSpinner {
        /// <summary>Modify IL for global::Celeste.StarTrackSpinner.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Only one constructor event exists for this type, so it carries the plain name ctor;
            // it matches parameters EntityData and Vector2 in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarTrackSpinner.hook_ctor>(typeof(global::Celeste.StarTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Removal finds the constructor again and drops the manipulator passed as value, so it
            // must be the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarTrackSpinner.hook_ctor>(typeof(global::Celeste.StarTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.StarTrackSpinner.Update.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Update is found by name with flags covering public and non-public instance members;
            // static methods are excluded because BindingFlags.Static is left out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarTrackSpinner.hook_Update>(typeof(global::Celeste.StarTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarTrackSpinner.hook_Update>(typeof(global::Celeste.StarTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.StarTrackSpinner.OnTrackStart.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackStart {
            // If the parameter lists of OnTrackStart or OnTrackEnd change in the game type, these
            // empty-array lookups return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarTrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarTrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.StarTrackSpinner.OnTrackEnd.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StarTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirrors the add accessor's lookup exactly, so any edit to one must be made to the
            // other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StarTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
