/*
 * Lets handlers wrap the parameterless constructor of Celeste.Mod.Meta.MapMetaCompleteScreenLayer
 * through the static event ctor. The event adds handlers with HookEndpointManager.Add and takes
 * them off with Remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Celeste.Mod.Meta {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    
    public static class MapMetaCompleteScreenLayer {
        public static event MapMetaCompleteScreenLayer.hook_ctor ctor {
            add {
                // The constructor is resolved by reflection on every add and remove rather than
                // cached. Both lookups use identical flags and an empty Type array.
                HookEndpointManager.Add<MapMetaCompleteScreenLayer.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<MapMetaCompleteScreenLayer.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handlers can run code before or after calling orig(self), or omit the call to skip the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer self);
        
        /// <summary>
        /// The continuation handed to hook_ctor handlers, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer self);
    }
}
