/*
 * Declares delegate types for hooking members of Celeste.Mod.EverestModule: one orig_ and one
 * hook_ per hooked member, and nothing else, so no fields, no shared state and no code that runs
 * on its own. A handler shaped as hook_X receives an orig_X that runs the member it wraps,
 * followed by the same arguments the member got. Where the member returns a value, the handler's
 * return value is what the caller receives. Overloads get a suffix from their parameter types, so
 * LoadContent and LoadContent_bool are separate keys. EditorBrowsable Never hides each type from
 * editor completion lists without changing what compiles or runs.
 */
namespace On.Celeste.Mod {
    /// <summary>
    /// The orig_/hook_ delegate pairs that the IL events of EverestModule name as their key: orig_X has the
    /// member's shape (self first for instance members), hook_X takes orig first.
    /// </summary>
    public static class EverestModule {
        /// <summary>
        /// Calling orig(self) is how a LoadSettings handler runs the member it wraps, and where
        /// that call sits decides whether the handler's own code runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSettings(global::Celeste.Mod.EverestModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Celeste.Mod.EverestModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings(global::Celeste.Mod.EverestModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Celeste.Mod.EverestModule self);

        /// <summary>
        /// num is an int and is copied, so a handler that passes orig a different number changes
        /// only what the wrapped member receives, not the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSaveData(global::Celeste.Mod.EverestModule self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSaveData(orig_LoadSaveData orig, global::Celeste.Mod.EverestModule self, int num);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSaveData(global::Celeste.Mod.EverestModule self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSaveData(orig_SaveSaveData orig, global::Celeste.Mod.EverestModule self, int num);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Celeste.Mod.EverestModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Celeste.Mod.EverestModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Celeste.Mod.EverestModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Celeste.Mod.EverestModule self);

        /// <summary>
        /// The _bool suffix marks the LoadContent overload that takes one bool, so a handler of
        /// this shape attaches to that overload and not to the parameterless one declared above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent_bool(global::Celeste.Mod.EverestModule self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent_bool(orig_LoadContent_bool orig, global::Celeste.Mod.EverestModule self, bool flag);

        /// <summary>
        /// The bool a ParseArg handler returns replaces the member's result. Queue&lt;string&gt; is
        /// a reference type, so handler and orig share one queue: a string the handler dequeues
        /// before calling orig is already gone when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseArg(global::Celeste.Mod.EverestModule self, string text, global::System.Collections.Generic.Queue<string> queue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseArg(orig_ParseArg orig, global::Celeste.Mod.EverestModule self, string text, global::System.Collections.Generic.Queue<string> queue);

        /// <summary>
        /// A handler of this shape must supply textMenu, flag and eventInstance again when it calls
        /// orig, and because the delegate returns void, nothing the handler returns reaches the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateModMenuSection(global::Celeste.Mod.EverestModule self, global::Celeste.TextMenu textMenu, bool flag, global::FMOD.Studio.EventInstance eventInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateModMenuSection(orig_CreateModMenuSection orig, global::Celeste.Mod.EverestModule self, global::Celeste.TextMenu textMenu, bool flag, global::FMOD.Studio.EventInstance eventInstance);

        /// <summary>
        /// orig_ctor takes self like an instance member because a constructor body runs on an
        /// instance that already exists; a handler's code placed before the call to orig sees self
        /// before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.EverestModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.EverestModule self);
    }
}
