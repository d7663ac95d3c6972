/*
 * Declares detour hooks for the base Celeste.Trigger: its constructor, OnEnter, OnStay, OnLeave
 * and GetPositionLerp. Each member has an orig_ delegate for the real method, a hook_ delegate
 * that receives that orig, and an event. Adding to the event registers the hook with
 * HookEndpointManager; removing it unregisters the hook. The target is found again by reflection
 * on each add or remove, using the exact parameter types. Hooks here are keyed to members looked
 * up on Trigger itself, and the EventTrigger and MusicFadeTrigger classes register their own
 * separately.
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
    /// <summary>
    /// Static and stateless, with registrations held by HookEndpointManager.
    /// </summary>
    public static class Trigger {
        /// <summary>
        /// self is typed as Trigger, and orig runs the Trigger constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Trigger self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Trigger self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Resolves the constructor taking EntityData and a Vector2 offset.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Trigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Trigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter, OnStay and OnLeave share one shape: void, with self and the Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.Trigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.Trigger self, global::Celeste.Player player);
        /// <summary>
        /// Bound to OnEnter(Player) as found on Trigger.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.Trigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.Trigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Matches OnStay(Player) on Trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.Trigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.Trigger self, global::Celeste.Player player);
        /// <summary>
        /// Looks up OnStay on Trigger with a single Player parameter.
        /// </summary>
        public static event hook_OnStay OnStay {
            add {
                HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.Trigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.Trigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Matches OnLeave(Player). Its hook runs in place of the original, and the original runs
        /// only if the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeave(global::Celeste.Trigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeave(orig_OnLeave orig, global::Celeste.Trigger self, global::Celeste.Player player);
        public static event hook_OnLeave OnLeave {
            add {
                HookEndpointManager.Add<hook_OnLeave>(typeof(global::Celeste.Trigger).GetMethod("OnLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLeave>(typeof(global::Celeste.Trigger).GetMethod("OnLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Returns a float and takes the player and a Trigger.PositionModes value, which is a
        /// nested type of Trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPositionLerp(global::Celeste.Trigger self, global::Celeste.Player player, global::Celeste.Trigger.PositionModes mode);
        /// <summary>
        /// A hook must return a float itself. It may call orig with the same or changed arguments
        /// and adjust the value it gets back before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPositionLerp(orig_GetPositionLerp orig, global::Celeste.Trigger self, global::Celeste.Player player, global::Celeste.Trigger.PositionModes mode);
        public static event hook_GetPositionLerp GetPositionLerp {
            add {
                // The Type array lists Player and then PositionModes, in the order GetMethod must
                // match.
                HookEndpointManager.Add<hook_GetPositionLerp>(typeof(global::Celeste.Trigger).GetMethod("GetPositionLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.Trigger.PositionModes) }, null), value);
            }
            remove {
                // Removing repeats the two-parameter lookup and needs the same hook delegate
                // instance that was added.
                HookEndpointManager.Remove<hook_GetPositionLerp>(typeof(global::Celeste.Trigger).GetMethod("GetPositionLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.Trigger.PositionModes) }, null), value);
            }
        }
    }
}
