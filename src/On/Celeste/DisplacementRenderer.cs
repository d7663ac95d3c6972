/*
 * Exposes one static event per member of Celeste.DisplacementRenderer and its nested Burst type,
 * through which callers install detours that wrap those members. Each add accessor finds the
 * target method or constructor by reflection and hands it, with the hook delegate, to
 * HookEndpointManager.Add; each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. Each member comes with a pair of delegates. orig_X matches the
 * target with the instance prepended as self. hook_X prepends an orig_X, so a hook can call
 * through, change arguments or results, or skip the target. The IL.Celeste mirror names these hook
 * types when it modifies the same methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Static container named after the Celeste type, so a subscription reads as
    /// On.Celeste.DisplacementRenderer.Update += handler.
    /// </summary>
    public static class DisplacementRenderer {

        /// <summary>
        /// The event's type is hook_Add, so a handler must accept the orig_Add delegate, the
        /// renderer instance and the Burst being added, and must return a Burst.
        /// </summary>
        public static event hook_Add Add {
            // Passing the Burst parameter type selects the instance Add with that exact signature,
            // and the flags include non-public members.
            add { HookEndpointManager.Add<hook_Add>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value); }
            // Unsubscribing needs the same handler instance that was subscribed, because
            // HookEndpointManager.Remove is given only the method and the delegate to identify the
            // hook.
            remove { HookEndpointManager.Remove<hook_Add>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value); }
        }

        // This delegate contains the parameters of the method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst orig_Add(global::Celeste.DisplacementRenderer self, global::Celeste.DisplacementRenderer.Burst point);

        // This delegate serves for the hook and takes an extra parameter orig, which calls the original method.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst hook_Add(orig_Add orig, global::Celeste.DisplacementRenderer self, global::Celeste.DisplacementRenderer.Burst point);

        /// <summary>
        /// The handler receives the seven arguments in the same order that the lookup lists their
        /// types: position, duration, radiusFrom, radiusTo, alpha, alphaEaser, radiusEaser.
        /// </summary>
        public static event hook_AddBurst AddBurst {
            add { HookEndpointManager.Add<hook_AddBurst>(typeof(global::Celeste.DisplacementRenderer).GetMethod("AddBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Ease.Easer), typeof(Ease.Easer) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AddBurst>(typeof(global::Celeste.DisplacementRenderer).GetMethod("AddBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Ease.Easer), typeof(Ease.Easer) }, null), value); }
        }

        /// <summary>
        /// Invoking orig_AddBurst with self and the seven arguments runs the target and yields the
        /// Burst it returns. A hook may pass altered values to it, for example a larger radiusTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst orig_AddBurst(global::Celeste.DisplacementRenderer self, Vector2 position, float duration, float radiusFrom, float radiusTo, float alpha, Ease.Easer alphaEaser, Ease.Easer radiusEaser);

        /// <summary>
        /// A handler decides which Burst reaches the caller: it can return orig's result, return a
        /// different Burst, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst hook_AddBurst(orig_AddBurst orig, global::Celeste.DisplacementRenderer self, Vector2 position, float duration, float radiusFrom, float radiusTo, float alpha, Ease.Easer alphaEaser, Ease.Easer radiusEaser);

        public static event hook_BeforeRender BeforeRender {
            add { HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.DisplacementRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.DisplacementRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        /// <summary>
        /// orig_BeforeRender returns void, so a hook can only add side effects before or after the
        /// call, or suppress the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.DisplacementRenderer self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.DisplacementRenderer self, Scene scene);

        public static event hook_Clear Clear {
            add { HookEndpointManager.Add<hook_Clear>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Clear>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_Clear takes only self because the target has no parameters, which matches the empty
        /// Type array in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Celeste.DisplacementRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Celeste.DisplacementRenderer self);

        public static event hook_HasDisplacement HasDisplacement {
            add { HookEndpointManager.Add<hook_HasDisplacement>(typeof(global::Celeste.DisplacementRenderer).GetMethod("HasDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HasDisplacement>(typeof(global::Celeste.DisplacementRenderer).GetMethod("HasDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        /// <summary>
        /// orig_HasDisplacement returns bool. A hook that forwards to orig can still override the
        /// answer, for instance by returning true whatever orig reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasDisplacement(global::Celeste.DisplacementRenderer self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDisplacement(orig_HasDisplacement orig, global::Celeste.DisplacementRenderer self, Scene scene);

        public static event hook_Remove Remove {
            add { HookEndpointManager.Add<hook_Remove>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Remove>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value); }
        }

        /// <summary>
        /// Both this delegate and hook_Remove return a Burst, which matches the target's return
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst orig_Remove(global::Celeste.DisplacementRenderer self, global::Celeste.DisplacementRenderer.Burst point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DisplacementRenderer.Burst hook_Remove(orig_Remove orig, global::Celeste.DisplacementRenderer self, global::Celeste.DisplacementRenderer.Burst point);

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DisplacementRenderer self, Scene scene);

        /// <summary>
        /// Code that a hook places after calling orig sees the renderer state as the target Update
        /// left it for that Scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DisplacementRenderer self, Scene scene);


        /// <summary>
        /// Constructor hook: GetConstructor with no parameter types finds the parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DisplacementRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DisplacementRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// For a constructor, self is the instance being initialized. Fields that the constructor
        /// body sets are only in place after orig_ctor has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DisplacementRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DisplacementRenderer self);

        /// <summary>
        /// Nested static class for the Burst type. Its hook_ctor and hook_Update delegates hide the
        /// outer ones of the same name, so inside this class those names refer to the Burst
        /// signatures.
        /// </summary>
        public static class Burst {
            public static event hook_ctor ctor { 
                // The lookup matches the Burst constructor that takes texture, position, origin
                // and duration, in that order.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DisplacementRenderer.Burst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.MTexture), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DisplacementRenderer.Burst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.MTexture), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.DisplacementRenderer.Burst self, global::Monocle.MTexture texture, Vector2 position, Vector2 origin, float duration);

            /// <summary>
            /// The hook receives the same four constructor arguments and can change them before
            /// forwarding to orig, for example by passing a different duration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.DisplacementRenderer.Burst self, global::Monocle.MTexture texture, Vector2 position, Vector2 origin, float duration);



            /// <summary>
            /// Burst.Update has no parameters, so this hook gets only orig and the Burst instance,
            /// unlike the renderer-level hook_Update, which also gets a Scene.
            /// </summary>
            public static event hook_Update Update {
                add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.DisplacementRenderer.Burst self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.DisplacementRenderer.Burst self);

            public static event hook_Render Render {
                add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_Render takes only the Burst. A hook that does not call it leaves the target
            /// body unrun for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.DisplacementRenderer.Burst self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.DisplacementRenderer.Burst self);

        }
    }
}
