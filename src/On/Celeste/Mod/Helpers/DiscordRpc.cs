/*
 * Declares delegate types in pairs for the members of Celeste.Mod.Helpers.DiscordRpc and of the
 * types nested in it. In each pair, one delegate matches the member's own shape and the other
 * wraps that shape. The outer static class holds the pairs for DiscordRpc's own members. Each
 * nested static class takes the name of a nested type and holds the pairs for that type, so the
 * path to a pair follows the path to its member. A method written against a hook_ type receives
 * the orig_ delegate and the member's arguments, then chooses whether to call orig, with which
 * arguments, and what to return. The code holds no state and runs nothing; it only fixes the
 * signatures that both sides must match exactly.
 */
namespace On.Celeste.Mod.Helpers {
    /// <summary>
    /// The orig_/hook_ delegate pairs that the IL events of DiscordRpc name as their key: orig_X has the
    /// member's shape (self first for instance members), hook_X takes orig first.
    /// </summary>
    public static class DiscordRpc {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of completion lists in editors
        /// that honor it. It has no effect on compiling, binding or reflection, so code that names
        /// the types still builds. orig_UpdatePresence has no self parameter, which shows that
        /// UpdatePresence is static on DiscordRpc and is called with only the RichPresence
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePresence(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence richPresence);
        /// <summary>
        /// Every type here is written with a global:: prefix because the static classes in this
        /// namespace reuse the names DiscordRpc, RichPresence and the callback names. Without the
        /// prefix, RichPresence inside this class would bind to the nested static class, and a
        /// static class cannot be a parameter type. A handler that returns without calling orig
        /// skips UpdatePresence for that call. A handler that passes a different RichPresence
        /// changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePresence(orig_UpdatePresence orig, global::Celeste.Mod.Helpers.DiscordRpc.RichPresence richPresence);

        /// <summary>
        /// The constructor takes no arguments apart from the instance being built. The instance
        /// exists and its fields hold default values before the constructor runs, which is why it
        /// can be passed as self. A handler that reads self before calling orig sees those values
        /// before the constructor has set anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc self);
        /// <summary>
        /// The hook returns void, so a handler cannot swap out the object being constructed. It can
        /// only act on self before or after orig runs. If it skips orig, self keeps whatever state
        /// it had before the constructor body would have run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc self);

        /// <summary>
        /// The four members covered here are the constructor (object, IntPtr), Invoke, BeginInvoke
        /// and EndInvoke. These are the members the runtime gives every delegate type, so
        /// DisconnectedCallback is a delegate type. Every nested class below uses the same
        /// four-pair layout except RichPresence, and only the parameter lists change.
        /// </summary>
        public static class DisconnectedCallback {
            /// <summary>
            /// In a delegate constructor, obj is the target instance, or null when the delegate
            /// points at a static method. method is the pointer to the function the delegate will
            /// call. A hook on this pair therefore sees each DisconnectedCallback instance as it is
            /// created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, object obj, global::System.IntPtr method);
            /// <summary>
            /// Because the hook receives obj and method before orig runs, a handler can pass a
            /// different target or pointer to orig. The delegate being built will then call that
            /// target or pointer instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// Invoke has the callback's own parameter list, int then string, with self as the
            /// delegate instance in front. The same int-and-string shape appears again under
            /// ErrorCallback. The self types differ, though, so a handler written for one pair does
            /// not fit the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, int num, string text);
            /// <summary>
            /// The int and string are passed by value. Reassigning them inside a handler changes
            /// only what orig receives, never the caller's variables.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, int num, string text);

