namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Dust: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Dust {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Burst_Vector2_float_int_ParticleType(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, global::Monocle.ParticleType particleType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Burst_Vector2_float_int_ParticleType(orig_Burst_Vector2_float_int_ParticleType orig, global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, global::Monocle.ParticleType particleType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BurstFG(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, float value3, global::Monocle.ParticleType particleType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BurstFG(orig_BurstFG orig, global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, float value3, global::Monocle.ParticleType particleType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Burst_Vector2_float_int(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Burst_Vector2_float_int(orig_Burst_Vector2_float_int orig, global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2);
    }
}
