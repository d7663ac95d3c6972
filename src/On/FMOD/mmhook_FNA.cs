/*
 * Exposes MonoMod detour and IL-edit hooks as C# events for members of several FMOD types, through
 * HookEndpointManager. Each On class, for each hooked member, defines three things: an orig
 * delegate matching that member's signature (with the instance first for instance members), a hook
 * delegate that takes that orig plus the same arguments, and an event. The event's add and remove
 * find the member by reflection and pass it, with the handler, to Add or Remove. Each IL class
 * mirrors the On class of the same name, but its events take an ILContext.Manipulator and call
 * Modify or Unmodify. These classes hold no fields; every add and remove repeats its own
 * reflection lookup.
 */
namespace On.FMOD {
    /// <summary>
    /// The hooked type has a constructor taking (object, nint) and Invoke, BeginInvoke and
    /// EndInvoke methods, the member set of a .NET delegate type, so these hooks intercept creation
    /// and calls of that callback delegate.
    /// </summary>
    public static class DSP_PAN_GETROLLOFFGAIN_FUNC {

        /// <summary>
        /// Mirrors the constructor with the instance being built as the first argument; a hook
        /// handler receives one of these and calls it to run the real constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, object @object, nint method);
        /// <summary>
        /// A handler of this shape sits in place of the constructor: it gets orig, the new instance
        /// and both constructor arguments, and may call orig before, after or instead of its own
        /// code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, object @object, nint method);
        /// <summary>
        /// Attaching a handler detours the constructor until the same delegate is detached through
        /// remove.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches the exact parameter list (object, nint) among public and
            // non-public instance constructors; the binder and modifier arguments are null, so
            // default binding applies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Detaching repeats the same lookup as add so that Remove receives the same
            // constructor the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Follows Invoke's signature, including ref DSP_STATE and out float gain; because gain is
        /// out, any handler that skips calling orig must assign gain itself before returning, or
        /// the code will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE rolloff, float distance, float mindistance, float maxdistance, out float gain);
        /// <summary>
        /// The handler returns the RESULT that Invoke's caller will see, so it can pass on orig's
        /// value or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE rolloff, float distance, float mindistance, float maxdistance, out float gain);
        /// <summary>
        /// Hooking Invoke catches synchronous calls of the callback made through this method.
        /// </summary>
        public static event hook_Invoke Invoke {
            // ref and out parameters appear in reflection as by-ref types, hence MakeByRefType on
            // DSP_STATE and on the last float; the lookup list has six entries, one per Invoke
            // parameter, and the orig delegate's leading self parameter is not among them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state object and
        /// returns an IAsyncResult; these delegates keep that shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE rolloff, float distance, float mindistance, float maxdistance, out float gain, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE rolloff, float distance, float mindistance, float maxdistance, out float gain, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// This event covers calls made through BeginInvoke rather than Invoke, so a handler on
        /// Invoke alone does not see them.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The parameter list is Invoke's six types followed by AsyncCallback and object, eight
            // in all, which must match BeginInvoke exactly for the lookup to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke takes only the by-ref parameters of Invoke (dsp_state and gain) plus the
        /// IAsyncResult from BeginInvoke, and returns Invoke's RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out float gain, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out float gain, global::System.IAsyncResult result);
        /// <summary>
        /// A handler here sees the completion of an asynchronous call and can change the returned
        /// RESULT or the gain written through out.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // The three lookup types are DSP_STATE by reference, float by reference and
            // IAsyncResult, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// Takes the same type name as the On class, but its events edit the IL of each member's body
    /// instead of wrapping the call.
    /// </summary>
    public static class DSP_PAN_GETROLLOFFGAIN_FUNC {
        /// <summary>
        /// A Manipulator added here receives an ILContext for the constructor's body; removing the
        /// same delegate undoes the edit through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the matching On hook delegate, which ties this IL edit to the
            // same constructor and signature the On ctor event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        /// <summary>
        /// IL edits to Invoke apply to the method body found by the same six-type lookup as the On
        /// Invoke event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The eight-type list matches BeginInvoke's parameters; if it changes it must change in
        /// both this class and the On class together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Uses the same three-type EndInvoke lookup as the On class, so both event kinds target
        /// one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_GETROLLOFFGAIN_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }

}
namespace On.FMOD {
    /// <summary>
    /// Only a parameterless constructor of DSP_METERING_INFO is hooked here; the orig and hook
    /// delegates carry just the instance.
    /// </summary>
    public static class DSP_METERING_INFO {


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_METERING_INFO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_METERING_INFO self);
        /// <summary>
        /// Attaching runs the handler in place of that constructor each time it executes, until the
        /// handler is removed.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array asks GetConstructor for a constructor with no parameters among
            // public and non-public instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_METERING_INFO).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_METERING_INFO).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.FMOD {
    /// <summary>
    /// Provides IL editing for the same parameterless constructor hooked by the On class above.
    /// </summary>
    public static class DSP_METERING_INFO {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses the On hook_ctor delegate as type argument and the same empty-parameter lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_METERING_INFO.hook_ctor>(typeof(global::FMOD.DSP_METERING_INFO).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_METERING_INFO.hook_ctor>(typeof(global::FMOD.DSP_METERING_INFO).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

}
namespace On.FMOD {
    /// <summary>
    /// Hooks one static method, String, and the parameterless constructor of Error.
    /// </summary>
    public static class Error {

        /// <summary>
        /// String is static, so unlike the instance hooks this delegate has no self parameter; it
        /// takes only the RESULT and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_String(global::FMOD.RESULT errcode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_String(orig_String orig, global::FMOD.RESULT errcode);
        /// <summary>
        /// A handler can call orig with errcode and return its text as is, or return other text for
        /// some codes.
        /// </summary>
        public static event hook_String String {
            // BindingFlags.Static is used here instead of Instance because String is a static
            // method; with Instance the lookup would not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_String>(typeof(global::FMOD.Error).GetMethod("String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_String>(typeof(global::FMOD.Error).GetMethod("String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
        }

        /// <summary>
        /// The constructor hook keeps the usual instance shape, with the new Error object as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Error self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Error self);
        /// <summary>
        /// Attaching detours the parameterless Error constructor until the same delegate is
        /// removed.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Error).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Error).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.FMOD {
    /// <summary>
    /// Mirrors On.FMOD.Error, with one IL event per hooked member.
    /// </summary>
    public static class Error {
        /// <summary>
        /// Looks up the static String method with the same flags and single RESULT parameter as the
        /// On event, so the IL edit reaches the same body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator String {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Error.hook_String>(typeof(global::FMOD.Error).GetMethod("String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Error.hook_String>(typeof(global::FMOD.Error).GetMethod("String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
        }

        /// <summary>
        /// IL edit of the parameterless Error constructor, paired through its type argument with
        /// the On.FMOD.Error.hook_ctor delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Error.hook_ctor>(typeof(global::FMOD.Error).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Error.hook_ctor>(typeof(global::FMOD.Error).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Lives in the Studio namespace to match FMOD.Studio.STUDIO_VERSION, and hooks only that
    /// type's parameterless constructor.
    /// </summary>
    public static class STUDIO_VERSION {


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.STUDIO_VERSION self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.STUDIO_VERSION self);
        public static event hook_ctor ctor {
            // The empty Type array selects the constructor with no parameters; the handler gets
            // orig and the instance only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.STUDIO_VERSION).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.STUDIO_VERSION).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// Mirrors the On STUDIO_VERSION class for IL edits of the same constructor.
    /// </summary>
    public static class STUDIO_VERSION {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Pairs with On.FMOD.Studio.STUDIO_VERSION.hook_ctor through the type argument and
            // repeats the same parameterless lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.Studio.STUDIO_VERSION.hook_ctor>(typeof(global::FMOD.Studio.STUDIO_VERSION).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.Studio.STUDIO_VERSION.hook_ctor>(typeof(global::FMOD.Studio.STUDIO_VERSION).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