            /// <summary>
            /// BeginInvoke takes the same leading arguments as Invoke, followed by an AsyncCallback
            /// and a state object. It returns the IAsyncResult that the matching EndInvoke takes
            /// back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, int num, string text, global::System.AsyncCallback callback, object obj);
            /// <summary>
            /// A handler on hook_BeginInvoke must return an IAsyncResult. If it does not call orig,
            /// it has to produce one itself, and that object is what later reaches EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, int num, string text, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke has only self and the result, because Invoke has no ref or out parameters
            /// to hand back. Compare Discord_Initialize, where EndInvoke also carries the ref
            /// EventHandlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooking EndInvoke intercepts the point where an asynchronous call of this delegate
            /// is completed. Whatever result object BeginInvoke produced arrives here unchanged
            /// unless a BeginInvoke handler replaced it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.DisconnectedCallback self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// The Invoke of Discord_ClearPresence takes no arguments besides self. As a result,
        /// BeginInvoke adds only the callback and state, and EndInvoke takes only the result.
        /// Discord_RunCallbacks and Discord_Shutdown below follow exactly this shape.
        /// </summary>
        public static class Discord_ClearPresence {
            /// <summary>
            /// These are the same constructor parameters as for every other delegate here: a target
            /// object and a method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, object obj, global::System.IntPtr method);

            /// <summary>
            /// With no parameters and no return value, a handler on this Invoke can only decide
            /// whether orig runs, and whether it runs before, after or between the handler's own
            /// work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self);

            /// <summary>
            /// BeginInvoke with no delegate parameters takes only the AsyncCallback and the state
            /// object, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// No ref parameters exist, so only the IAsyncResult comes back through EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_ClearPresence self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_Initialize is the only delegate here with four parameters, and it mixes by-value
        /// and by-ref arguments. That mix decides which parameters reappear in EndInvoke.
        /// </summary>
        public static class Discord_Initialize {
            /// <summary>
            /// These are the usual delegate constructor parameters: the target and the function
            /// pointer that the new instance will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, object obj, global::System.IntPtr method);

            /// <summary>
            /// eventHandlers is passed by ref. A handler that assigns to it before calling orig
            /// changes what orig sees. Anything orig writes to it is visible to the handler after
            /// orig returns, and also to the original caller. text1, flag and text2 are by value,
            /// so changing them affects only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, string text1, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, bool flag, string text2);
            /// <summary>
            /// The hook repeats the ref on eventHandlers. A handler must pass eventHandlers to orig
            /// with ref, which keeps writes flowing in both directions across the wrapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, string text1, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, bool flag, string text2);

            /// <summary>
            /// BeginInvoke keeps all four delegate parameters in their original order, ref
            /// included, and then adds the callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, string text1, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, bool flag, string text2, global::System.AsyncCallback callback, object obj);
            /// <summary>
            /// The hook matches BeginInvoke exactly, with orig placed first. Dropping or reordering
            /// the ref parameter would break the match, and the delegate could not stand in for the
            /// member.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, string text1, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, bool flag, string text2, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke carries back only the ref and out parameters, placed before the result. Of
            /// Invoke's four parameters, only eventHandlers is by ref, so EndInvoke has
            /// eventHandlers plus result, while text1, flag and text2 are left out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.IAsyncResult result);
            /// <summary>
            /// A handler on this EndInvoke gets eventHandlers by ref. It can inspect or change the
            /// value that completing the asynchronous call writes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Initialize self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_Respond takes a string and a Reply. Both are by value, so EndInvoke again takes
        /// only the IAsyncResult.
        /// </summary>
        public static class Discord_Respond {
            /// <summary>
            /// These are the delegate constructor parameters: the target object, or null for a
            /// static target, and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, object obj, global::System.IntPtr method);

            /// <summary>
            /// text and reply reach orig as the handler passes them. Reassigning either inside the
            /// handler does not change the caller's variables, since neither is ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, string text, global::Celeste.Mod.Helpers.DiscordRpc.Reply reply);
            /// <summary>
            /// A handler can also skip orig entirely. The call then has no effect beyond what the
            /// handler itself does, because Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, string text, global::Celeste.Mod.Helpers.DiscordRpc.Reply reply);

            /// <summary>
            /// The two delegate parameters come first, then the AsyncCallback and the state object,
            /// just as in every BeginInvoke here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, string text, global::Celeste.Mod.Helpers.DiscordRpc.Reply reply, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, string text, global::Celeste.Mod.Helpers.DiscordRpc.Reply reply, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// There are no ref parameters, so EndInvoke needs only the result object returned by
            /// the matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Respond self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_RunCallbacks has the same shape as Discord_ClearPresence and Discord_Shutdown:
        /// no parameters and no return value. The three sets of pairs differ only in their self
        /// type.
        /// </summary>
        public static class Discord_RunCallbacks {
            /// <summary>
            /// This is the same constructor shape as every delegate here, so each new
            /// Discord_RunCallbacks instance passes through orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, object obj, global::System.IntPtr method);

