/*
 * Lets mods wrap Celeste.Lookout's methods and the nested Hud type's constructor, Update and
 * Render at runtime. Each static event's add passes a hook delegate to MonoMod's
 * HookEndpointManager.Add for the method found by reflection, and remove passes it to Remove. Each
 * hook_ delegate receives an orig_ delegate for the original body, followed by the instance and
 * the method's own arguments, so a hook decides whether and when the game code runs. The
 * IL.Celeste.Lookout events use these hook_ types as type arguments, so renaming or reshaping them
 * affects both files.
 */
#pragma warning disable CS0108
using Celeste;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework;

namespace On.Celeste {
    public static class Lookout {
        /// <summary>
        /// Includes non-public instance members so hooks can target methods that are not public.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks the (EntityData, Vector2) constructor whose parameters hook_ctor and orig_ctor
        /// repeat after self.
        /// </summary>
        private static MethodBase CtorMethod() {
            return typeof(global::Celeste.Lookout).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);
        }

        /// <summary>
        /// Exact-signature lookup; with no extra arguments it finds only a parameterless overload,
        /// as used for StopInteracting and Update.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameters) {
            return typeof(global::Celeste.Lookout).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// As with every event here, the target is looked up again on each add and remove, and
        /// Remove is given the delegate to undo, so unsubscribing needs the same delegate that was
        /// subscribed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
        }

        public static event hook_Removed Removed {
            add { HookEndpointManager.Add<hook_Removed>(FindMethod("Removed", typeof(global::Monocle.Scene)), value); }
            remove { HookEndpointManager.Remove<hook_Removed>(FindMethod("Removed", typeof(global::Monocle.Scene)), value); }
        }

        public static event hook_Interact Interact {
            add { HookEndpointManager.Add<hook_Interact>(FindMethod("Interact", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Remove<hook_Interact>(FindMethod("Interact", typeof(global::Celeste.Player)), value); }
        }

        public static event hook_StopInteracting StopInteracting {
            add { HookEndpointManager.Add<hook_StopInteracting>(FindMethod("StopInteracting"), value); }
            remove { HookEndpointManager.Remove<hook_StopInteracting>(FindMethod("StopInteracting"), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }

        public static event hook_LookRoutine LookRoutine {
            add { HookEndpointManager.Add<hook_LookRoutine>(FindMethod("LookRoutine", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Remove<hook_LookRoutine>(FindMethod("LookRoutine", typeof(global::Celeste.Player)), value); }
        }

        /// <summary>
        /// Hooks the instance method literally named &lt;.ctor&gt;b__11_0 that takes one string;
        /// the name must match exactly or FindMethod returns null.
        /// </summary>
        public static event hook_CtorLambda CtorLambda {
            add { HookEndpointManager.Add<hook_CtorLambda>(FindMethod("<.ctor>b__11_0", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_CtorLambda>(FindMethod("<.ctor>b__11_0", typeof(string)), value); }
        }

        /// <summary>
        /// Repeats the outer pattern for the nested Hud type; its helpers shadow the outer ones and
        /// match only parameterless members.
        /// </summary>
        public static class Hud {
            private static Type HudType() {
                return typeof(global::Celeste.Lookout).GetNestedType("Hud", BindingFlags.Public | BindingFlags.NonPublic);
            }

            private static MethodBase CtorMethod() {
                return HudType().GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
            }

            private static MethodBase FindMethod(string name) {
                return HudType().GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
            }

            public static event hook_Update Update {
                add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
                remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
            }

            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(FindMethod("Render"), value); }
                remove { HookEndpointManager.Remove<hook_Render>(FindMethod("Render"), value); }
            }

            /// <summary>
            /// Hud hooks receive self typed as Monocle.Entity rather than as the nested Hud type,
            /// so a hook reaches Hud-specific members only by casting or reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);
        }

        /// <summary>
        /// Each hook_ delegate gets the matching orig_ delegate first; calling orig with self and
        /// the arguments runs the game's body, and not calling it replaces that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::Celeste.Lookout self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::Celeste.Lookout self, global::Celeste.Player player);
        /// <summary>
        /// A LookRoutine hook must itself return an IEnumerator; returning orig's result keeps the
        /// game's coroutine, while wrapping or replacing it changes the steps that coroutine
        /// yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LookRoutine(orig_LookRoutine orig, global::Celeste.Lookout self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Lookout self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopInteracting(orig_StopInteracting orig, global::Celeste.Lookout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Lookout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Lookout self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.Lookout self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::Celeste.Lookout self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LookRoutine(global::Celeste.Lookout self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Lookout self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopInteracting(global::Celeste.Lookout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Lookout self);
        /// <summary>
        /// orig_ctor takes the constructor's own arguments after self, so a hook that forwards data
        /// and offset unchanged leaves construction as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Lookout self, global::Celeste.EntityData data, Vector2 offset);
    }
}
