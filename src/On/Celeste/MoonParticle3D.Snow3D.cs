/*
 * Lets mods attach detours and instruction edits to the constructors and per-frame methods of
 * Celeste.MoonParticle3D, Celeste.Snow3D and their nested Particle classes, using ordinary C#
 * event syntax. Each On.Celeste event passes the subscriber delegate to HookEndpointManager.Add or
 * Remove, which wraps the target so the subscriber runs in its place and receives an orig delegate
 * for the original body. Each IL.Celeste event passes an ILContext.Manipulator to Modify or
 * Unmodify so the target's instructions can be rewritten. Every accessor finds its target by
 * reflection at the moment it is called, matching the name, instance binding and exact parameter
 * types, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Static counterpart of Celeste.MoonParticle3D that holds no state, only events and the
    /// delegate types those events use.
    /// </summary>
    public static class MoonParticle3D {
        /// <summary>
        /// Subscribing hooks the instance constructor taking (MountainModel, Vector3). The hook
        /// receives the model, the center and an orig that runs the real constructor body, so a
        /// hook that never calls orig skips that body.
        /// </summary>
        public static event hook_ctor ctor {
            // NonPublic is included in the binding flags so the lookup does not depend on the
            // constructor's visibility. The Type array must list the parameters in declaration
            // order, here MountainModel then Vector3; if no constructor matches, GetConstructor
            // returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MoonParticle3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            // Removal repeats the identical lookup, so it resolves the same constructor that the
            // matching add hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MoonParticle3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        }
        /// <summary>
        /// The empty Type array matches only the parameterless Update, so any Update overload that
        /// takes arguments is not hooked.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.MoonParticle3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.MoonParticle3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested counterpart of Celeste.MoonParticle3D.Particle, so hook names follow the same
        /// nesting as the target type.
        /// </summary>
        public static class Particle {
            /// <summary>
            /// Targets the five-argument constructor (MTexture, Color, Vector3, float, Matrix).
            /// Changing any parameter type, or their order, in the target makes this lookup miss.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MoonParticle3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MoonParticle3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            /// <summary>
            /// Resolved on the nested Particle type rather than on MoonParticle3D, so hooking this
            /// Update leaves the outer Update untouched.
            /// </summary>
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.MoonParticle3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.MoonParticle3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from code completion while leaving
            /// them usable as event types. Here, self is the particle being updated, and calling
            /// orig(self) runs the original update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.MoonParticle3D.Particle self);
            /// <summary>
            /// The constructor arguments reach the hook before orig runs, so a hook can pass
            /// altered values on. For example, calling orig(self, texture, color, center, size * 2,
            /// matrix) builds the particle at double size.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.MoonParticle3D.Particle self, global::Monocle.MTexture texture, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector3 center, float size, global::Microsoft.Xna.Framework.Matrix matrix);
            /// <summary>
            /// Signature of the original Particle.Update as handed to hooks. Invoking it runs the
            /// next hook in the chain, or the original body when no other hook remains.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.MoonParticle3D.Particle self);
            /// <summary>
            /// self comes first because a constructor body runs on an instance that has already
            /// been allocated.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.MoonParticle3D.Particle self, global::Monocle.MTexture texture, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector3 center, float size, global::Microsoft.Xna.Framework.Matrix matrix);
        }

        /// <summary>
        /// This is kept separate from Particle.hook_Update even though both have the same shape,
        /// because the type of self differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MoonParticle3D self);
        /// <summary>
        /// Receives the MountainModel and center Vector3 passed to the constructor. When the hook
        /// calls orig decides whether its own code runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MoonParticle3D self, global::Celeste.MountainModel model, global::Microsoft.Xna.Framework.Vector3 center);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MoonParticle3D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MoonParticle3D self, global::Celeste.MountainModel model, global::Microsoft.Xna.Framework.Vector3 center);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL counterpart of On.Celeste.MoonParticle3D. Its events take manipulators that edit the
    /// target's instruction stream instead of wrapping its calls.
    /// </summary>
    public static class MoonParticle3D {
        /// <summary>
        /// Modify is given the On hook_ctor delegate type as its generic argument, so the IL event
        /// and the On event for this constructor name the same delegate signature. The reflection
        /// lookup matches On.Celeste.MoonParticle3D.ctor exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.MoonParticle3D.hook_ctor>(typeof(global::Celeste.MoonParticle3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.MoonParticle3D.hook_ctor>(typeof(global::Celeste.MoonParticle3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        }
        /// <summary>
        /// Edits the body of the parameterless MoonParticle3D.Update. Unmodify repeats the lookup
        /// so that it reaches the same method Modify changed.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.MoonParticle3D.hook_Update>(typeof(global::Celeste.MoonParticle3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.MoonParticle3D.hook_Update>(typeof(global::Celeste.MoonParticle3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL counterpart of MoonParticle3D.Particle, covering its constructor and Update.
        /// </summary>
        public static class Particle {
            /// <summary>
            /// Uses the same five-parameter lookup as On.Celeste.MoonParticle3D.Particle.ctor. The
            /// two must stay identical, or an IL edit and an On hook would target different
            /// members.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Celeste.MoonParticle3D.Particle.hook_ctor>(typeof(global::Celeste.MoonParticle3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.MoonParticle3D.Particle.hook_ctor>(typeof(global::Celeste.MoonParticle3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.Celeste.MoonParticle3D.Particle.hook_Update>(typeof(global::Celeste.MoonParticle3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.MoonParticle3D.Particle.hook_Update>(typeof(global::Celeste.MoonParticle3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Static counterpart of Celeste.Snow3D, with events for its constructor and Update and a
    /// nested class for Snow3D.Particle.
    /// </summary>
    public static class Snow3D {
        /// <summary>
        /// Targets the constructor taking a single MountainModel. A Snow3D constructor with any
        /// other parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Snow3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Snow3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless Snow3D.Update, which is a separate member from
        /// Snow3D.Particle.Update.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Snow3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Snow3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Besides construction and Update, this exposes ResetPosition, Reset and two bool queries,
        /// InView and InLastView, each hooked independently.
        /// </summary>
        public static class Particle {
            /// <summary>
            /// The Type array { Snow3D, float } matches the constructor that takes the owning
            /// Snow3D followed by a float size, in that order.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Snow3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Snow3D), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Snow3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Snow3D), typeof(float) }, null), value);
            }
            /// <summary>
            /// ResetPosition returns void, so a hook can only act through state on self, or by
            /// running code before or after orig.
            /// </summary>
            public static event hook_ResetPosition ResetPosition {
                add => HookEndpointManager.Add<hook_ResetPosition>(typeof(global::Celeste.Snow3D.Particle).GetMethod("ResetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ResetPosition>(typeof(global::Celeste.Snow3D.Particle).GetMethod("ResetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// The Type array { float } selects the Reset overload that takes exactly one float.
            /// </summary>
            public static event hook_Reset Reset {
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Hooks each snow particle's own Update, resolved on Snow3D.Particle.
            /// </summary>
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// InView returns bool, and the hook's return value is what callers receive. A hook
            /// that returns without calling orig therefore replaces the check entirely.
            /// </summary>
            public static event hook_InView InView {
                add => HookEndpointManager.Add<hook_InView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_InView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// InLastView is resolved separately from InView, so hooking one leaves the other
            /// unchanged.
            /// </summary>
            public static event hook_InLastView InLastView {
                add => HookEndpointManager.Add<hook_InLastView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InLastView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_InLastView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InLastView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// A hook can call orig(self) and combine the result with its own logic. For example,
            /// returning orig(self) || forceShow makes every particle report true whenever
            /// forceShow is set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InLastView(orig_InLastView orig, global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// Has the same shape as hook_InLastView but is bound only to InView through its event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InView(orig_InView orig, global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// percent is forwarded unchanged unless the hook passes another value to orig. For
            /// example, orig(self, 0f) resets as if the incoming percent were zero.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Celeste.Snow3D.Particle self, float percent);
            /// <summary>
            /// No arguments beyond self, so the hook sees only the particle whose position is being
            /// reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetPosition(orig_ResetPosition orig, global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// Hook shape for Snow3D.Particle.Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// manager is the owning Snow3D and size is the float given to the constructor; both
            /// are available to the hook before orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Snow3D.Particle self, global::Celeste.Snow3D manager, float size);
            /// <summary>
            /// Original InLastView as handed to hooks; its bool result can be returned as is or
            /// adjusted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InLastView(global::Celeste.Snow3D.Particle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InView(global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// Original Reset signature, keeping the single float parameter that the reflection
            /// lookup matches.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Celeste.Snow3D.Particle self, float percent);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetPosition(global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// Original Particle.Update; invoking it continues the hook chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.Snow3D.Particle self);
            /// <summary>
            /// Original constructor signature, in the same parameter order as the Type array used
            /// by the ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Snow3D.Particle self, global::Celeste.Snow3D manager, float size);
        }

        /// <summary>
        /// Hook shape for Snow3D.Update, where self is the whole snow effect rather than one
        /// particle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Snow3D self);
        /// <summary>
        /// Static constructor hook shape with neither self nor arguments, so orig() simply runs the
        /// type initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Receives the MountainModel the Snow3D constructor was called with, alongside orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Snow3D self, global::Celeste.MountainModel model);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Snow3D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Snow3D self, global::Celeste.MountainModel model);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL counterpart of On.Celeste.Snow3D, with manipulator events for the constructor, Update and
    /// the nested Particle methods.
    /// </summary>
    public static class Snow3D {
        /// <summary>
        /// Uses the same single-MountainModel lookup as the On ctor event and is keyed by
        /// On.Celeste.Snow3D.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.Snow3D.hook_ctor>(typeof(global::Celeste.Snow3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.hook_ctor>(typeof(global::Celeste.Snow3D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MountainModel) }, null), value);
        }
        /// <summary>
        /// Edits the instruction stream of the parameterless Snow3D.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.Snow3D.hook_Update>(typeof(global::Celeste.Snow3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.hook_Update>(typeof(global::Celeste.Snow3D).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL counterpart of Snow3D.Particle, with one manipulator event per member hooked in the
        /// On class.
        /// </summary>
        public static class Particle {
            /// <summary>
            /// Matches the (Snow3D, float) constructor, the same as the On Particle.ctor lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_ctor>(typeof(global::Celeste.Snow3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Snow3D), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_ctor>(typeof(global::Celeste.Snow3D.Particle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Snow3D), typeof(float) }, null), value);
            }
            /// <summary>
            /// An edit here changes how ResetPosition itself runs, rather than wrapping the call to
            /// it.
            /// </summary>
            public static event ILContext.Manipulator ResetPosition {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_ResetPosition>(typeof(global::Celeste.Snow3D.Particle).GetMethod("ResetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_ResetPosition>(typeof(global::Celeste.Snow3D.Particle).GetMethod("ResetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Resolved with the { float } parameter list, so only Reset(float) is edited.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_Reset>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_Reset>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Edits Snow3D.Particle.Update; the outer Snow3D.Update has its own event above.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_Update>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_Update>(typeof(global::Celeste.Snow3D.Particle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// A manipulator can change what InView returns by rewriting the instructions that
            /// produce its bool.
            /// </summary>
            public static event ILContext.Manipulator InView {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_InView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_InView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Works the same way as the InView event but on InLastView, and is keyed by
            /// hook_InLastView.
            /// </summary>
            public static event ILContext.Manipulator InLastView {
                add => HookEndpointManager.Modify<On.Celeste.Snow3D.Particle.hook_InLastView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InLastView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Snow3D.Particle.hook_InLastView>(typeof(global::Celeste.Snow3D.Particle).GetMethod("InLastView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
