/*
 * Gives IL manipulators access to the parameterless constructor of
 * Celeste.Mod.Meta.MapMetaCompleteScreenLayer through the static event ctor. A manipulator is
 * registered with HookEndpointManager.Modify on add and withdrawn with Unmodify on remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Celeste.Mod.Meta {
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class MapMetaCompleteScreenLayer {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCompleteScreenLayer.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the add accessor's reflection lookup exactly. If the binding
                // flags or type arrays of the two accessors ever differed, Unmodify would target a
                // different member than the one that was modified.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCompleteScreenLayer.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreenLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
