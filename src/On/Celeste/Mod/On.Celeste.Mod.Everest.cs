/*
 * Declares pairs of delegate types that mirror members of Everest and of the types nested in it.
 * For each member there is an orig_ delegate with that member's parameters and return type, and a
 * hook_ delegate that takes such an orig_ followed by the same arguments and returns the same
 * type. A function of a hook_ type gets the continuation as its first argument and decides whether
 * to call it, with which arguments, and what to hand back. The nested static classes follow the
 * nesting of the mirrored types. Nothing here holds state or runs; the types only fix signatures,
 * so each pair's parameter order, ref modifiers and return type must stay in step.
 */
namespace On.Celeste.Mod {
    /// <summary>
    /// The orig_/hook_ delegate pairs that the IL events of Everest name as their key: orig_X has the
    /// member's shape (self first for instance members), hook_X takes orig first.
    /// </summary>
    public static class Everest {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute. It changes nothing at compile time or run time, and code that
        /// names orig_GetChecksum_string still builds. The attribute applies to one declaration at
        /// a time, which is why every delegate repeats it. The nested static classes do not carry
        /// it, so they stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetChecksum_string(string text);
        /// <summary>
        /// A body of this type gets orig and the text. To keep the mirrored result it returns
        /// orig(text). It may alter text before the call or the string after it. If it returns
        /// without calling orig, the mirrored body never runs and the caller sees whatever string
        /// the hook chose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetChecksum_string(orig_GetChecksum_string orig, string text);

        /// <summary>
        /// The _EverestModuleMetadata and _string suffixes split two GetChecksum overloads, because
        /// two delegate types in one class cannot share a name. Names that have only one shape
        /// here, such as ParseArgs or Boot, carry no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetChecksum_EverestModuleMetadata(global::Celeste.Mod.EverestModuleMetadata meta);
        /// <summary>
        /// Every type outside this file is written with global:: because the code sits inside
        /// namespace On.Celeste.Mod. A bare Celeste.Mod.EverestModuleMetadata would first resolve
        /// Celeste to On.Celeste, which declares no such type, and would fail to compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetChecksum_EverestModuleMetadata(orig_GetChecksum_EverestModuleMetadata orig, global::Celeste.Mod.EverestModuleMetadata meta);

        /// <summary>
        /// The string[] is passed by reference value. If a hook writes args[0] = "x" before calling
        /// orig, both orig and the original caller see that element changed. If the hook instead
        /// passes a new array to orig, only orig sees the new contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseArgs(string[] args);
        /// <summary>
        /// The return is void, so a hook can affect the outcome only through the array it forwards,
        /// side effects of its own, or by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseArgs(orig_ParseArgs orig, string[] args);

        /// <summary>
        /// There is no self parameter, which matches a static member; the instance-member pairs
        /// further down all take self first. The pair has no arguments to forward, so orig() is the
        /// whole continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Boot();
        /// <summary>
        /// Calling orig once reproduces the mirrored behaviour. Calling it twice runs the body
        /// twice, and skipping it runs none of it. The hook's own code may go before the call,
        /// after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Boot(orig_Boot orig);

        /// <summary>
        /// Content, DebugRC, Discord, Events.Input, Flags and LuaLoader each declare an
        /// orig_Initialize/hook_Initialize pair with this same empty shape. C# delegate types are
        /// nominal, so Everest.hook_Initialize and Content.hook_Initialize cannot be assigned to
        /// one another even though a lambda could target either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// Inside a nested class, an unqualified hook_Initialize binds to the nearest enclosing
        /// declaration. Inside Content, for example, it means Content.hook_Initialize, so code
        /// moved between classes can silently change which pair it names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// Register and Unregister have identical parameter lists but remain separate types. A
        /// value typed hook_Register cannot stand in for hook_Unregister.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::Celeste.Mod.EverestModule module);
        /// <summary>
        /// The hook sees module before orig does. It can run its own steps before registration,
        /// after it, or choose not to forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::Celeste.Mod.EverestModule module);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::Celeste.Mod.EverestModule module);
        /// <summary>
        /// As with Register, the module argument is forwarded unchanged only if the hook passes the
        /// same reference to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::Celeste.Mod.EverestModule module);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSettings(orig_SaveSettings orig);

