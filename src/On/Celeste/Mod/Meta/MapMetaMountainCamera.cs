/*
 * Lets subscribers wrap the Convert method and the parameterless constructor of global
 * MapMetaMountainCamera with MonoMod detours, added and removed through HookEndpointManager. Only
 * detour events are offered here, and no IL manipulation events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Meta {
    public static class MapMetaMountainCamera {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly Type Target = typeof(global::Celeste.Mod.Meta.MapMetaMountainCamera);

        private static MethodBase Ctor() {
            return Target.GetConstructor(Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Passes no parameter types, so it finds only parameterless instance methods. A Convert
        /// that took parameters would not match, and the lookup would return null.
        /// </summary>
        private static MethodBase Method(string name) {
            return Target.GetMethod(name, Flags, null, new Type[] { }, null);
        }

        /// <summary>
        /// The MountainCamera that a hook_Convert returns replaces the one the caller receives;
        /// calling orig(self) yields the original value to return or adjust.
        /// </summary>
        public static event hook_Convert Convert {
            add { HookEndpointManager.Add<hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Remove<hook_Convert>(Method("Convert"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.MountainCamera hook_Convert(orig_Convert orig, global::Celeste.Mod.Meta.MapMetaMountainCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaMountainCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.MountainCamera orig_Convert(global::Celeste.Mod.Meta.MapMetaMountainCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaMountainCamera self);
    }
}
