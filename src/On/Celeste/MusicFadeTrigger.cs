/*
 * Declares detour hooks for the constructor and OnStay of Celeste.MusicFadeTrigger. Each hook_
 * delegate receives the original as an orig_ delegate, together with self and the original
 * arguments. Add and remove register the hook with HookEndpointManager for the member found by
 * reflection. These hook_ types are also the type arguments used by IL.Celeste.MusicFadeTrigger.
 */
using Monocle;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class MusicFadeTrigger {
        /// <summary>
        /// self is the MusicFadeTrigger being constructed. Its constructor body runs only when orig
        /// is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MusicFadeTrigger self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A hook wraps the constructor. Code before the orig call sees self before the body has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MusicFadeTrigger self, global::Celeste.EntityData data, Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // Resolves the constructor that takes EntityData and Vector2, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MusicFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MusicFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Has self first and then the Player inside the trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.MusicFadeTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Replaces OnStay. Calling orig with a different Player or with no call at all changes
        /// what the original method receives or skips it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.MusicFadeTrigger self, global::Celeste.Player player);
        public static event hook_OnStay OnStay {
            add {
                // Resolved by name plus a single Player parameter. This is the OnStay found on
                // MusicFadeTrigger, separate from the one hooked through On.Celeste.Trigger.
                HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.MusicFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.MusicFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