        /// <summary>
        /// Parameterless and void like orig_SaveSettings, yet a distinct type. Swapping one for the
        /// other needs an explicit new delegate around the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SaveSettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SaveSettings(orig__SaveSettings orig);

        /// <summary>
        /// Same empty, void shape as _SaveSettings; the name alone tells the pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__SaveNoSettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__SaveNoSettings(orig__SaveNoSettings orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickFullRestart();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickFullRestart(orig_QuickFullRestart orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__QuickFullRestart();
        /// <summary>
        /// Like every parameterless hook here, the body's only input is orig, so what it changes is
        /// limited to whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__QuickFullRestart(orig__QuickFullRestart orig);

        /// <summary>
        /// This is a pair named Invoke for an Everest member taking text and an object array. It is
        /// separate from the orig_Invoke types inside the handler classes, which take a handler
        /// self first. The name does not clash with the Invoke method that every delegate type has,
        /// since this is a type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Invoke(string text, object[] args);
        /// <summary>
        /// The object result reaches the caller as returned. A hook can pass through orig's value,
        /// wrap it, or supply its own. Boxing applies to any value-type result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Invoke(orig_Invoke orig, string text, object[] args);

        /// <summary>
        /// The Type[] sits between text and args. Array covariance lets a Type[] convert to
        /// object[], so passing types into the args slot by mistake compiles silently. Passing args
        /// into the types slot does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_InvokeTyped(string text, global::System.Type[] types, object[] args);
        /// <summary>
        /// A hook forwarding to orig must keep the order text, types, args. Because of the
        /// covariance noted above, the compiler will not catch every reordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_InvokeTyped(orig_InvokeTyped orig, string text, global::System.Type[] types, object[] args);

        /// <summary>
        /// Pairs for members of Everest.Content. Their shapes centre on ModAsset lookups and on
        /// crawling ModContent. Like the other nested classes, it declares only delegate types and
        /// shares no state with the outer class.
        /// </summary>
        public static class Content {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            /// <summary>
            /// Same empty shape as the outer Everest.hook_Initialize but a different type, reached
            /// here as Content.hook_Initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// The ModAsset is passed by ref. A hook must call orig(text, ref modAsset, flag) with
            /// its own ref parameter so that what orig assigns reaches the caller. If it passes a
            /// local copy instead, the caller only sees what the hook itself last stored in
            /// modAsset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGet(string text, ref global::Celeste.Mod.ModAsset modAsset, bool flag);
            /// <summary>
            /// The bool result and the ref slot travel together. A hook that returns false without
            /// calling orig leaves modAsset as the caller passed it, unless the hook assigns it. A
            /// hook that returns true must make sure the slot holds the asset it means.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGet(orig_TryGet orig, string text, ref global::Celeste.Mod.ModAsset modAsset, bool flag);

            /// <summary>
            /// Unlike TryGet, there is no separate success flag: the returned ModAsset alone
            /// carries the outcome. A hook that replaces the result decides what every caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.Mod.ModAsset orig_Get(string text, bool flag);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.Mod.ModAsset hook_Get(orig_Get orig, string text, bool flag);

            /// <summary>
            /// Void with a key string and a ModAsset. A hook can forward a different key or asset
            /// to orig, or drop the call, and the caller has no return value to notice either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Add(string text, global::Celeste.Mod.ModAsset modAsset);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, string text, global::Celeste.Mod.ModAsset modAsset);

