/*
 * Exposes the parameterless constructor of the game's RCEndPoint for detouring through On's ctor
 * event and for IL editing through IL's ctor event. Both events route through On's Target to the
 * same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod {
    public static class RCEndPoint {
        internal static MethodBase Target() {
            return typeof(global::Celeste.Mod.RCEndPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A handler gets orig and the new instance; if it skips orig, the constructor body never
        /// runs for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Target(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Target(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Mod.RCEndPoint self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.RCEndPoint self);
    }
}

namespace IL.Celeste.Mod {
    public static class RCEndPoint {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.RCEndPoint.hook_ctor>(global::On.Celeste.Mod.RCEndPoint.Target(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.RCEndPoint.hook_ctor>(global::On.Celeste.Mod.RCEndPoint.Target(), value); }
        }
    }
}
