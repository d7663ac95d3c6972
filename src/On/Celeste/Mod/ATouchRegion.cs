/*
 * Makes the parameterless instance constructor of the game's ATouchRegion hookable in two ways.
 * Subscribing to On's ctor wraps the constructor with a handler that receives the original as
 * orig. Subscribing to IL's ctor gives a manipulator the constructor's IL body to rewrite. Both
 * events resolve the same target through On's Target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod {
    public static class ATouchRegion {
        /// <summary>
        /// Looks the constructor up again on every add and remove, searching public and non-public
        /// members and matching only the overload that has no parameters.
        /// </summary>
        internal static MethodBase Target() {
            return typeof(global::Celeste.Mod.ATouchRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Target(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Target(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Mod.ATouchRegion self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.ATouchRegion self);
    }
}

namespace IL.Celeste.Mod {
    public static class ATouchRegion {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.ATouchRegion.hook_ctor>(global::On.Celeste.Mod.ATouchRegion.Target(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.ATouchRegion.hook_ctor>(global::On.Celeste.Mod.ATouchRegion.Target(), value); }
        }
    }
}