            /// <summary>
            /// Three outputs leave through this shape: the returned string and the two ref slots
            /// for Type and text2. text1 is passed by value. A hook must forward both refs to orig,
            /// or it must fill them itself before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GuessType(string text1, ref global::System.Type type, ref string text2);
            /// <summary>
            /// The order is text1, ref type, ref text2. A hook that reads type or text2 before
            /// calling orig sees the caller's incoming values; after the call it sees what orig
            /// wrote.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GuessType(orig_GuessType orig, string text1, ref global::System.Type type, ref string text2);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Recrawl();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Recrawl(orig_Recrawl orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reprocess();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reprocess(orig_Reprocess orig);

            /// <summary>
            /// The single ModContent argument is a reference. If a hook replaces it before
            /// forwarding, orig works on the replacement and the caller's object is untouched by
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Crawl(global::Celeste.Mod.ModContent modContent);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Crawl(orig_Crawl orig, global::Celeste.Mod.ModContent modContent);

            /// <summary>
            /// The order is (object, string). Passing a string as obj compiles because string
            /// converts to object, but any non-string in the text slot does not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Process(object obj, string text);
            /// <summary>
            /// The object returned here replaces whatever orig would have produced for the caller.
            /// Returning obj unchanged without calling orig skips the mirrored processing
            /// completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Process(orig_Process orig, object obj, string text);

            /// <summary>
            /// Parameterless and void like Recrawl; a distinct type despite the identical shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DumpAll();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DumpAll(orig_DumpAll orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dump(string text, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dump(orig_Dump orig, string text, object obj);
        }

        /// <summary>
        /// Pairs for Everest.DebugRC. Their shapes use System.Net.HttpListenerContext,
        /// NameValueCollection and StringBuilder from the framework. Each is written with global::
        /// so that names nested under this file's namespace cannot capture them.
        /// </summary>
        public static class DebugRC {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// The hook receives the HttpListenerContext before orig. Anything it reads from or
            /// writes to that context is visible to orig when the call follows, and the reverse
            /// holds when the hook acts afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HandleRequest(global::System.Net.HttpListenerContext c);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HandleRequest(orig_HandleRequest orig, global::System.Net.HttpListenerContext c);

            /// <summary>
            /// System.Collections.Specialized.NameValueCollection can hold several values under one
            /// key. A hook that post-processes the result can add or drop entries before the caller
            /// sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Specialized.NameValueCollection orig_ParseQueryString(string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Specialized.NameValueCollection hook_ParseQueryString(orig_ParseQueryString orig, string text);

            /// <summary>
            /// The StringBuilder is a shared, mutable buffer. If orig appends X and the hook
            /// appends A before calling orig, the buffer ends with AX; appending after the call
            /// gives XA.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteHTMLStart(global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteHTMLStart(orig_WriteHTMLStart orig, global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder);

            /// <summary>
            /// Same parameters as WriteHTMLStart but a separate type. A hook built for one cannot
            /// be assigned to the other without wrapping.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WriteHTMLEnd(global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WriteHTMLEnd(orig_WriteHTMLEnd orig, global::System.Net.HttpListenerContext c, global::System.Text.StringBuilder stringBuilder);

            /// <summary>
            /// The hook gets the context and the text together. It can change the text it forwards,
            /// or write through the context itself and skip orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write(global::System.Net.HttpListenerContext c, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, global::System.Net.HttpListenerContext c, string text);

            /// <summary>
            /// IntPtr is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one. A hook
            /// should pass it on unchanged rather than narrow it to int, which would cut off the
            /// upper half in 64-bit processes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_SetForegroundWindow(global::System.IntPtr ptr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetForegroundWindow(orig_SetForegroundWindow orig, global::System.IntPtr ptr);

            /// <summary>
            /// Nested under DebugRC, matching the self type
            /// global::Celeste.Mod.Everest.DebugRC.SessionInfo used below.
            /// </summary>
            public static class SessionInfo {
                /// <summary>
                /// Constructor pair: self is the object being built and level is the constructor
                /// argument. Before orig runs, anything the constructor body assigns still holds
                /// its default value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Celeste.Mod.Everest.DebugRC.SessionInfo self, global::Celeste.Level level);
                /// <summary>
                /// Constructors return nothing, so the hook is void. Any extra setup has to be
                /// written onto self, usually after orig has run so the constructor's own
                /// assignments are not overwritten.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.DebugRC.SessionInfo self, global::Celeste.Level level);
            }
        }

