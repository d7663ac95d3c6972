/*
 * Declares signatures only, for Celeste.TempleMirrorPortal and its nested types Bg and Curtain,
 * which get their own nested static classes here. The nesting mirrors the game types. So
 * TempleMirrorPortal.Bg.orig_ctor and TempleMirrorPortal.Curtain.orig_ctor are different delegate
 * types even though both take a Vector2 after self; only the self type differs. Several members
 * come in pairs that share arguments but not return type: a void method beside an IEnumerator
 * routine. A handler for one cannot serve the other. All game types are written with global:: so
 * that Celeste never binds to this namespace.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.TempleMirrorPortal: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class TempleMirrorPortal {
        /// <summary>
        /// Two constructor overloads are told apart by suffix. This one takes only a Vector2 after
        /// self, and the next adds EntityData before the Vector2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.TempleMirrorPortal self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.TempleMirrorPortal self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Parameters run EntityData then Vector2, the order the suffix records. A handler
        /// forwarding them must keep that order, or the call to orig will not compile, since the
        /// types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.TempleMirrorPortal self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.TempleMirrorPortal self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        /// <summary>
        /// OnSwitchHit and OnSwitchRoutine take the same int after self. The first returns nothing
        /// and the second returns an IEnumerator, so their handlers must return different things
        /// even when they handle the argument identically.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSwitchHit(global::Celeste.TempleMirrorPortal self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSwitchHit(orig_OnSwitchHit orig, global::Celeste.TempleMirrorPortal self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_OnSwitchRoutine(global::Celeste.TempleMirrorPortal self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_OnSwitchRoutine(orig_OnSwitchRoutine orig, global::Celeste.TempleMirrorPortal self, int index);
        /// <summary>
        /// Activate and ActivateRoutine repeat that split with no argument beyond self. A handler
        /// for Activate just returns, while one for ActivateRoutine must produce an enumerator, for
        /// instance the one orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ActivateRoutine(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ActivateRoutine(orig_ActivateRoutine orig, global::Celeste.TempleMirrorPortal self);
        /// <summary>
        /// BeforeRender, RenderDisplacement and Render all have the bare (self) shape, so only the
        /// delegate type tells them apart. A lambda with a matching parameter list converts to any
        /// of the three, so the type name is the only guard against picking the wrong one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderDisplacement(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderDisplacement(orig_RenderDisplacement orig, global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.TempleMirrorPortal self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.TempleMirrorPortal self, global::Celeste.Player player);
        /// <summary>
        /// Removed and SceneEnd both receive a Monocle.Scene after self. The Scene is a reference,
        /// so a handler and orig see the same object unless the handler forwards another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.TempleMirrorPortal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.TempleMirrorPortal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.TempleMirrorPortal self);

        /// <summary>
        /// Bg mirrors Celeste.TempleMirrorPortal.Bg. Its delegates take that nested type as self,
        /// so they cannot be used with the outer portal type or with Curtain.
        /// </summary>
        public static class Bg {
            /// <summary>
            /// The constructor takes a single Vector2 after self, and as the only constructor
            /// listed it needs no suffix.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TempleMirrorPortal.Bg self, global::Microsoft.Xna.Framework.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TempleMirrorPortal.Bg self, global::Microsoft.Xna.Framework.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TempleMirrorPortal.Bg self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TempleMirrorPortal.Bg self);
            /// <summary>
            /// CtorCallback has the bare (self) shape, like Render above it. Only the delegate type
            /// name separates a handler for one from a handler for the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CtorCallback(global::Celeste.TempleMirrorPortal.Bg self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CtorCallback(orig_CtorCallback orig, global::Celeste.TempleMirrorPortal.Bg self);
        }

        /// <summary>
        /// Curtain mirrors Celeste.TempleMirrorPortal.Curtain and follows the same layout as Bg: a
        /// Vector2 constructor plus parameterless Update and Drop, each pair typed to Curtain as
        /// self.
        /// </summary>
        public static class Curtain {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TempleMirrorPortal.Curtain self, global::Microsoft.Xna.Framework.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TempleMirrorPortal.Curtain self, global::Microsoft.Xna.Framework.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.TempleMirrorPortal.Curtain self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.TempleMirrorPortal.Curtain self);
            /// <summary>
            /// Drop returns void and takes no arguments, so a handler's only inputs are orig and
            /// the Curtain instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Drop(global::Celeste.TempleMirrorPortal.Curtain self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Drop(orig_Drop orig, global::Celeste.TempleMirrorPortal.Curtain self);
        }
    }
}
