/*
 * Lets subscribers hook the parameterless constructor of global MapMetaMountain through MonoMod.
 * The On class registers a detour delegate with HookEndpointManager.Add and Remove. The IL class
 * registers an IL manipulator with Modify and Unmodify, typed by the On hook_ctor delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Meta {
    public static class MapMetaMountain {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An explicit empty Type array means only a constructor with no parameters matches. The
        /// type is looked up inline on each call rather than kept in a field.
        /// </summary>
        private static MethodBase Ctor() {
            return typeof(global::Celeste.Mod.Meta.MapMetaMountain).GetConstructor(Flags, null, new Type[] { }, null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaMountain self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaMountain self);
    }
}

namespace IL.Celeste.Mod.Meta {
    public static class MapMetaMountain {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Same lookup as the On class; each add or remove resolves the constructor again.
        /// </summary>
        private static MethodBase Ctor() {
            return typeof(global::Celeste.Mod.Meta.MapMetaMountain).GetConstructor(Flags, null, new Type[] { }, null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaMountain.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaMountain.hook_ctor>(Ctor(), value); }
        }
    }
}
