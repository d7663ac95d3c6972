/*
 * Exposes IL-manipulation hooks for Celeste.EventTrigger. Subscribing a manipulator to one of the
 * static events passes it to HookEndpointManager.Modify for the matching constructor or instance
 * method. Unsubscribing passes it to Unmodify. Each accessor looks up its target by reflection on
 * every call, matching the name, instance binding and exact parameter type list, so a lookup only
 * finds the member while Celeste's signature matches the Type array. The type argument reuses the
 * hook_ delegate declared for the same member in On.Celeste.EventTrigger, which ties the two
 * classes together. No state is kept here, since registrations are tracked by HookEndpointManager.
 */
using Monocle;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Celeste {
    /// <summary>
    /// Static holder with one event per hookable member. It has no instances and no fields, so
    /// every subscription goes straight through to HookEndpointManager.
    /// </summary>
    public static class EventTrigger {
        /// <summary>
        /// Targets the constructor that takes EntityData and a Vector2 offset. Including NonPublic
        /// in the flags lets the lookup find it whether or not it is public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor returns null when no constructor has exactly these two parameter
                // types in this order, so a change to the constructor's signature must be mirrored
                // in this array.
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_ctor>(typeof(global::Celeste.EventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                // Removal repeats the same lookup and must be given the same manipulator delegate
                // that was added, because it is matched against what was registered.
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_ctor>(typeof(global::Celeste.EventTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Awake, Removed and SceneEnd are each resolved with a single Scene parameter. The Type
        /// array is what picks one overload, so it must list Scene and nothing else.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_Awake>(typeof(global::Celeste.EventTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_Awake>(typeof(global::Celeste.EventTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Resolved with a single Player parameter. Instance is the only binding flag for the
        /// member kind, so a static method of the same name would not be found.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_OnEnter>(typeof(global::Celeste.EventTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_OnEnter>(typeof(global::Celeste.EventTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Same Scene-only lookup as Awake, so the add and remove bodies differ only in the name
        /// string and the delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_Removed>(typeof(global::Celeste.EventTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_Removed>(typeof(global::Celeste.EventTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Resolved like Awake and Removed. The name string must match Celeste's method exactly,
        /// because GetMethod compares names case-sensitively by default.
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_SceneEnd>(typeof(global::Celeste.EventTrigger).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_SceneEnd>(typeof(global::Celeste.EventTrigger).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        public static event ILContext.Manipulator Brighten {
            add {
                // The empty Type array selects the parameterless overload of Brighten. GetMethod
                // rejects a null types argument, so an empty array is how "no parameters" is
                // written.
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_Brighten>(typeof(global::Celeste.EventTrigger).GetMethod("Brighten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_Brighten>(typeof(global::Celeste.EventTrigger).GetMethod("Brighten", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looked up with one Player parameter, the same shape as OnEnter. Its On counterpart
        /// declares an IEnumerator return type.
        /// </summary>
        public static event ILContext.Manipulator Ch9HubTransitionBackgroundToBright {
            add {
                HookEndpointManager.Modify<On.Celeste.EventTrigger.hook_Ch9HubTransitionBackgroundToBright>(typeof(global::Celeste.EventTrigger).GetMethod("Ch9HubTransitionBackgroundToBright", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.EventTrigger.hook_Ch9HubTransitionBackgroundToBright>(typeof(global::Celeste.EventTrigger).GetMethod("Ch9HubTransitionBackgroundToBright", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