            /// <summary>
            /// Invoke takes only self. A handler therefore cannot change any input, only whether
            /// and when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self);

            /// <summary>
            /// Only the callback and the state object follow self, because Invoke itself takes
            /// nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke takes just the IAsyncResult returned by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_RunCallbacks self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_Shutdown follows the parameterless layout of Discord_ClearPresence.
        /// </summary>
        public static class Discord_Shutdown {
            /// <summary>
            /// These are the delegate constructor parameters: the target and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, object obj, global::System.IntPtr method);

            /// <summary>
            /// As with the other parameterless delegates, a handler sees only self and chooses
            /// whether orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self);

            /// <summary>
            /// BeginInvoke adds nothing beyond the callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke takes only the result, since no ref or out parameters exist.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_Shutdown self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_UpdateHandlers takes the same ref EventHandlers type as Discord_Initialize's
        /// Invoke. A value built or changed in a handler for one has the shape the other expects.
        /// </summary>
        public static class Discord_UpdateHandlers {
            /// <summary>
            /// These are the usual delegate constructor parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, object obj, global::System.IntPtr method);

            /// <summary>
            /// eventHandlers is by ref. A handler's writes before orig reach orig, and orig's
            /// writes come back to the handler and to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers);

            /// <summary>
            /// BeginInvoke keeps the ref EventHandlers first, then the callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// Because eventHandlers is by ref, it comes back through EndInvoke ahead of the
            /// result. This follows the same rule as Discord_Initialize: one ref parameter means
            /// one extra EndInvoke parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdateHandlers self, ref global::Celeste.Mod.Helpers.DiscordRpc.EventHandlers eventHandlers, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Discord_UpdatePresence takes a ref RichPresenceStruct. This is the same struct type that
        /// RichPresence.GetStruct returns, so both kinds of hook work with the same struct type.
        /// </summary>
        public static class Discord_UpdatePresence {
            /// <summary>
            /// These are the delegate constructor parameters: the target and the function pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, object obj, global::System.IntPtr method);

            /// <summary>
            /// richPresenceStruct is by ref, so a handler can change its fields before orig reads
            /// them. Any change orig makes is visible to the handler afterwards and to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct);
            /// <summary>
            /// The hook has to forward the struct to orig with ref. Passing a copy would make
            /// changes on either side invisible to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct);

            /// <summary>
            /// BeginInvoke keeps the ref struct, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// The ref struct comes back through EndInvoke before the result, following the same
            /// ref rule as the other EndInvoke pairs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.Discord_UpdatePresence self, ref global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct richPresenceStruct, global::System.IAsyncResult result);
        }

        /// <summary>
        /// ErrorCallback has the same int-and-string Invoke shape as DisconnectedCallback, and only
        /// the self type differs. Its EndInvoke therefore likewise takes only the result.
        /// </summary>
        public static class ErrorCallback {
            /// <summary>
            /// These are the delegate constructor parameters: the target object and the method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// num and text are by value. A handler can pass other values to orig, but it cannot
            /// change the caller's copies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, int num, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, int num, string text);

            /// <summary>
            /// BeginInvoke takes the int and string, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, int num, string text, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, int num, string text, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// There are no ref parameters, so EndInvoke takes only the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ErrorCallback self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// JoinCallback's Invoke takes a single string, the same shape as SpectateCallback at the
        /// end of this class.
        /// </summary>
        public static class JoinCallback {
            /// <summary>
            /// This is the same constructor shape as the other delegates here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// The string reaches orig as the handler passes it. Passing a different string changes
            /// only what orig sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, string text);

            /// <summary>
            /// BeginInvoke takes the string, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, string text, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, string text, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// With no ref parameter, EndInvoke needs only the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.JoinCallback self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// ReadyCallback takes a ref DiscordUser, the same parameter shape as RequestCallback
        /// below.
        /// </summary>
        public static class ReadyCallback {
            /// <summary>
            /// These are the delegate constructor parameters: the target and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// discordUser is by ref. Writes made by the handler before orig, and by orig itself,
            /// are all seen through the same variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);