        /// <summary>
        /// Pairs for Everest.Discord. Their shapes use DiscordRpc types alongside game types such
        /// as Level, Session and OuiMainMenu.
        /// </summary>
        public static class Discord {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// Parameterless and void. A hook that never calls orig keeps the whole mirrored body
            /// from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WorkerLoop();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WorkerLoop(orig_WorkerLoop orig);

            /// <summary>
            /// DiscordUser comes by ref. Assignments the hook or orig make to the parameter are
            /// seen through the caller's variable, so the hook must forward it as ref discordUser
            /// for orig's changes to reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDiscordReady(ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDiscordReady(orig_OnDiscordReady orig, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDiscordDisconnect(int num, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDiscordDisconnect(orig_OnDiscordDisconnect orig, int num, string text);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDiscordError(int num, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDiscordError(orig_OnDiscordError orig, int num, string text);

            /// <summary>
            /// Parameterless and void like WorkerLoop; only the name separates it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnGameExit();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGameExit(orig_OnGameExit orig);

            /// <summary>
            /// The List is a shared reference. Items a hook adds before calling orig are in the
            /// list when orig runs, and items added afterwards come last in the list unless the
            /// hook inserts at an index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMainMenu(global::Celeste.OuiMainMenu ouiMainMenu, global::System.Collections.Generic.List<global::Celeste.MenuButton> list);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMainMenu(orig_OnMainMenu orig, global::Celeste.OuiMainMenu ouiMainMenu, global::System.Collections.Generic.List<global::Celeste.MenuButton> list);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLoadLevel(global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLoadLevel(orig_OnLoadLevel orig, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnLevelExit(global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLevelExit(orig_OnLevelExit orig, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);

            /// <summary>
            /// Parameterless and void; whether orig runs is the hook's only lever.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnStrawberryCollect();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnStrawberryCollect(orig_OnStrawberryCollect orig);

            /// <summary>
            /// There are two string parameters around the Session. Swapping text1 and text2 when
            /// forwarding compiles silently because both are strings, so the order has to be kept
            /// by hand.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_FillText(string text1, global::Celeste.Session session, string text2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_FillText(orig_FillText orig, string text1, global::Celeste.Session session, string text2);

            /// <summary>
            /// The DateTime is a value type and arrives as a copy, so changing it affects only what
            /// is forwarded. The long result is 64-bit, and a hook returning an int value widens it
            /// without loss.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_DateTimeToDiscordTime(global::System.DateTime dateTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_DateTimeToDiscordTime(orig_DateTimeToDiscordTime orig, global::System.DateTime dateTime);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateText(string text1, string text2, global::Celeste.Session session);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateText(orig_UpdateText orig, string text1, string text2, global::Celeste.Session session);
        }

        /// <summary>
        /// Pairs for Everest.Events. This class nests static classes named Level, Player and
        /// OuiJournal. Inside Events those names bind to the nested classes, which is why the game
        /// types they shadow are always written as global::Celeste.Level and so on.
        /// </summary>
        public static class Events {
            /// <summary>
            /// Holds one pair for Initialize and one for Deregister, both empty and void.
            /// </summary>
            public static class Input {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Initialize();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Initialize(orig_Initialize orig);

                /// <summary>
                /// Parameterless and void. Declined calls are invisible to callers because there is
                /// no result to inspect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Deregister();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Deregister(orig_Deregister orig);
            }

