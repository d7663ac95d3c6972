/*
 * Exposes the parameterless instance constructor of Celeste.Mod.Meta.MapMetaCompleteScreen as the
 * static event ctor. Handlers are forwarded to HookEndpointManager.Add on subscribe and to Remove
 * on unsubscribe.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Celeste.Mod.Meta {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    
    public static class MapMetaCompleteScreen {
        public static event MapMetaCompleteScreen.hook_ctor ctor {
            add {
                // Both public and non-public instance constructors are searched, and the empty
                // Type array selects only the one with no parameters.
                HookEndpointManager.Add<MapMetaCompleteScreen.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCompleteScreen.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A handler receives orig and the new instance. The original constructor body runs only if
        /// the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaCompleteScreen self);
        
        /// <summary>
        /// Matches the constructor's shape, with the instance as its sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaCompleteScreen self);
    }
}