            /// <summary>
            /// BeginInvoke keeps the ref DiscordUser ahead of the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// The ref DiscordUser comes back through EndInvoke before the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.ReadyCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.IAsyncResult result);
        }

        /// <summary>
        /// RequestCallback matches ReadyCallback parameter for parameter, and only the self type
        /// differs. Handlers for the two pairs are therefore written the same way, but they are not
        /// interchangeable.
        /// </summary>
        public static class RequestCallback {
            /// <summary>
            /// This is the usual delegate constructor shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// discordUser is by ref, so a handler may change it before or after orig runs, and the
            /// caller sees the final value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser);

            /// <summary>
            /// BeginInvoke takes the ref DiscordUser, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// Because discordUser is by ref, it reappears in EndInvoke ahead of the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.RequestCallback self, ref global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser discordUser, global::System.IAsyncResult result);
        }

        /// <summary>
        /// RichPresence has no delegate layout. Its pairs are for ordinary methods and a
        /// parameterless constructor. Two of them, StrToUtf8NullTerm and StrClampBytes, take no
        /// self parameter, which shows they are static.
        /// </summary>
        public static class RichPresence {
            /// <summary>
            /// hook_GetStruct must return a RichPresenceStruct. A handler that skips orig has to
            /// build and return one itself, and that value goes to the caller in place of orig's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct orig_GetStruct(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Celeste.Mod.Helpers.DiscordRpc.RichPresenceStruct hook_GetStruct(orig_GetStruct orig, global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);

            /// <summary>
            /// StrToPtr takes self, a string and an int, and returns an IntPtr. Whatever a handler
            /// returns is what the caller receives. A pointer it substitutes is then used by the
            /// caller exactly as orig's pointer would have been.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_StrToPtr(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self, string text, int num);
            /// <summary>
            /// A handler can pass a different string or int to orig, or return without calling orig
            /// at all. In that case the returned IntPtr comes only from the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_StrToPtr(orig_StrToPtr orig, global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self, string text, int num);

            /// <summary>
            /// There is no self parameter here because StrToUtf8NullTerm is static. The hook
            /// receives only orig and the string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] orig_StrToUtf8NullTerm(string text);
            /// <summary>
            /// The hook must return a byte array. A handler that replaces orig's result decides the
            /// bytes the caller gets back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] hook_StrToUtf8NullTerm(orig_StrToUtf8NullTerm orig, string text);

            /// <summary>
            /// StrClampBytes is static as well, taking a string and an int and returning a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_StrClampBytes(string text, int num);
            /// <summary>
            /// A handler can change either argument before orig sees it, or it can return its own
            /// string instead of orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_StrClampBytes(orig_StrClampBytes orig, string text, int num);

            /// <summary>
            /// FreeMem takes only self and returns nothing. A handler can run its own work before
            /// or after orig, or skip orig entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FreeMem(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FreeMem(orig_FreeMem orig, global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);

            /// <summary>
            /// The RichPresence constructor takes no arguments. As with DiscordRpc's constructor,
            /// self exists before orig runs and holds only default field values until orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);
            /// <summary>
            /// The hook returns void, so a handler acts on self rather than replacing the instance
            /// being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.RichPresence self);
        }

        /// <summary>
        /// SpectateCallback has the single-string Invoke shape that JoinCallback also has. Its
        /// pairs differ from JoinCallback's only in the self type.
        /// </summary>
        public static class SpectateCallback {
            /// <summary>
            /// These are the delegate constructor parameters: the target and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, object obj, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, object obj, global::System.IntPtr method);

            /// <summary>
            /// The string is by value, so a handler's replacement reaches only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, string text);

            /// <summary>
            /// BeginInvoke takes the string, then the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, string text, global::System.AsyncCallback callback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, string text, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke takes only the result, since no parameter is passed by ref.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Mod.Helpers.DiscordRpc.SpectateCallback self, global::System.IAsyncResult result);
        }
    }
}
