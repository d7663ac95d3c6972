#pragma warning disable CS0108 // hides inherited member
namespace On.FMOD {
    /// <summary>
    /// Detour helper class for delegate <see cref="global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC" />.
    /// </summary>
    public static class DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC {
        /// <summary>
        /// Delegate type for the constructor.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="object">The raw object reference.</param>
        /// <param name="method">The raw method reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, object @object, nint method);

        /// <summary>
        /// Delegate type for the constructor.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="object">The raw object reference.</param>
        /// <param name="method">The raw method reference.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, object @object, nint method);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="ctor" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_ctor ctor {
            // The add accessor runs on "+=" and hands the hook to HookEndpointManager. No state is
            // kept in this class.
            add {
                // Every delegate type has a constructor of shape (object, IntPtr), written here as
                // (object, nint). The array must match orig_ctor after self. Otherwise
                // GetConstructor returns null and that null goes to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(object), typeof(nint) },
                        null
                    ), value);
            }
            // The remove accessor runs on "-=" and needs the hook delegate that was given to add.
            remove {
                // This lookup repeats the one in add. Change both together, along with any IL
                // manipulator for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetConstructor(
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
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int targetSpeakerMode, float direction, float extent, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix);

        /// <summary>
        /// Delegate type for the method <code>Invoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int targetSpeakerMode, float direction, float extent, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="Invoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_Invoke Invoke {
            // A hook on Invoke affects calls through every instance of this delegate type, not one
            // instance.
            add {
                // The array holds eight types: ref DSP_STATE, targetSpeakerMode, four floats
                // (direction, extent, lowFrequencyGain, overallGain), matrixHop and matrix. Unlike
                // the surround-matrix type, there is no source speaker mode, rotation or flags, so
                // its arrays cannot be copied over unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint) },
                        null
                    ), value);
            }
            // Removal needs the hook delegate that was added to Invoke.
            remove {
                // This array must stay identical to the eight-type array in add. MakeByRefType is
                // needed here too, since a plain DSP_STATE would not match the ref parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Delegate type for the method <code>BeginInvoke</code>.
        /// </summary>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="callback">The value for parameter <code>callback</code>.</param>
        /// <param name="object">The value for parameter <code>object</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int targetSpeakerMode, float direction, float extent, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Delegate type for the method <code>BeginInvoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="targetSpeakerMode">The value for parameter <code>targetSpeakerMode</code>.</param>
        /// <param name="direction">The value for parameter <code>direction</code>.</param>
        /// <param name="extent">The value for parameter <code>extent</code>.</param>
        /// <param name="lowFrequencyGain">The value for parameter <code>lowFrequencyGain</code>.</param>
        /// <param name="overallGain">The value for parameter <code>overallGain</code>.</param>
        /// <param name="matrixHop">The value for parameter <code>matrixHop</code>.</param>
        /// <param name="matrix">The value for parameter <code>matrix</code>.</param>
        /// <param name="callback">The value for parameter <code>callback</code>.</param>
        /// <param name="object">The value for parameter <code>object</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int targetSpeakerMode, float direction, float extent, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="BeginInvoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes the eight Invoke parameters followed by AsyncCallback and a state
            // object, ten in all.
            add {
                // Any change to the Invoke parameters must be carried into this array as well. The
                // last two entries always stay AsyncCallback and object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ), value);
            }
            // Removal needs the hook delegate that was added to BeginInvoke.
            remove {
                // This array must stay identical to the ten-type array in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) },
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
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);

        /// <summary>
        /// Delegate type for the method <code>EndInvoke</code>.
        /// </summary>
        /// <param name="orig">The original method that can be called.</param>
        /// <param name="self">The <code>this</code> reference.</param>
        /// <param name="dsp_state">The value for parameter <code>dsp_state</code>.</param>
        /// <param name="result">The value for parameter <code>result</code>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Low level hook to manage all hooks of <see cref="EndInvoke" />.
        /// </summary>
        /// <remarks>Only ever use this if you know exactly what you are doing.</remarks>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes ref DSP_STATE ahead of the IAsyncResult, because a delegate's ref
            // parameters are handed back when the call finishes. Here it has the same shape as in
            // the surround-matrix type.
            add {
                // The return type FMOD.RESULT is not part of the lookup. Only the name, the flags
                // and the parameter types select the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("EndInvoke", 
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
                    typeof(global::FMOD.DSP_PAN_SUMMONOTOSURROUNDMATRIX_FUNC).GetMethod("EndInvoke",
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
