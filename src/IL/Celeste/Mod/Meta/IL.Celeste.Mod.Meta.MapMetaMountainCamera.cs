/*
 * Publishes two IL manipulator events for Celeste.Mod.Meta.MapMetaMountainCamera, one for an
 * instance method named Convert and one for the parameterless constructor. Each add accessor finds
 * its target by reflection and calls HookEndpointManager.Modify, and each remove accessor repeats
 * the same lookup and calls Unmodify.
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
    
    public static class MapMetaMountainCamera {
        public static event global::MonoMod.Cil.ILContext.Manipulator Convert {
            add {
                // The empty Type array restricts the match to a Convert overload with no
                // parameters, and the Instance flag excludes static methods. If nothing matches,
                // GetMethod returns null instead of throwing.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaMountainCamera.hook_Convert>(typeof(global::Celeste.Mod.Meta.MapMetaMountainCamera).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaMountainCamera.hook_Convert>(typeof(global::Celeste.Mod.Meta.MapMetaMountainCamera).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses GetConstructor rather than GetMethod, because constructors are
                // ConstructorInfo and not MethodInfo. Only the instance constructor with no
                // arguments qualifies.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaMountainCamera.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaMountainCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaMountainCamera.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaMountainCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
