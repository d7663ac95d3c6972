/*
 * Makes five instance members of Celeste.OverworldReflectionsFall hookable at run time: the
 * constructor, Routine, MaddyFall, Return, and the parameterless method named "<Return>b__9_0".
 * Each event in On.Celeste forwards its handler to HookEndpointManager.Add or Remove. The handler
 * then runs in place of the member and receives an orig delegate that runs the original. Each
 * event in IL.Celeste forwards an ILContext.Manipulator to Modify or Unmodify, keyed by the
 * matching On delegate type. Every add and remove repeats the same reflection lookup, so attaching
 * and detaching address one member.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class OverworldReflectionsFall {
        /// <summary>
        /// Matches only the constructor that takes a Level followed by an Action, in that order; an
        /// array with the types reversed would not match it.
        /// </summary>
        public static event OverworldReflectionsFall.hook_ctor ctor {
            add { HookEndpointManager.Add<OverworldReflectionsFall.hook_ctor>(typeof(global::Celeste.OverworldReflectionsFall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.Level),
				typeof(Action)
			}, null), value); }
            remove { HookEndpointManager.Remove<OverworldReflectionsFall.hook_ctor>(typeof(global::Celeste.OverworldReflectionsFall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.Level),
				typeof(Action)
			}, null), value); }
        }

        /// <summary>
        /// Routine is looked up with an empty type array, which selects only the overload with no
        /// parameters.
        /// </summary>
        public static event OverworldReflectionsFall.hook_Routine Routine {
            add { HookEndpointManager.Add<OverworldReflectionsFall.hook_Routine>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<OverworldReflectionsFall.hook_Routine>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// MaddyFall must take exactly one float, so an overload with a double or with extra
        /// parameters is not matched.
        /// </summary>
        public static event OverworldReflectionsFall.hook_MaddyFall MaddyFall {
            add { HookEndpointManager.Add<OverworldReflectionsFall.hook_MaddyFall>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("MaddyFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(float)
			}, null), value); }
            remove { HookEndpointManager.Remove<OverworldReflectionsFall.hook_MaddyFall>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("MaddyFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(float)
			}, null), value); }
        }

        /// <summary>
        /// Return also takes no parameters and its hook_Return handler returns nothing, so the
        /// handler only decides whether and when orig runs.
        /// </summary>
        public static event OverworldReflectionsFall.hook_Return Return {
            add { HookEndpointManager.Add<OverworldReflectionsFall.hook_Return>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<OverworldReflectionsFall.hook_Return>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// bpr attaches to the method whose name is the literal "&lt;Return&gt;b__9_0" and which
        /// takes no parameters; its handler type is ib, whose orig argument is ia.
        /// </summary>
        public static event OverworldReflectionsFall.ib bpr {
            add { HookEndpointManager.Add<OverworldReflectionsFall.ib>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("<Return>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<OverworldReflectionsFall.ib>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("<Return>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// An ib handler wraps a parameterless instance method: it receives ia, which takes only
        /// self, and it decides whether to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ib(ia orig, global::Celeste.OverworldReflectionsFall self);

        /// <summary>
        /// A MaddyFall handler must return an IEnumerator. Returning orig(self, duration) keeps the
        /// original result, while returning another enumerator replaces it. For example, a handler
        /// calling orig(self, duration * 2) turns a duration of 1.5 into 3.0 before the original
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MaddyFall(orig_MaddyFall orig, global::Celeste.OverworldReflectionsFall self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, global::Celeste.OverworldReflectionsFall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(orig_Routine orig, global::Celeste.OverworldReflectionsFall self);

        /// <summary>
        /// The constructor hook receives returnTo and returnCallback as the caller passed them and
        /// can forward different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OverworldReflectionsFall self, global::Celeste.Level returnTo, Action returnCallback);

        /// <summary>
        /// ia has the original's shape, with the instance passed explicitly as its first argument
        /// instead of as the call target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ia(global::Celeste.OverworldReflectionsFall self);

        /// <summary>
        /// Calling this delegate yields the original's IEnumerator for the given duration, but the
        /// caller of MaddyFall gets whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MaddyFall(global::Celeste.OverworldReflectionsFall self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Return(global::Celeste.OverworldReflectionsFall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.OverworldReflectionsFall self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OverworldReflectionsFall self, global::Celeste.Level returnTo, Action returnCallback);
    }
}

namespace IL.Celeste {
    public static class OverworldReflectionsFall {
        /// <summary>
        /// This targets the same Level-then-Action constructor as the On event, but Modify edits
        /// its IL rather than wrapping it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.OverworldReflectionsFall.hook_ctor>(typeof(global::Celeste.OverworldReflectionsFall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.Level),
                typeof(Action)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OverworldReflectionsFall.hook_ctor>(typeof(global::Celeste.OverworldReflectionsFall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(global::Celeste.Level),
                typeof(Action)
            }, null), value); }
        }

        public static event ILContext.Manipulator Routine {
            add { HookEndpointManager.Modify<On.Celeste.OverworldReflectionsFall.hook_Routine>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OverworldReflectionsFall.hook_Routine>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator MaddyFall {
            add { HookEndpointManager.Modify<On.Celeste.OverworldReflectionsFall.hook_MaddyFall>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("MaddyFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(float)
			}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OverworldReflectionsFall.hook_MaddyFall>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("MaddyFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
				typeof(float)
			}, null), value); }
        }

        public static event ILContext.Manipulator Return {
            add { HookEndpointManager.Modify<On.Celeste.OverworldReflectionsFall.hook_Return>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OverworldReflectionsFall.hook_Return>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// bps targets the same "&lt;Return&gt;b__9_0" method as bpr, keyed by the ib delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator bps {
            add { HookEndpointManager.Modify<On.Celeste.OverworldReflectionsFall.ib>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("<Return>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.OverworldReflectionsFall.ib>(typeof(global::Celeste.OverworldReflectionsFall).GetMethod("<Return>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
