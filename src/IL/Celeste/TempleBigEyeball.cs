/*
 * Exposes IL-level hooks on the game's TempleBigEyeball type and its nested Fader type as static
 * events. Subscribing a manipulator resolves the target constructor or method by reflection and
 * hands it to HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing resolves
 * the same target again and calls Unmodify. The resolution runs fresh on every add and remove, and
 * no state is shared between the events.
 */
using System;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    public static class TempleBigEyeball {
        /// <summary>
        /// Includes public and non-public instance members so that private game methods resolve;
        /// static members are excluded by these flags.
        /// </summary>
        const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor whose parameters are exactly (EntityData, Vector2), in that
        /// order.
        /// </summary>
        static MethodBase Constructor() {
            return typeof(global::Celeste.TempleBigEyeball).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null);
        }

        /// <summary>
        /// GetMethod matches parameter types exactly, so a call with no types passes an empty array
        /// and selects only the parameterless overload.
        /// </summary>
        static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::Celeste.TempleBigEyeball).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// The generic argument is the matching On-hook delegate type. Removing calls Unmodify with
        /// the same target and the same delegate instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// OnPlayer and OnHoldable are told apart from other overloads by their single Player or
        /// Holdable parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnHoldable {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_OnHoldable>(Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_OnHoldable>(Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
        }
        /// <summary>
        /// Burst, Update and Render are resolved with no parameter types, so only their
        /// parameterless versions are patched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Burst {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_Burst>(Method("Burst"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_Burst>(Method("Burst"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnSkip {
            // OnSkip is resolved by its single Level parameter.
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_OnSkip>(Method("OnSkip", typeof(global::Celeste.Level)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_OnSkip>(Method("OnSkip", typeof(global::Celeste.Level)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_Update>(Method("Update"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.hook_Render>(Method("Render"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.hook_Render>(Method("Render"), value); }
        }

        /// <summary>
        /// Follows the same pattern for the nested Fader type, with its own helpers aimed at Fader
        /// and reusing the outer binding flags.
        /// </summary>
        public static class Fader {
            static MethodBase Constructor() {
                // The empty type array selects Fader's parameterless constructor only.
                return typeof(global::Celeste.TempleBigEyeball.Fader).GetConstructor(AnyInstance, null, new Type[] { }, null);
            }

            static MethodBase Method(string name, params Type[] parameters) {
                return typeof(global::Celeste.TempleBigEyeball.Fader).GetMethod(name, AnyInstance, null, parameters, null);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.Fader.hook_ctor>(Constructor(), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.Fader.hook_ctor>(Constructor(), value); }
            }
            public static event MonoMod.Cil.ILContext.Manipulator Render {
                add { HookEndpointManager.Modify<global::On.Celeste.TempleBigEyeball.Fader.hook_Render>(Method("Render"), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.TempleBigEyeball.Fader.hook_Render>(Method("Render"), value); }
            }
        }
    }
}
