/*
 * Declares detour hooks for Celeste.EventTrigger. Each hookable member has three parts: an orig_
 * delegate matching the real signature, with the instance first as self; a hook_ delegate that
 * takes that orig plus the same arguments; and a static event. The event's add and remove hand the
 * hook to HookEndpointManager.Add or Remove for the member found by reflection. A subscriber runs
 * in place of the original and decides whether, when and with which arguments to call orig. The
 * hook_ types are also the type arguments used by IL.Celeste.EventTrigger.
 */
using Monocle;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Static, stateless container. The nested delegate names follow the orig_/hook_ plus
    /// member-name pattern for every member.
    /// </summary>
    public static class EventTrigger {
        /// <summary>
        /// self is the object under construction. Calling orig runs the real constructor body on
        /// it, so anything that body sets is only in place after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.EventTrigger self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A hook gets the real constructor as orig and may run code before and after it. Not
        /// calling orig leaves self without the constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.EventTrigger self, global::Celeste.EntityData data, Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // Add registers the hook on the constructor with EntityData and Vector2
                // parameters. The lookup includes non-public constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.EventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                // Remove needs the same delegate instance that was added, so keep a reference to
                // it if the hook must be detached later.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.EventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Awake(Scene) with self made explicit. Invoking it calls the original
        /// implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.EventTrigger self, Scene scene);
        /// <summary>
        /// A hook replaces Awake. Work placed after the orig call sees whatever state the original
        /// Awake set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.EventTrigger self, Scene scene);
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.EventTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.EventTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Takes the trigger and the Player that entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.EventTrigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.EventTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Bound to the OnEnter found on EventTrigger with a Player parameter. It is registered
        /// apart from the OnEnter event in On.Celeste.Trigger, whose self type is Trigger.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.EventTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.EventTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Removed and SceneEnd share Awake's shape: void, with self and a Scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.EventTrigger self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.EventTrigger self, Scene scene);
        /// <summary>
        /// Hooks Removed(Scene). Skipping orig skips the original Removed.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.EventTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.EventTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.EventTrigger self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.EventTrigger self, Scene scene);
        /// <summary>
        /// Hooks SceneEnd(Scene). The lookup, binding flags and delegate shape are the same as for
        /// Removed.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.EventTrigger).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.EventTrigger).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Returns an IEnumerator, so a hook must return one as well. It can return orig's result,
        /// wrap it, or return a different enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Brighten(global::Celeste.EventTrigger self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Brighten(orig_Brighten orig, global::Celeste.EventTrigger self);
        /// <summary>
        /// Brighten takes no arguments besides self, which is why hook_Brighten has only orig and
        /// self.
        /// </summary>
        public static event hook_Brighten Brighten {
            add {
                // The empty Type array matches the parameterless overload. A null array would make
                // GetMethod throw.
                HookEndpointManager.Add<hook_Brighten>(typeof(global::Celeste.EventTrigger).GetMethod("Brighten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Brighten>(typeof(global::Celeste.EventTrigger).GetMethod("Brighten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns an IEnumerator and takes the Player. Calling orig gives back the enumerator the
        /// original method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Ch9HubTransitionBackgroundToBright(global::Celeste.EventTrigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Ch9HubTransitionBackgroundToBright(orig_Ch9HubTransitionBackgroundToBright orig, global::Celeste.EventTrigger self, global::Celeste.Player player);
        /// <summary>
        /// A subscriber decides which enumerator callers receive for this member.
        /// </summary>
        public static event hook_Ch9HubTransitionBackgroundToBright Ch9HubTransitionBackgroundToBright {
            add {
                HookEndpointManager.Add<hook_Ch9HubTransitionBackgroundToBright>(typeof(global::Celeste.EventTrigger).GetMethod("Ch9HubTransitionBackgroundToBright", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Ch9HubTransitionBackgroundToBright>(typeof(global::Celeste.EventTrigger).GetMethod("Ch9HubTransitionBackgroundToBright", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
