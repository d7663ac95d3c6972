/*
 * Exposes detour hooks on the game's PlayerSeeker type as static events, each paired with two
 * delegate types. Each orig_ delegate mirrors a target method with the instance as its first
 * parameter. Each hook_ delegate receives that orig delegate, then the same arguments. Adding a
 * handler resolves the target by reflection and registers it through HookEndpointManager.Add.
 * Removing resolves the target again and calls Remove with the same delegate.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class PlayerSeeker {
        /// <summary>
        /// Covers public and private instance members; static members are never matched.
        /// </summary>
        const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves only the constructor taking exactly (EntityData, Vector2).
        /// </summary>
        static MethodBase Constructor() {
            return typeof(global::Celeste.PlayerSeeker).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null);
        }

        /// <summary>
        /// Types must match the target's parameter list exactly; passing none matches only a
        /// parameterless method.
        /// </summary>
        static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::Celeste.PlayerSeeker).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// The instance comes first, followed by the constructor's own arguments in their declared
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.PlayerSeeker self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler runs in place of the original. The original body runs only if the handler
        /// invokes orig, so skipping that call skips the original's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.PlayerSeeker self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Add and remove each resolve the constructor again, so both calls refer to the same
        /// target as long as the signature is unchanged.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.PlayerSeeker self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.PlayerSeeker self, global::Monocle.Scene scene);
        /// <summary>
        /// Awake is resolved by its single Scene parameter.
        /// </summary>
        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake", typeof(global::Monocle.Scene)), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake", typeof(global::Monocle.Scene)), value); }
        }

        /// <summary>
        /// Both this delegate and the hook return IEnumerator, because IntroSequence produces an
        /// enumerator rather than running to completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_IntroSequence(global::Celeste.PlayerSeeker self);
        /// <summary>
        /// Whatever enumerator the handler returns is what the caller receives. Returning
        /// orig(orig's self) unchanged keeps the original sequence, and returning another
        /// enumerator replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_IntroSequence(orig_IntroSequence orig, global::Celeste.PlayerSeeker self);
        public static event hook_IntroSequence IntroSequence {
            add { HookEndpointManager.Add<hook_IntroSequence>(Method("IntroSequence"), value); }
            remove { HookEndpointManager.Remove<hook_IntroSequence>(Method("IntroSequence"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakOutParticles(global::Celeste.PlayerSeeker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakOutParticles(orig_BreakOutParticles orig, global::Celeste.PlayerSeeker self);
        public static event hook_BreakOutParticles BreakOutParticles {
            add { HookEndpointManager.Add<hook_BreakOutParticles>(Method("BreakOutParticles"), value); }
            remove { HookEndpointManager.Remove<hook_BreakOutParticles>(Method("BreakOutParticles"), value); }
        }

        /// <summary>
        /// OnPlayer takes the colliding Player. A handler that returns without invoking orig leaves
        /// the original response undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.PlayerSeeker self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.PlayerSeeker self, global::Celeste.Player player);
        public static event hook_OnPlayer OnPlayer {
            add { HookEndpointManager.Add<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Remove<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_End(global::Celeste.PlayerSeeker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::Celeste.PlayerSeeker self);
        /// <summary>
        /// End, Update, CreateTrail and Render take no arguments besides the instance, and they are
        /// resolved with empty type lists.
        /// </summary>
        public static event hook_End End {
            add { HookEndpointManager.Add<hook_End>(Method("End"), value); }
            remove { HookEndpointManager.Remove<hook_End>(Method("End"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.PlayerSeeker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.PlayerSeeker self);
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTrail(global::Celeste.PlayerSeeker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTrail(orig_CreateTrail orig, global::Celeste.PlayerSeeker self);
        public static event hook_CreateTrail CreateTrail {
            add { HookEndpointManager.Add<hook_CreateTrail>(Method("CreateTrail"), value); }
            remove { HookEndpointManager.Remove<hook_CreateTrail>(Method("CreateTrail"), value); }
        }

        /// <summary>
        /// OnCollide is resolved by its single CollisionData parameter, and the handler receives
        /// the same value the original would have received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollide(global::Celeste.PlayerSeeker self, global::Celeste.CollisionData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollide(orig_OnCollide orig, global::Celeste.PlayerSeeker self, global::Celeste.CollisionData data);
        public static event hook_OnCollide OnCollide {
            add { HookEndpointManager.Add<hook_OnCollide>(Method("OnCollide", typeof(global::Celeste.CollisionData)), value); }
            remove { HookEndpointManager.Remove<hook_OnCollide>(Method("OnCollide", typeof(global::Celeste.CollisionData)), value); }
        }

        /// <summary>
        /// The direction is a Vector2 struct passed by value, so changing it inside a handler
        /// changes only what is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dash(global::Celeste.PlayerSeeker self, Microsoft.Xna.Framework.Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dash(orig_Dash orig, global::Celeste.PlayerSeeker self, Microsoft.Xna.Framework.Vector2 dir);
        public static event hook_Dash Dash {
            add { HookEndpointManager.Add<hook_Dash>(Method("Dash", typeof(Microsoft.Xna.Framework.Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_Dash>(Method("Dash", typeof(Microsoft.Xna.Framework.Vector2)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.PlayerSeeker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.PlayerSeeker self);
        public static event hook_Render Render {
            add { HookEndpointManager.Add<hook_Render>(Method("Render"), value); }
            remove { HookEndpointManager.Remove<hook_Render>(Method("Render"), value); }
        }

        /// <summary>
        /// Describes a target that takes the instance and one string argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorCallback(global::Celeste.PlayerSeeker self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorCallback(orig_CtorCallback orig, global::Celeste.PlayerSeeker self, string text);
        public static event hook_CtorCallback CtorCallback {
            // The target is found by the literal name shown here plus a single string parameter.
            // If no method has that exact name and signature, GetMethod returns null instead of a
            // method.
            add { HookEndpointManager.Add<hook_CtorCallback>(Method("<.ctor>b__9_0", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_CtorCallback>(Method("<.ctor>b__9_0", typeof(string)), value); }
        }
    }
}
