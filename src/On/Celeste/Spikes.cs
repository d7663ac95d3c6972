/*
 * Declares delegate types and nothing else for Celeste.Spikes. There are no fields, no method
 * bodies and no shared state, so the signatures are the whole contract. In each pair, the return
 * type and the parameters after orig match exactly, so a handler can pass the arguments it got
 * straight into orig, changed or unchanged. Overloads of one member get suffixes that list their
 * parameter types in order. Every type is written with global:: because, inside namespace
 * On.Celeste, a bare Celeste resolves to this namespace, so Celeste.Spikes would mean the static
 * class below instead of the game type.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Spikes: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Spikes {
        /// <summary>
        /// EditorBrowsable with Never only keeps the type out of editor completion lists. It
        /// changes neither its public access nor how it compiles, so code that names it still
        /// builds. The suffix Vector2_int_Directions_string spells out this constructor's parameter
        /// types, which keeps it apart from the EntityData overload that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_Directions_string(global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.Spikes.Directions directions, string text);
        /// <summary>
        /// A constructor appears as a void delegate with the instance as self, since the object
        /// already exists when a constructor body runs. Vector2 is a value type, so a handler that
        /// changes position before passing it to orig changes only the copy orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_Directions_string(orig_ctor_Vector2_int_Directions_string orig, global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.Spikes.Directions directions, string text);
        /// <summary>
        /// Same member as the pair above, but the parameters are EntityData, Vector2 and
        /// Directions, with no int or string. The two constructor pairs are distinct delegate
        /// types, so a handler must be written against the one whose parameter list it matches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_Directions(global::Celeste.Spikes self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.Spikes.Directions directions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_Directions(orig_ctor_EntityData_Vector2_Directions orig, global::Celeste.Spikes self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.Spikes.Directions directions);
        /// <summary>
        /// Color is a value type like Vector2, so a handler can pass orig a different color without
        /// touching any value the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpikeColor(global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpikeColor(orig_SetSpikeColor orig, global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Spikes self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Spikes self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTentacle(global::Celeste.Spikes self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTentacle(orig_AddTentacle orig, global::Celeste.Spikes self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Celeste.Spikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Celeste.Spikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Celeste.Spikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Celeste.Spikes self);
        /// <summary>
        /// OnShake here and SetOrigins further down take the same (self, Vector2) arguments, yet
        /// they are separate delegate types. A lambda converts to either, but an existing instance
        /// of one cannot be passed where the other is expected without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Spikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Spikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOrigins(global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrigins(orig_SetOrigins orig, global::Celeste.Spikes self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollide(global::Celeste.Spikes self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollide(orig_OnCollide orig, global::Celeste.Spikes self, global::Celeste.Player player);
        /// <summary>
        /// GetSize has no self parameter, so the member is static and a handler works only from the
        /// EntityData and Directions it is given. It must return an int, either orig's result
        /// unchanged or a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSize(global::Celeste.EntityData data, global::Celeste.Spikes.Directions directions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSize(orig_GetSize orig, global::Celeste.EntityData data, global::Celeste.Spikes.Directions directions);
        /// <summary>
        /// The IsRiding overloads differ only in the second parameter, Solid here and JumpThru
        /// below, and the suffix after IsRiding records that type. Each returns bool, so a handler
        /// supplies the answer it hands back, with or without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.Spikes self, global::Celeste.Solid solid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.Spikes self, global::Celeste.Solid solid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.Spikes self, global::Celeste.JumpThru jumpThru);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.Spikes self, global::Celeste.JumpThru jumpThru);
    }
}
