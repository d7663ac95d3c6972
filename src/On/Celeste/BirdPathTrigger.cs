/*
 * Declares detour (On) and IL-manipulation events for the game's BirdPathTrigger constructor,
 * Awake and OnEnter. An On handler, typed by a hook_ delegate, receives the original method as an
 * orig_ delegate plus the instance and arguments, and is registered with HookEndpointManager.Add.
 * The IL class in the same file passes ILContext.Manipulator handlers to Modify instead. Both
 * classes share the same reflection lookups, which run again on every subscription and
 * unsubscription.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Scene = Monocle.Scene;

namespace On.Celeste {
    public static class BirdPathTrigger {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Internal rather than private so the IL.Celeste.BirdPathTrigger class below can resolve
        /// the same targets. The lookup returns null if no constructor matches (EntityData,
        /// Vector2) exactly.
        /// </summary>
        internal static MethodBase CtorMethod() =>
            typeof(global::Celeste.BirdPathTrigger).GetConstructor(AllInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);

        internal static MethodBase AwakeMethod() =>
            typeof(global::Celeste.BirdPathTrigger).GetMethod("Awake", AllInstance, null, new Type[] { typeof(Scene) }, null);

        /// <summary>
        /// Looks up OnEnter with a single Player parameter, the same shape as the orig_OnEnter and
        /// hook_OnEnter delegates.
        /// </summary>
        internal static MethodBase OnEnterMethod() =>
            typeof(global::Celeste.BirdPathTrigger).GetMethod("OnEnter", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null);

        public static event hook_ctor ctor {
            // Add installs the handler as a detour on the resolved constructor. Remove only undoes
            // it when given the same delegate instance.
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value);
        }

        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(AwakeMethod(), value);
            remove => HookEndpointManager.Remove<hook_Awake>(AwakeMethod(), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(OnEnterMethod(), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(OnEnterMethod(), value);
        }

        /// <summary>
        /// Hidden from editor completion. Each hook delegate puts orig first, then self, then the
        /// target's own parameters in order. A handler that never invokes orig skips the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.BirdPathTrigger self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.BirdPathTrigger self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BirdPathTrigger self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// orig_ delegates take self explicitly because they stand for an instance method called
        /// through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.BirdPathTrigger self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.BirdPathTrigger self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BirdPathTrigger self, global::Celeste.EntityData data, Vector2 offset);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Exposes the same three targets for IL editing. Each event uses the On hook delegate as the
    /// type argument so Modify knows the target's signature.
    /// </summary>
    public static class BirdPathTrigger {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.BirdPathTrigger.hook_ctor>(On.Celeste.BirdPathTrigger.CtorMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.BirdPathTrigger.hook_ctor>(On.Celeste.BirdPathTrigger.CtorMethod(), value);
        }

        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.Celeste.BirdPathTrigger.hook_Awake>(On.Celeste.BirdPathTrigger.AwakeMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.BirdPathTrigger.hook_Awake>(On.Celeste.BirdPathTrigger.AwakeMethod(), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.Celeste.BirdPathTrigger.hook_OnEnter>(On.Celeste.BirdPathTrigger.OnEnterMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.BirdPathTrigger.hook_OnEnter>(On.Celeste.BirdPathTrigger.OnEnterMethod(), value);
        }
    }
}