            /// <summary>
            /// Pairs for Events.Journal. The nested EnterHandler class covers the members of a
            /// delegate type rather than a plain method.
            /// </summary>
            public static class Journal {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Enter(global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enter(orig_Enter orig, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);

                /// <summary>
                /// Holds pairs for the members every delegate type carries: the constructor,
                /// Invoke, BeginInvoke and EndInvoke. In each of them self is the handler instance.
                /// </summary>
                public static class EnterHandler {
                    /// <summary>
                    /// This is the delegate constructor shape: a target object, which is null for a
                    /// static method, and a native pointer to the method. A hook that alters either
                    /// before calling orig changes what the handler will invoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// After self come the handler's own parameters, OuiJournal and Oui, so
                    /// forwarding means orig(self, ouiJournal, oui).
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);

                    /// <summary>
                    /// The asynchronous begin shape: the handler's arguments, then an AsyncCallback
                    /// and a state object, returning an IAsyncResult. The callback is a
                    /// System.AsyncCallback written with global::.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui, global::System.AsyncCallback callback, object obj);

                    /// <summary>
                    /// Takes the IAsyncResult that BeginInvoke returned. It is void because the
                    /// handler's Invoke returns void.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Journal.EnterHandler self, global::System.IAsyncResult result);
                }
            }

            /// <summary>
            /// Pairs for Events.Level. Within this class a bare Level means the class itself, so
            /// every parameter of the game's Level type is written as global::Celeste.Level.
            /// </summary>
            public static class Level {
                /// <summary>
                /// Vector2 is a value type and is copied in. A hook that shifts it before
                /// forwarding changes only the position orig receives; the caller's value stays as
                /// it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadEntity(global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LoadEntity(orig_LoadEntity orig, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData);

                /// <summary>
                /// There are two BinaryPacker.Element parameters of the same type. Swapping
                /// element1 and element2 when forwarding compiles, so their order must be preserved
                /// by hand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadBackdrop(global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LoadBackdrop(orig_LoadBackdrop orig, global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2);

                /// <summary>
                /// Level, IntroTypes and a bool. IntroTypes is a nested type of Celeste.Player,
                /// written with global:: because Events.Player shadows Player here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_LoadLevel(global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_LoadLevel(orig_LoadLevel orig, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);

                /// <summary>
                /// A Session and a bool. The bool is passed by value, so a hook can forward a
                /// flipped flag without the caller seeing the change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Enter(global::Celeste.Session session, bool flag);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Enter(orig_Enter orig, global::Celeste.Session session, bool flag);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Exit(global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Exit(orig_Exit orig, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);

                /// <summary>
                /// A single Level argument. The hook can run code around orig or suppress it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Complete(global::Celeste.Level level);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Complete(orig_Complete orig, global::Celeste.Level level);

                /// <summary>
                /// Delegate-member pairs for the CompleteHandler type. Each self is a
                /// global::Celeste.Mod.Everest.Events.Level.CompleteHandler.
                /// </summary>
                public static class CompleteHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// The handler takes one Level, so its Invoke is (self, level).
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::Celeste.Level level);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::Celeste.Level level);

                    /// <summary>
                    /// BeginInvoke adds the callback and state after the handler's single Level.
                    /// That makes four parameters with self, and five in the hook shape with orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::Celeste.Level level, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::Celeste.Level level, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.CompleteHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Delegate-member pairs for CreatePauseMenuButtonsHandler, whose own parameters
                /// are Level, TextMenu and bool.
                /// </summary>
                public static class CreatePauseMenuButtonsHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// The TextMenu is a reference shared with the caller. Changes a hook makes to
                    /// it before or after orig are visible wherever that menu is used.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::Celeste.Level level, global::Celeste.TextMenu textMenu, bool flag);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::Celeste.Level level, global::Celeste.TextMenu textMenu, bool flag);

                    /// <summary>
                    /// The callback and state follow the three handler arguments, matching the
                    /// BeginInvoke rule used throughout this file.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::Celeste.Level level, global::Celeste.TextMenu textMenu, bool flag, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::Celeste.Level level, global::Celeste.TextMenu textMenu, bool flag, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler self, global::System.IAsyncResult result);
                }

