/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * Celeste.Mod.Meta.MapMetaCompleteScreen through the static event ctor. Adding a manipulator
 * passes it to HookEndpointManager.Modify, and removing one passes it to Unmodify.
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
    
    public static class MapMetaCompleteScreen {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Both public and non-public instance constructors are searched, and the empty
                // Type array matches only the one with no parameters. The On hook_ctor delegate
                // type is given as the type argument.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCompleteScreen.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCompleteScreen.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaCompleteScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
