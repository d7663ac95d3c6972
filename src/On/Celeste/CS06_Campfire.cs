/*
 * Describes as delegate types the hookable members of Celeste.CS06_Campfire and of its nested
 * Option and Question types. The outer class covers the constructor, the Level-taking OnBegin,
 * Cutscene and OnEnd, several steps that take nothing, SetBloom with a float, and Update and
 * Render. The nested static classes Option and Question repeat the same orig_/hook_ scheme with
 * the nested type as self. Nothing here holds state or calls anything, so the order in which the
 * pairs are declared carries no meaning.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS06_Campfire: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS06_Campfire {
        /// <summary>
        /// The constructor takes an NPC before the Player, the reverse of CS06_Ending's order for
        /// the same two types. A handler copied between the two must swap them, and the compiler
        /// flags it if it does not, because the types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_Campfire self, global::Celeste.NPC nPC, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_Campfire self, global::Celeste.NPC nPC, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        /// <summary>
        /// PlayerLightApproach is declared before Cutscene but has the same self-only shape as the
        /// later steps. Its place in the list implies no call order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerLightApproach(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerLightApproach(orig_PlayerLightApproach orig, global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitABit(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitABit(orig_WaitABit orig, global::Celeste.CS06_Campfire self);
        /// <summary>
        /// SelfieSequence and BeerSequence are separate pairs with identical self-only signatures.
        /// A handler bound to one does not run for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelfieSequence(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelfieSequence(orig_SelfieSequence orig, global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeerSequence(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeerSequence(orig_BeerSequence orig, global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_Campfire self, global::Celeste.Level level);
        /// <summary>
        /// SetBloom's float is named value. A hook_SetBloom handler may pass orig a different float
        /// than it received, for example 0.5 in place of 1, and orig then gets the replaced number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBloom(global::Celeste.CS06_Campfire self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBloom(orig_SetBloom orig, global::Celeste.CS06_Campfire self, float value);
        /// <summary>
        /// Update carries no arguments beyond self. A handler of its hook_ shape can only read or
        /// change state through self, before or after it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS06_Campfire self);
        /// <summary>
        /// This Render belongs to the outer type and takes only self. It is distinct from Option's
        /// Render below, which carries a Vector2 and a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CS06_Campfire self);
        /// <summary>
        /// bkn and bko keep their names as they stand. bkn takes a float after self and bko takes
        /// nothing, and each has the usual hook_ twin with orig first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bkn(global::Celeste.CS06_Campfire self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bkn(orig_bkn orig, global::Celeste.CS06_Campfire self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bko(global::Celeste.CS06_Campfire self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bko(orig_bko orig, global::Celeste.CS06_Campfire self);

        /// <summary>
        /// Option mirrors the nested type Celeste.CS06_Campfire.Option, so every self here is that
        /// nested type. The outer CS06_Campfire delegates cannot be used for its members.
        /// </summary>
        public static class Option {
            /// <summary>
            /// Option's constructor takes a Question and then a string named text. The hook_ctor
            /// handler receives both after orig and self, in that order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question question, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question question, string text);
            /// <summary>
            /// Require and ExcludedBy take the same Question array, so their pairs share a
            /// parameter list and differ only in type. The handler gets the array reference as
            /// passed, and the shape does not rule out an empty array or null.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Require(global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question[] questions);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Require(orig_Require orig, global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question[] questions);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExcludedBy(global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question[] questions);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExcludedBy(orig_ExcludedBy orig, global::Celeste.CS06_Campfire.Option self, global::Celeste.CS06_Campfire.Question[] questions);
            /// <summary>
            /// Repeatable takes nothing beyond self, unlike its neighbours, which take Question
            /// arrays.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Repeatable(global::Celeste.CS06_Campfire.Option self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Repeatable(orig_Repeatable orig, global::Celeste.CS06_Campfire.Option self);
            /// <summary>
            /// CanAsk receives a HashSet of Question, which by the rules of HashSet holds each
            /// question at most once. The set is passed by reference, so a handler that adds or
            /// removes entries before calling orig changes what orig sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CanAsk(global::Celeste.CS06_Campfire.Option self, global::System.Collections.Generic.HashSet<global::Celeste.CS06_Campfire.Question> hashSet);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanAsk(orig_CanAsk orig, global::Celeste.CS06_Campfire.Option self, global::System.Collections.Generic.HashSet<global::Celeste.CS06_Campfire.Question> hashSet);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.CS06_Campfire.Option self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.CS06_Campfire.Option self);
            /// <summary>
            /// Option's Render takes a Vector2 and a float after self. Its hook_ handler must
            /// forward both to orig in that order to keep the member's arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.CS06_Campfire.Option self, global::Microsoft.Xna.Framework.Vector2 vector2, float value);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.CS06_Campfire.Option self, global::Microsoft.Xna.Framework.Vector2 vector2, float value);
        }

        /// <summary>
        /// Question is the second nested mirror, and its only pair is for its constructor, which
        /// takes a string named text after self.
        /// </summary>
        public static class Question {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.CS06_Campfire.Question self, string text);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_Campfire.Question self, string text);
        }
    }
}
