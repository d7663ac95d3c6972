#pragma warning disable CS0108 // hides inherited member
namespace On.FMOD {
    /// <summary>
    /// Detour helper class for delegate <see cref="global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC" />.
    /// </summary>
    public static class DSP_PAN_SUMSURROUNDMATRIX_FUNC {
        /// <summary>
        /// Delegate type for the constructor.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="object">The raw object reference.</param>
        /// <param name="method">The raw method reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, object @object, nint method);

        /// <summary>
        /// Delegate type for the constructor.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="object">The raw object reference.</param>
        /// <param name="method">The raw method reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, object @object, nint method);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="ctor" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_ctor ctor {
            // The add accessor runs on "+=". It gives the hook to HookEndpointManager, which holds
            // all hook state for this constructor. The event has no backing field, so it cannot be
            // raised or read from here.
            add {
                // This looks up the instance constructor that takes (object, nint). nint is
                // System.IntPtr, and (object, IntPtr) is the constructor shape of every delegate
                // type. The array must match the parameters of orig_ctor after self. If it does
                // not, GetConstructor returns null and that null is passed to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(object), typeof(nint) },
                        null
                    ), value);
            }
            // The remove accessor runs on "-=". It needs the hook delegate that was given to add,
            // because the manager removes that delegate from this constructor.
            remove {
                // This lookup repeats the one in add. A change to one type array must be made to
                // the other, and to the matching IL manipulator. Otherwise removal looks for a
                // different member than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(object), typeof(nint) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Delegate type for the method <code>Invoke</code>.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="sourceSpeakerMode">The value for parameter <code>sourceSpeakerMode</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="rotation">The value for parameter <code>rotation</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="flags">The value for parameter <code>flags</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, int targetSpeakerMode, float direction, float extent, float rotation, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::FMOD.DSP_PAN_SURROUND_FLAGS flags);

        /// <summary>
        /// Delegate type for the method <code>Invoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="sourceSpeakerMode">The value for parameter <code>sourceSpeakerMode</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="rotation">The value for parameter <code>rotation</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="flags">The value for parameter <code>flags</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, int targetSpeakerMode, float direction, float extent, float rotation, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::FMOD.DSP_PAN_SURROUND_FLAGS flags);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="Invoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_Invoke Invoke {
            // Invoke is the runtime-provided method that calls the delegate. A hook here affects
            // calls through every instance of this delegate type, not a single instance.
            add {
                // The array holds eleven types, in order: ref DSP_STATE, the two speaker-mode
                // ints, five floats (direction, extent, rotation, lowFrequencyGain, overallGain),
                // matrixHop, matrix and flags. MakeByRefType is needed because a ref parameter's
                // type is DSP_STATE&, which plain typeof(DSP_STATE) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS) },
                        null
                    ), value);
            }
            // Removal needs the hook delegate that was added to Invoke.
            remove {
                // This array must stay identical to the eleven-type array in add, in both content
                // and order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Delegate type for the method <code>BeginInvoke</code>.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="sourceSpeakerMode">The value for parameter <code>sourceSpeakerMode</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="rotation">The value for parameter <code>rotation</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="flags">The value for parameter <code>flags</code>.</param>
        /// <param name="callback">The value for parameter <code>callback</code>.</param>
        /// <param name="object">The value for parameter <code>object</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, int targetSpeakerMode, float direction, float extent, float rotation, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::FMOD.DSP_PAN_SURROUND_FLAGS flags, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Delegate type for the method <code>BeginInvoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="sourceSpeakerMode">The value for parameter <code>sourceSpeakerMode</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="rotation">The value for parameter <code>rotation</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="flags">The value for parameter <code>flags</code>.</param>
        /// <param name="callback">The value for parameter <code>callback</code>.</param>
        /// <param name="object">The value for parameter <code>object</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, int targetSpeakerMode, float direction, float extent, float rotation, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::FMOD.DSP_PAN_SURROUND_FLAGS flags, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="BeginInvoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes every Invoke parameter and then AsyncCallback and a state object.
            // Its array is therefore the eleven Invoke types plus two, thirteen in all. Any change
            // to the Invoke signature must be carried over here.
            add {
                // The last two entries are AsyncCallback and object. The ref DSP_STATE at the
                // front still needs MakeByRefType, as it does for Invoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ), value);
            }
            // Removal needs the hook delegate that was added to BeginInvoke.
            remove {
                // This array must stay identical to the thirteen-type array in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Delegate type for the method <code>EndInvoke</code>.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="result">The value for parameter <code>result</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);

        /// <summary>
        /// Delegate type for the method <code>EndInvoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="result">The value for parameter <code>result</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="EndInvoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes ref DSP_STATE as well as the IAsyncResult, because a delegate's ref
            // parameters are handed back when the asynchronous call is finished. Its lookup is
            // therefore (ref DSP_STATE, IAsyncResult), not the IAsyncResult alone.
            add {
                // The return type FMOD.RESULT plays no part in the lookup. GetMethod matches only
                // on the name, the binding flags and the parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("EndInvoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) },
                        null
                    ), value);
            }
            // Removal needs the hook delegate that was added to EndInvoke.
            remove {
                // This array must stay identical to the two-type array in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) },
                        null
                    ), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
