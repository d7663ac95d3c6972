/*
 * Declares orig_ and hook_ delegate pairs for Celeste.SolidTiles: a constructor taking a Vector2
 * and a VirtualMap<char>, Added, and five members that each return an int. Those five differ only
 * in their inputs: nothing, a Vector2, a Player with an int, or an Entity. A handler for any of
 * them must produce an int itself, either by returning orig's result or a value it chooses
 * instead.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.SolidTiles: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class SolidTiles {
        /// <summary>
        /// The constructor pair takes the Vector2 position by value and the VirtualMap&lt;char&gt;.
        /// A handler can pass orig another map or position, since these types only fix the
        /// parameter types and check nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SolidTiles self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.VirtualMap<char> map);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SolidTiles self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.VirtualMap<char> map);
        /// <summary>
        /// Added takes the Monocle Scene, as in the other files.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.SolidTiles self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.SolidTiles self, global::Monocle.Scene scene);
        /// <summary>
        /// CoreTileSurfaceIndex takes only self and returns an int. These types put no range on
        /// that int, so a handler may return any value, including negative ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CoreTileSurfaceIndex(global::Celeste.SolidTiles self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CoreTileSurfaceIndex(orig_CoreTileSurfaceIndex orig, global::Celeste.SolidTiles self);
        /// <summary>
        /// SurfaceSoundIndexAt adds a Vector2. For example, a handler can call orig with position
        /// plus new Vector2(0, 1) and return that result, which changes only the point passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SurfaceSoundIndexAt(global::Celeste.SolidTiles self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SurfaceSoundIndexAt(orig_SurfaceSoundIndexAt orig, global::Celeste.SolidTiles self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// GetWallSoundIndex takes a Player and an int after self. A handler must forward them to
        /// orig in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWallSoundIndex(global::Celeste.SolidTiles self, global::Celeste.Player player, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWallSoundIndex(orig_GetWallSoundIndex orig, global::Celeste.SolidTiles self, global::Celeste.Player player, int index);
        /// <summary>
        /// GetStepSoundIndex and GetLandSoundIndex have the same parameter list, one Monocle
        /// Entity. One handler method therefore matches both signatures, but each member still
        /// needs its own hook_ delegate instance built from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStepSoundIndex(global::Celeste.SolidTiles self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStepSoundIndex(orig_GetStepSoundIndex orig, global::Celeste.SolidTiles self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLandSoundIndex(global::Celeste.SolidTiles self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLandSoundIndex(orig_GetLandSoundIndex orig, global::Celeste.SolidTiles self, global::Monocle.Entity entity);
    }
}
