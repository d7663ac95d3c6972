namespace On.FMOD{
    ///<summary>
    /// Events that allow for the detouring of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>.
    ///</summary>
    public static class ASYNCREADINFO_DONE_CALLBACK{
        ///<summary>
        /// Add a new ctor detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_ctor ctor { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// The private Add and Remove overloads differ only in their delegate parameter type. Each
        /// event accessor's value picks its overload at compile time, so two hook delegates must
        /// never share a signature type. The constructor is looked up with (object, nint), the
        /// two-argument form every delegate constructor takes. A different type list would resolve
        /// no constructor.
        /// </summary>
        private static void Add(hook_ctor hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_ctor>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        /// <summary>
        /// This must resolve the same MethodBase as Add, so its type array has to stay identical to
        /// the one in Add. If the two lists drift apart, removal targets a different member and the
        /// detour added earlier stays in place. The delegate passed here is what identifies the
        /// hook, so unsubscribe with the same instance that was subscribed.
        /// </summary>
        private static void Remove(hook_ctor hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_ctor>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        ///<summary>
        /// Add a new Invoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_Invoke Invoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// Instance is required in the flags because Invoke is an instance member of the delegate
        /// type. NonPublic widens the search, but the exact parameter list still decides the match.
        /// </summary>
        private static void Add(hook_Invoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_Invoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT)}, null), hook);
        /// <summary>
        /// Removal resolves Invoke again with the same name, flags and types as Add. Any change to
        /// one lookup must be copied to the other.
        /// </summary>
        private static void Remove(hook_Invoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_Invoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT)}, null), hook);
        ///<summary>
        /// Add a new BeginInvoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_BeginInvoke BeginInvoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state object.
        /// Keep the two trailing types last, or GetMethod finds nothing by this name.
        /// </summary>
        private static void Add(hook_BeginInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_BeginInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        /// <summary>
        /// The four-entry array must stay equal to the one in the matching Add. A mismatch here
        /// silently leaves the earlier BeginInvoke detour attached.
        /// </summary>
        private static void Remove(hook_BeginInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_BeginInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        ///<summary>
        /// Add a new EndInvoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_EndInvoke EndInvoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult and returns the same RESULT type as Invoke. Its
        /// type array therefore has one entry, whatever Invoke's parameters are.
        /// </summary>
        private static void Add(hook_EndInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_EndInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        /// <summary>
        /// This mirrors the EndInvoke lookup in Add; both use the single IAsyncResult parameter.
        /// </summary>
        private static void Remove(hook_EndInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_EndInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        ///<summary>
        /// The original ctor of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="object">Parameter 0.</param>
        /// <param name="method">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, object @object, nint method);
        ///<summary>
        /// A detour delegate for the ctor of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="object">Parameter 0.</param>
        /// <param name="method">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, object @object, nint method);
        ///<summary>
        /// The original Invoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="info">Parameter 0.</param>
        /// <param name="result">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, nint info, global::FMOD.RESULT result);
        ///<summary>
        /// A detour delegate for the Invoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="info">Parameter 0.</param>
        /// <param name="result">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, nint info, global::FMOD.RESULT result);
        ///<summary>
        /// The original BeginInvoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="info">Parameter 0.</param>
        /// <param name="result">Parameter 1.</param>
        /// <param name="callback">Parameter 2.</param>
        /// <param name="object">Parameter 3.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, nint info, global::FMOD.RESULT result, global::System.AsyncCallback callback, object @object);
        ///<summary>
        /// A detour delegate for the BeginInvoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="info">Parameter 0.</param>
        /// <param name="result">Parameter 1.</param>
        /// <param name="callback">Parameter 2.</param>
        /// <param name="object">Parameter 3.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, nint info, global::FMOD.RESULT result, global::System.AsyncCallback callback, object @object);
        ///<summary>
        /// The original EndInvoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="result">Parameter 0.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, global::System.IAsyncResult result);
        ///<summary>
        /// A detour delegate for the EndInvoke of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="result">Parameter 0.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.ASYNCREADINFO_DONE_CALLBACK self, global::System.IAsyncResult result);
    }
}
namespace IL.FMOD{
    ///<summary>
    /// A MonoMod manipulator that allows for the modification of <see cref="global::FMOD.ASYNCREADINFO_DONE_CALLBACK"/> with IL code.
    ///</summary>
    public static class ASYNCREADINFO_DONE_CALLBACK{
        ///<summary>
        /// Add a new ctor IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => ModifyCtor(value); remove => UnmodifyCtor(value); }
        /// <summary>
        /// The type argument is the On detour delegate for the same constructor, not the
        /// manipulator type. Changing the signature of
        /// On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_ctor changes what this call is written against,
        /// so keep the two classes in step.
        /// </summary>
        private static void ModifyCtor(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_ctor>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        /// <summary>
        /// Unmodify needs the same MethodBase and the same manipulator instance that ModifyCtor
        /// received. The constructor lookup here must match ModifyCtor exactly.
        /// </summary>
        private static void UnmodifyCtor(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_ctor>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        ///<summary>
        /// Add a new Invoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => ModifyInvoke(value); remove => UnmodifyInvoke(value); }
        /// <summary>
        /// Invoke is matched as (nint info, RESULT result), the same list used by the On class. The
        /// manipulator is registered against that method under hook_Invoke's type.
        /// </summary>
        private static void ModifyInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_Invoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT)}, null), hook);
        /// <summary>
        /// This names the On delegate through global::, while ModifyInvoke does not. Both spellings
        /// must name the same hook_Invoke for Modify and Unmodify to address one registration.
        /// </summary>
        private static void UnmodifyInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_Invoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT)}, null), hook);
        ///<summary>
        /// Add a new BeginInvoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => ModifyBeginInvoke(value); remove => UnmodifyBeginInvoke(value); }
        /// <summary>
        /// The manipulator for BeginInvoke is registered under hook_BeginInvoke, so it is tied to
        /// the same four-argument signature as the On detour.
        /// </summary>
        private static void ModifyBeginInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_BeginInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        /// <summary>
        /// Keep this lookup identical to ModifyBeginInvoke's, including the trailing callback and
        /// state types.
        /// </summary>
        private static void UnmodifyBeginInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_BeginInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        ///<summary>
        /// Add a new EndInvoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => ModifyEndInvoke(value); remove => UnmodifyEndInvoke(value); }
        /// <summary>
        /// EndInvoke is resolved by its lone IAsyncResult parameter; the manipulator is keyed to
        /// hook_EndInvoke.
        /// </summary>
        private static void ModifyEndInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_EndInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        /// <summary>
        /// This must match ModifyEndInvoke's lookup and receive the same manipulator instance to
        /// undo it.
        /// </summary>
        private static void UnmodifyEndInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.ASYNCREADINFO_DONE_CALLBACK.hook_EndInvoke>
            (typeof(global::FMOD.ASYNCREADINFO_DONE_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
    }
} namespace On.FMOD{
    ///<summary>
    /// Events that allow for the detouring of <see cref="global::FMOD.DEBUG_CALLBACK"/>.
    ///</summary>
    public static class DEBUG_CALLBACK{
        ///<summary>
        /// Add a new ctor detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_ctor ctor { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// Same constructor shape as the async-read callback, (object, nint), because both are
        /// delegate types. Only the declaring type in typeof differs, so copying this block to
        /// another type means changing typeof in every lookup.
        /// </summary>
        private static void Add(hook_ctor hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_ctor>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        /// <summary>
        /// The constructor lookup must stay identical to Add's so the same detour is found and
        /// removed.
        /// </summary>
        private static void Remove(hook_ctor hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_ctor>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        ///<summary>
        /// Add a new Invoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_Invoke Invoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// Invoke is matched by its exact parameter order: flags, file, line, func, message. The
        /// same order is used in orig_Invoke and hook_Invoke below. Reordering either list breaks
        /// the match between the reflected method and the detour signature.
        /// </summary>
        private static void Add(hook_Invoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_Invoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string)}, null), hook);
        /// <summary>
        /// Removal repeats the five-type Invoke lookup from Add; the string, int, string, string
        /// order must not change.
        /// </summary>
        private static void Remove(hook_Invoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_Invoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string)}, null), hook);
        ///<summary>
        /// Add a new BeginInvoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_BeginInvoke BeginInvoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// Seven types: the five Invoke parameters, then AsyncCallback and object. Dropping or
        /// moving either trailing type makes the lookup miss.
        /// </summary>
        private static void Add(hook_BeginInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_BeginInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        /// <summary>
        /// Must match Add's seven-type list exactly, or the BeginInvoke detour is not removed.
        /// </summary>
        private static void Remove(hook_BeginInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_BeginInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        ///<summary>
        /// Add a new EndInvoke detour to be executed.
        ///</summary>
        /// <param name="value">the orig to execute in the detour.</param>
        public static event hook_EndInvoke EndInvoke { add => Add(value); remove => Remove(value); }
        /// <summary>
        /// EndInvoke here has the same shape as on the async-read callback: one IAsyncResult in,
        /// RESULT out.
        /// </summary>
        private static void Add(hook_EndInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Add<hook_EndInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        /// <summary>
        /// Mirrors Add's EndInvoke lookup; keep the two in step.
        /// </summary>
        private static void Remove(hook_EndInvoke hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Remove<hook_EndInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        ///<summary>
        /// The original ctor of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="object">Parameter 0.</param>
        /// <param name="method">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DEBUG_CALLBACK self, object @object, nint method);
        ///<summary>
        /// A detour delegate for the ctor of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="object">Parameter 0.</param>
        /// <param name="method">Parameter 1.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DEBUG_CALLBACK self, object @object, nint method);
        ///<summary>
        /// The original Invoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="flags">Parameter 0.</param>
        /// <param name="file">Parameter 1.</param>
        /// <param name="line">Parameter 2.</param>
        /// <param name="func">Parameter 3.</param>
        /// <param name="message">Parameter 4.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DEBUG_CALLBACK self, global::FMOD.DEBUG_FLAGS flags, string @file, int line, string func, string message);
        ///<summary>
        /// A detour delegate for the Invoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="flags">Parameter 0.</param>
        /// <param name="file">Parameter 1.</param>
        /// <param name="line">Parameter 2.</param>
        /// <param name="func">Parameter 3.</param>
        /// <param name="message">Parameter 4.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DEBUG_CALLBACK self, global::FMOD.DEBUG_FLAGS flags, string @file, int line, string func, string message);
        ///<summary>
        /// The original BeginInvoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="flags">Parameter 0.</param>
        /// <param name="file">Parameter 1.</param>
        /// <param name="line">Parameter 2.</param>
        /// <param name="func">Parameter 3.</param>
        /// <param name="message">Parameter 4.</param>
        /// <param name="callback">Parameter 5.</param>
        /// <param name="object">Parameter 6.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DEBUG_CALLBACK self, global::FMOD.DEBUG_FLAGS flags, string @file, int line, string func, string message, global::System.AsyncCallback callback, object @object);
        ///<summary>
        /// A detour delegate for the BeginInvoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="flags">Parameter 0.</param>
        /// <param name="file">Parameter 1.</param>
        /// <param name="line">Parameter 2.</param>
        /// <param name="func">Parameter 3.</param>
        /// <param name="message">Parameter 4.</param>
        /// <param name="callback">Parameter 5.</param>
        /// <param name="object">Parameter 6.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DEBUG_CALLBACK self, global::FMOD.DEBUG_FLAGS flags, string @file, int line, string func, string message, global::System.AsyncCallback callback, object @object);
        ///<summary>
        /// The original EndInvoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which allows for calls to the orig method.
        ///</summary>
        /// <param name="self">'this'</param>
        /// <param name="result">Parameter 0.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DEBUG_CALLBACK self, global::System.IAsyncResult result);
        ///<summary>
        /// A detour delegate for the EndInvoke of <see cref="global::FMOD.DEBUG_CALLBACK"/>,
        /// which provides an original method to be used within the detour.
        ///</summary>
        /// <param name="orig">the orig method, as a delegate.</param>
        /// <param name="self">'this'</param>
        /// <param name="result">Parameter 0.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DEBUG_CALLBACK self, global::System.IAsyncResult result);
    }
} namespace IL.FMOD{
    ///<summary>
    /// A MonoMod manipulator that allows for the modification of <see cref="global::FMOD.DEBUG_CALLBACK"/> with IL code.
    ///</summary>
    public static class DEBUG_CALLBACK{
        ///<summary>
        /// Add a new ctor IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => ModifyCtor(value); remove => UnmodifyCtor(value); }
        /// <summary>
        /// The manipulator is registered under On.FMOD.DEBUG_CALLBACK.hook_ctor, the detour
        /// delegate for this type's constructor. It is not the one for ASYNCREADINFO_DONE_CALLBACK,
        /// even though the signatures look alike.
        /// </summary>
        private static void ModifyCtor(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.DEBUG_CALLBACK.hook_ctor>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        /// <summary>
        /// Same (object, nint) lookup as ModifyCtor. Pass the manipulator instance that was added.
        /// </summary>
        private static void UnmodifyCtor(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<On.FMOD.DEBUG_CALLBACK.hook_ctor>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint)}, null), hook);
        ///<summary>
        /// Add a new Invoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => ModifyInvoke(value); remove => UnmodifyInvoke(value); }
        /// <summary>
        /// Invoke is matched by the five-parameter list (DEBUG_FLAGS, string, int, string, string),
        /// and the manipulator is keyed to hook_Invoke.
        /// </summary>
        private static void ModifyInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.DEBUG_CALLBACK.hook_Invoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string)}, null), hook);
        /// <summary>
        /// Uses global::On.FMOD.DEBUG_CALLBACK.hook_Invoke, the same type ModifyInvoke names
        /// without the prefix. The lookup must equal ModifyInvoke's.
        /// </summary>
        private static void UnmodifyInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.DEBUG_CALLBACK.hook_Invoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string)}, null), hook);
        ///<summary>
        /// Add a new BeginInvoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => ModifyBeginInvoke(value); remove => UnmodifyBeginInvoke(value); }
        /// <summary>
        /// BeginInvoke's lookup appends AsyncCallback and object to the five Invoke parameters. The
        /// manipulator is registered under hook_BeginInvoke.
        /// </summary>
        private static void ModifyBeginInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.DEBUG_CALLBACK.hook_BeginInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        /// <summary>
        /// This must match ModifyBeginInvoke's seven-type list and receive the same manipulator
        /// instance.
        /// </summary>
        private static void UnmodifyBeginInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.DEBUG_CALLBACK.hook_BeginInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(string), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), hook);
        ///<summary>
        /// Add a new EndInvoke IL manipulator to be executed.
        ///</summary>
        /// <param name="value">the IL manipulator to apply to <c>This</c>.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => ModifyEndInvoke(value); remove => UnmodifyEndInvoke(value); }
        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter; the manipulator is keyed to
        /// hook_EndInvoke.
        /// </summary>
        private static void ModifyEndInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Modify<On.FMOD.DEBUG_CALLBACK.hook_EndInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
        /// <summary>
        /// Mirrors ModifyEndInvoke. The events keep no backing field, so this call is the only way
        /// to take the manipulator off again.
        /// </summary>
        private static void UnmodifyEndInvoke(global::MonoMod.Cil.ILContext.Manipulator hook)
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
            .Unmodify<global::On.FMOD.DEBUG_CALLBACK.hook_EndInvoke>
            (typeof(global::FMOD.DEBUG_CALLBACK)
            .GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), hook);
    }
}
