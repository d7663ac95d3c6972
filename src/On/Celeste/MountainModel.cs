/*
 * Declares the orig_ and hook_ delegate shapes for hooking Celeste.MountainModel, covering
 * construction, state changes, per-frame update, rendering, and the reset and disposal of its
 * render targets and billboard buffers. Every pair takes the model as self, so all match instance
 * members. A handler sees the member's arguments and forwards them through orig. Since every pair
 * returns void, a handler shapes the outcome only through side effects and through whether and
 * when it calls orig. Reset and dispose members are separate keys, so a handler on Dispose is not
 * attached to DisposeTargets or DisposeBillboardBuffers.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.MountainModel: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class MountainModel {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MountainModel self);
        /// <summary>
        /// SnapState and EaseState share one int-taking shape but are separate keys; the int is
        /// copied, so a value the handler changes before calling orig affects only that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapState(global::Celeste.MountainModel self, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapState(orig_SnapState orig, global::Celeste.MountainModel self, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EaseState(global::Celeste.MountainModel self, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EaseState(orig_EaseState orig, global::Celeste.MountainModel self, int value);
        /// <summary>
        /// Update carries no argument but self, so a per-frame handler acts entirely through what
        /// it does around its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MountainModel self);
        /// <summary>
        /// ResetRenderTargets and ResetBillboardBuffers take only self; a handler that needs the
        /// member's reset done first places its own code after the call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRenderTargets(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRenderTargets(orig_ResetRenderTargets orig, global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBillboardBuffers(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBillboardBuffers(orig_ResetBillboardBuffers orig, global::Celeste.MountainModel self);
        /// <summary>
        /// A Dispose handler that never calls orig leaves the member's own disposal unrun; one that
        /// does call orig can release its own resources before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisposeTargets(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisposeTargets(orig_DisposeTargets orig, global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisposeBillboardBuffers(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisposeBillboardBuffers(orig_DisposeBillboardBuffers orig, global::Celeste.MountainModel self);
        /// <summary>
        /// BeforeRender receives the Monocle.Scene; the handler passes it to orig unchanged or
        /// hands over another scene.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.MountainModel self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.MountainModel self, global::Monocle.Scene scene);
        /// <summary>
        /// Matrix is a value type, so a handler may give orig a different matrix without touching
        /// the caller's. List&lt;Component&gt; is a reference type, so components the handler adds
        /// or removes before calling orig are what orig sees, and the change remains in the
        /// caller's list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBillboards(global::Celeste.MountainModel self, global::Microsoft.Xna.Framework.Matrix matrix, global::System.Collections.Generic.List<global::Monocle.Component> list);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBillboards(orig_DrawBillboards orig, global::Celeste.MountainModel self, global::Microsoft.Xna.Framework.Matrix matrix, global::System.Collections.Generic.List<global::Monocle.Component> list);
        /// <summary>
        /// value1 and value2 are ints and are copied per call, while texture2D is forwarded as
        /// whatever object the handler passes, so a handler can draw a batch with a different
        /// texture or range without affecting the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBillboardBatch(global::Celeste.MountainModel self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D, int value1, int value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBillboardBatch(orig_DrawBillboardBatch orig, global::Celeste.MountainModel self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D, int value1, int value2);
        /// <summary>
        /// Render takes only self and returns void, so a handler draws extra content by placing its
        /// own drawing before or after the call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MountainModel self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.MountainModel self);
    }
}
