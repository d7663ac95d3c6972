/*
 * Declares the delegate shapes and events used to detour four members of Celeste.StarTrackSpinner:
 * its constructor, Update, OnTrackStart and OnTrackEnd. Each orig_ delegate has the member's
 * signature with the spinner passed as self. Each hook_ delegate prepends that orig_ delegate, so
 * a handler decides whether and when the original code runs. Subscribing hands the handler and the
 * reflected member to HookEndpointManager.Add, and unsubscribing hands the same pair to Remove.
 */
namespace On.Celeste {
    /// <summary>
    /// Stores no state; detours are tracked by the manager.
    /// </summary>
    public static class StarTrackSpinner {
        /// <summary>
        /// Here self is the spinner under construction, followed by data and offset in declaration
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.StarTrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Skipping orig inside such a handler leaves the original constructor body unrun for that
        /// spinner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.StarTrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Update, OnTrackStart and OnTrackEnd all take only self, so their orig_ delegates differ
        /// only in name and in the member they are bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.StarTrackSpinner self);
        /// <summary>
        /// A hook_Update handler is entered in place of Update each time it is called, and calling
        /// orig(self) runs the original update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.StarTrackSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTrackStart(global::Celeste.StarTrackSpinner self);
        /// <summary>
        /// Calling orig before or after the handler's own code decides whether the added behaviour
        /// precedes or follows the original OnTrackStart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTrackStart(orig_OnTrackStart orig, global::Celeste.StarTrackSpinner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnTrackEnd(global::Celeste.StarTrackSpinner self);
        /// <summary>
        /// Same single-argument shape, bound to OnTrackEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnTrackEnd(orig_OnTrackEnd orig, global::Celeste.StarTrackSpinner self);
        /// <summary>Manually add a hook for global::Celeste.StarTrackSpinner::ctor. You should __NEVER__ use "orig_ctor" in this hook argument!</summary>
        public static event On.Celeste.StarTrackSpinner.hook_ctor ctor {
            // Add installs the handler on the constructor taking EntityData and Vector2 in that
            // order; if that signature changes, GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.StarTrackSpinner.hook_ctor>(typeof(global::Celeste.StarTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Remove needs the very delegate instance that was added; a second lambda written with
            // identical code will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.StarTrackSpinner.hook_ctor>(typeof(global::Celeste.StarTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.StarTrackSpinner::Update. You should __NEVER__ use "orig_Update" in this hook argument!</summary>
        public static event On.Celeste.StarTrackSpinner.hook_Update Update {
            // The empty Type array restricts the lookup to an Update with no parameters, and
            // NonPublic lets it match whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.StarTrackSpinner.hook_Update>(typeof(global::Celeste.StarTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.StarTrackSpinner.hook_Update>(typeof(global::Celeste.StarTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.StarTrackSpinner::OnTrackStart. You should __NEVER__ use "orig_OnTrackStart" in this hook argument!</summary>
        public static event On.Celeste.StarTrackSpinner.hook_OnTrackStart OnTrackStart {
            // OnTrackStart is resolved by name plus the empty parameter list, exactly as in the
            // IL.Celeste counterpart, so both hook kinds target the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.StarTrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.StarTrackSpinner.hook_OnTrackStart>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.StarTrackSpinner::OnTrackEnd. You should __NEVER__ use "orig_OnTrackEnd" in this hook argument!</summary>
        public static event On.Celeste.StarTrackSpinner.hook_OnTrackEnd OnTrackEnd {
            // Matches a parameterless OnTrackEnd; the remove accessor below repeats this lookup
            // and must be kept identical to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.StarTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.StarTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.StarTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
