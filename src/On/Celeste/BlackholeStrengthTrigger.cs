/*
 * Declares detour events for the game's BlackholeStrengthTrigger constructor and OnEnter. Each
 * event resolves its target by reflection and passes the handler to HookEndpointManager.Add or
 * Remove. No IL manipulation class is declared here, so the lookup helpers stay private.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace On.Celeste {
    public static class BlackholeStrengthTrigger {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves the (EntityData, Vector2) constructor. The flags include non-public members, so
        /// it is found whatever its access level.
        /// </summary>
        private static MethodBase CtorMethod() =>
            typeof(global::Celeste.BlackholeStrengthTrigger).GetConstructor(AllInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);

        private static MethodBase OnEnterMethod() =>
            typeof(global::Celeste.BlackholeStrengthTrigger).GetMethod("OnEnter", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(OnEnterMethod(), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(OnEnterMethod(), value);
        }

        /// <summary>
        /// A handler receives the original OnEnter as orig and can call it with self and player to
        /// keep the default behaviour, or change the player argument first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.BlackholeStrengthTrigger self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BlackholeStrengthTrigger self, global::Celeste.EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.BlackholeStrengthTrigger self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BlackholeStrengthTrigger self, global::Celeste.EntityData data, Vector2 offset);
    }
}
