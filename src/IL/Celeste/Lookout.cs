/*
 * Exposes Celeste.Lookout's methods, and the constructor, Update and Render of the type nested in
 * it named Hud, as static events. Each event's add passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify and its remove passes it to Unmodify, so subscribers rewrite the
 * target method's IL rather than wrap it. Every accessor looks up its target through reflection
 * when it runs. The matching hook_ delegate type from On.Celeste.Lookout is the type argument, so
 * this file depends on those delegate declarations staying in step with these events.
 */
#pragma warning disable CS0108
using Celeste;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework;

namespace IL.Celeste {
    public static class Lookout {
        /// <summary>
        /// Covers public and non-public instance members, so the lookups find target methods
        /// whatever their access level.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects the constructor taking (EntityData, Vector2); if no constructor has that exact
        /// signature, GetConstructor returns null and that null is what reaches
        /// HookEndpointManager.
        /// </summary>
        private static MethodBase CtorMethod() {
            return typeof(global::Celeste.Lookout).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);
        }

        /// <summary>
        /// Matches on exact parameter types; a call with no extra arguments passes an empty array,
        /// so StopInteracting and Update resolve only to parameterless overloads.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameters) {
            return typeof(global::Celeste.Lookout).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Add and remove each repeat the reflection lookup instead of caching it, so both reach
        /// the same MethodBase for the same loaded type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_ctor>(CtorMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_ctor>(CtorMethod(), value); }
        }

        public static event ILContext.Manipulator Removed {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_Removed>(FindMethod("Removed", typeof(global::Monocle.Scene)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_Removed>(FindMethod("Removed", typeof(global::Monocle.Scene)), value); }
        }

        public static event ILContext.Manipulator Interact {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_Interact>(FindMethod("Interact", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_Interact>(FindMethod("Interact", typeof(global::Celeste.Player)), value); }
        }

        public static event ILContext.Manipulator StopInteracting {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_StopInteracting>(FindMethod("StopInteracting"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_StopInteracting>(FindMethod("StopInteracting"), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_Update>(FindMethod("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_Update>(FindMethod("Update"), value); }
        }

        public static event ILContext.Manipulator LookRoutine {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_LookRoutine>(FindMethod("LookRoutine", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_LookRoutine>(FindMethod("LookRoutine", typeof(global::Celeste.Player)), value); }
        }

        /// <summary>
        /// Targets the instance method literally named &lt;.ctor&gt;b__11_0 with one string
        /// parameter; the name is matched exactly, so if no member has that name and signature the
        /// lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator CtorLambda {
            add { HookEndpointManager.Modify<global::On.Celeste.Lookout.hook_CtorLambda>(FindMethod("<.ctor>b__11_0", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.hook_CtorLambda>(FindMethod("<.ctor>b__11_0", typeof(string)), value); }
        }

        /// <summary>
        /// Same pattern for the nested Hud type; its own CtorMethod and FindMethod shadow the outer
        /// helpers and match only parameterless members.
        /// </summary>
        public static class Hud {
            private static Type HudType() {
                // Only Public | NonPublic is needed here because nested types are neither instance
                // nor static members, so BindingFlags.Instance would add nothing.
                return typeof(global::Celeste.Lookout).GetNestedType("Hud", BindingFlags.Public | BindingFlags.NonPublic);
            }

            private static MethodBase CtorMethod() {
                return HudType().GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
            }

            private static MethodBase FindMethod(string name) {
                return HudType().GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
            }

            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Celeste.Lookout.Hud.hook_ctor>(CtorMethod(), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.Hud.hook_ctor>(CtorMethod(), value); }
            }

            public static event ILContext.Manipulator Update {
                add { HookEndpointManager.Modify<global::On.Celeste.Lookout.Hud.hook_Update>(FindMethod("Update"), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.Hud.hook_Update>(FindMethod("Update"), value); }
            }

            public static event ILContext.Manipulator Render {
                add { HookEndpointManager.Modify<global::On.Celeste.Lookout.Hud.hook_Render>(FindMethod("Render"), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.Lookout.Hud.hook_Render>(FindMethod("Render"), value); }
            }
        }
    }
}