                public static class EnterHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.EnterHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.EnterHandler self, object obj, global::System.IntPtr method);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::Celeste.Session session, bool flag);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::Celeste.Session session, bool flag);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::Celeste.Session session, bool flag, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::Celeste.Session session, bool flag, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.EnterHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Delegate-member pairs for ExitHandler, which carries the same five arguments as
                /// orig_Exit.
                /// </summary>
                public static class ExitHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.ExitHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.ExitHandler self, object obj, global::System.IntPtr method);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow);

                    /// <summary>
                    /// The longest shape here: self, the five handler arguments, the callback and
                    /// the state make eight parameters. The hook adds orig in front for nine.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::Celeste.Level level, global::Celeste.LevelExit levelExit, global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow hiresSnow, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.ExitHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Declares Invoke, BeginInvoke and EndInvoke before the constructor. Declaration
                /// order inside a class has no effect on the types, so the pairs match their
                /// counterparts in the sibling handler classes.
                /// </summary>
                public static class LoadBackdropHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::Celeste.MapData mapData, global::Celeste.BinaryPacker.Element element1, global::Celeste.BinaryPacker.Element element2, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, global::System.IAsyncResult result);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler self, object obj, global::System.IntPtr method);
                }

                public static class LoadEntityHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// Vector2 is copied into the handler as well. Only a hook's forwarded value
                    /// reaches orig.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::Celeste.EntityData entityData, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Delegate-member pairs for LoadLevelHandler, whose arguments are Level,
                /// IntroTypes and bool.
                /// </summary>
                public static class LoadLevelHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, object obj, global::System.IntPtr method);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::Celeste.Level level, global::Celeste.Player.IntroTypes introTypes, bool flag, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Delegate-member pairs for PauseHandler, whose arguments are a Level, an int and
                /// two bools.
                /// </summary>
                public static class PauseHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.PauseHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.PauseHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// flag1 and flag2 sit next to each other with the same type, so forwarding
                    /// them in swapped order compiles. The int comes between Level and the flags.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::Celeste.Level level, int num, bool flag1, bool flag2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::Celeste.Level level, int num, bool flag1, bool flag2);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::Celeste.Level level, int num, bool flag1, bool flag2, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::Celeste.Level level, int num, bool flag1, bool flag2, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.PauseHandler self, global::System.IAsyncResult result);
                }

                /// <summary>
                /// Delegate-member pairs for TransitionToHandler.
                /// </summary>
                public static class TransitionToHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, object obj, global::System.IntPtr method);

                    /// <summary>
                    /// Level, LevelData and a Vector2 copied by value. A hook can forward a
                    /// different target position without altering the caller's vector.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::Celeste.Level level, global::Celeste.LevelData levelData, global::Microsoft.Xna.Framework.Vector2 vector2, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.Level.TransitionToHandler self, global::System.IAsyncResult result);
                }
            }

            /// <summary>
            /// Inside Events this class shadows the game's OuiJournal, so members elsewhere in
            /// Events write global::Celeste.OuiJournal. Its EnterHandler takes the same handler
            /// arguments as Journal.EnterHandler but has a different self type.
            /// </summary>
            public static class OuiJournal {
                public static class EnterHandler {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, object obj, global::System.IntPtr method);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::Celeste.OuiJournal ouiJournal, global::Celeste.Oui oui, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler self, global::System.IAsyncResult result);
                }
            }

            /// <summary>
            /// Inside Events this class shadows Celeste.Player, hence global::Celeste.Player in its
            /// own pairs and in the IntroTypes parameters above.
            /// </summary>
            public static class Player {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Spawn(global::Celeste.Player player);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Spawn(orig_Spawn orig, global::Celeste.Player player);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Die(global::Celeste.Player player);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Die(orig_Die orig, global::Celeste.Player player);
            }
        }

        /// <summary>
        /// A single empty Initialize pair, separate from the other Initialize pairs by nesting
        /// alone.
        /// </summary>
        public static class Flags {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);
        }

        /// <summary>
        /// Pairs for Everest.LuaLoader and its nested CachedNamespace, CachedType and HookHelper
        /// types.
        /// </summary>
        public static class LuaLoader {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// The leading underscore belongs to the member name, giving orig__Precache. The
            /// Assembly argument is a System.Reflection type written with global::.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig__Precache(global::System.Reflection.Assembly assembly);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__Precache(orig__Precache orig, global::System.Reflection.Assembly assembly);

            /// <summary>
            /// Takes a ModAsset and returns string. A hook can return text other than orig's, and
            /// callers then get that text in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ReadText(global::Celeste.Mod.ModAsset modAsset);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ReadText(orig_ReadText orig, global::Celeste.Mod.ModAsset modAsset);

            /// <summary>
            /// Returns object for a string argument. Whatever a hook returns, null included,
            /// reaches the caller unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Require(string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Require(orig_Require orig, string text);

            /// <summary>
            /// Instance pairs whose self is a
            /// global::Celeste.Mod.Everest.LuaLoader.CachedNamespace.
            /// </summary>
            public static class CachedNamespace {
                /// <summary>
                /// The second parameter has the same type as self, so the constructor shape holds
                /// two CachedNamespace values. Forwarding them in swapped order compiles, so self
                /// must stay first when calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, string text);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, string text);

                /// <summary>
                /// Instance method shape: self plus a string, returning a CachedNamespace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Celeste.Mod.Everest.LuaLoader.CachedNamespace orig_GetNamespace(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, string text);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Celeste.Mod.Everest.LuaLoader.CachedNamespace hook_GetNamespace(orig_GetNamespace orig, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, string text);

                /// <summary>
                /// Same inputs as orig_GetNamespace but returns a CachedType. The two differ only
                /// in return type, which is enough to make them separate pairs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Celeste.Mod.Everest.LuaLoader.CachedType orig_GetType(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, string text);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Celeste.Mod.Everest.LuaLoader.CachedType hook_GetType(orig_GetType orig, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace self, string text);
            }

            /// <summary>
            /// CachedType has three constructor shapes. Each is named ctor_ plus its parameter
            /// types after self, so no two collide.
            /// </summary>
            public static class CachedType {
                /// <summary>
                /// The single-Type constructor, named orig_ctor_Type for its one parameter after
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor_Type(global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::System.Type type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::System.Type type);

                /// <summary>
                /// The constructor taking a CachedNamespace then a Type. Its suffix lists those
                /// parameter types in order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor_CachedNamespace_Type(global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, global::System.Type type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor_CachedNamespace_Type(orig_ctor_CachedNamespace_Type orig, global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::Celeste.Mod.Everest.LuaLoader.CachedNamespace cachedNamespace, global::System.Type type);

                /// <summary>
                /// The constructor taking a CachedType then a Type. The first argument has the same
                /// type as self, so mixing them up when forwarding compiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor_CachedType_Type(global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::Celeste.Mod.Everest.LuaLoader.CachedType cachedType, global::System.Type type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor_CachedType_Type(orig_ctor_CachedType_Type orig, global::Celeste.Mod.Everest.LuaLoader.CachedType self, global::Celeste.Mod.Everest.LuaLoader.CachedType cachedType, global::System.Type type);

                /// <summary>
                /// An instance shape with only self. The double underscore comes from the member's
                /// own leading underscore.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig__Crawl(global::Celeste.Mod.Everest.LuaLoader.CachedType self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__Crawl(orig__Crawl orig, global::Celeste.Mod.Everest.LuaLoader.CachedType self);
            }

            /// <summary>
            /// Pairs for HookHelper and its nested Action type.
            /// </summary>
            public static class HookHelper {
                /// <summary>
                /// Takes a MethodBase and returns void, so any result must leave through side
                /// effects rather than a return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_GetDelegateType(global::System.Reflection.MethodBase methodBase);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetDelegateType(orig_GetDelegateType orig, global::System.Reflection.MethodBase methodBase);

                public static class Action {
                    /// <summary>
                    /// The standard delegate-constructor shape, with target object and method
                    /// pointer, for the Action type above.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, object obj, global::System.IntPtr method);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, object obj, global::System.IntPtr method);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, global::System.AsyncCallback callback, object obj);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, global::System.AsyncCallback callback, object obj);

                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EndInvoke(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, global::System.IAsyncResult result);
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action self, global::System.IAsyncResult result);
                }
            }
        }

        /// <summary>
        /// Pairs for Everest.Relinker. Their shapes mix game metadata with MonoMod types such as
        /// MonoModder and MissingDependencyResolver, all written with global::.
        /// </summary>
        public static class Relinker {
            /// <summary>
            /// The Stream is shared with the caller. If a hook reads from it before calling orig,
            /// orig starts at the advanced position unless the hook seeks back, which works only on
            /// a seekable stream. The Action&lt;MonoModder&gt; can be wrapped so extra steps run
            /// alongside the caller's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Reflection.Assembly orig_GetRelinkedAssembly(global::Celeste.Mod.EverestModuleMetadata meta, global::System.IO.Stream stream, global::MonoMod.MissingDependencyResolver missingDependencyResolver, string[] args, global::System.Action<global::MonoMod.MonoModder> action);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Reflection.Assembly hook_GetRelinkedAssembly(orig_GetRelinkedAssembly orig, global::Celeste.Mod.EverestModuleMetadata meta, global::System.IO.Stream stream, global::MonoMod.MissingDependencyResolver missingDependencyResolver, string[] args, global::System.Action<global::MonoMod.MonoModder> action);

            /// <summary>
            /// Takes a string and a Type, with double underscore from the member name, and returns
            /// void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig__Shim(string text, global::System.Type type);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__Shim(orig__Shim orig, string text, global::System.Type type);

            /// <summary>
            /// Returns a MissingDependencyResolver from a metadata argument. A hook's returned
            /// resolver replaces orig's for every caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::MonoMod.MissingDependencyResolver orig_GenerateModDependencyResolver(global::Celeste.Mod.EverestModuleMetadata meta);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::MonoMod.MissingDependencyResolver hook_GenerateModDependencyResolver(orig_GenerateModDependencyResolver orig, global::Celeste.Mod.EverestModuleMetadata meta);

            /// <summary>
            /// Strings are immutable, so the ref string is the only way the shape can hand a
            /// different string back to the caller. A hook must forward it as ref text for orig's
            /// assignment to arrive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IO.Stream orig_OpenStream(global::Celeste.Mod.EverestModuleMetadata meta, ref string text, string[] args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::Celeste.Mod.EverestModuleMetadata meta, ref string text, string[] args);

            /// <summary>
            /// Metadata in, string out. A hook that returns a different string changes what callers
            /// of the mirrored member receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetCachedPath(global::Celeste.Mod.EverestModuleMetadata meta);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetCachedPath(orig_GetCachedPath orig, global::Celeste.Mod.EverestModuleMetadata meta);

            /// <summary>
            /// Same shapes as Everest.GetChecksum_EverestModuleMetadata and GetChecksum_string at
            /// the top of the file, but nested in Relinker they are separate types. A hook typed
            /// for one pair cannot be assigned to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetChecksum_EverestModuleMetadata(global::Celeste.Mod.EverestModuleMetadata meta);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetChecksum_EverestModuleMetadata(orig_GetChecksum_EverestModuleMetadata orig, global::Celeste.Mod.EverestModuleMetadata meta);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetChecksum_string(string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetChecksum_string(orig_GetChecksum_string orig, string text);
        }

        /// <summary>
        /// A single empty RequestAll pair.
        /// </summary>
        public static class Updater {
            /// <summary>
            /// Parameterless and void. The hook controls only whether and when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RequestAll();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RequestAll(orig_RequestAll orig);
        }
    }
}
