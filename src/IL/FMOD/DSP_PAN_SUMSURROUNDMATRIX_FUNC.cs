#pragma warning disable CS0108 // hides inherited member
namespace IL.FMOD {
    /// <summary>Contains IL manipulators for methods of <see cref="global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC" />.</summary>
    public static class DSP_PAN_SUMSURROUNDMATRIX_FUNC {
        /// <summary>Low level IL manipulator for the constructor.</summary>
        /// <remarks>
        /// Consider using <see cref="On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.ctor" /> instead if possible.<br />
        /// Only ever use this if you know exactly what you are doing,
        /// i.e. know the underlying IL instructions and their behaviour
        /// and read the whole documentation page.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This add takes an ILContext.Manipulator, which rewrites the constructor's IL rather
            // than wrapping the call as the On hook does.
            add {
                // The generic argument is the On hook type for the same constructor. The type
                // array must stay equal to the one in On.FMOD, so both kinds of hook resolve to
                // one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(object), typeof(nint) },
                        null
                    ), value);
            }
            // Unmodify needs the manipulator instance that was passed to Modify.
            remove {
                // This must use the same (object, nint) lookup as add. A mismatch leaves the
                // original manipulator in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_ctor>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(object), typeof(nint) },
                        null
                    ), value);
            }
        }
        /// <summary>Low level IL manipulator for method <c>Invoke</c>.</summary>
        /// <remarks>
        /// Consider using <see cref="On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.Invoke" /> instead if possible.<br />
        /// Only ever use this if you know exactly what you are doing,
        /// i.e. know the underlying IL instructions and their behaviour
        /// and read the whole documentation page.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // A manipulator added here edits the body of Invoke itself, so the change applies to
            // every call through this delegate type.
            add {
                // This uses the eleven-type Invoke signature, with ref DSP_STATE built by
                // MakeByRefType. It must match the arrays in On.FMOD.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("Invoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS) },
                        null
                    ), value);
            }
            // Unmodify needs the manipulator instance given to Modify for Invoke.
            remove {
                // This array must stay identical to the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_Invoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS) },
                        null
                    ), value);
            }
        }
        /// <summary>Low level IL manipulator for method <c>BeginInvoke</c>.</summary>
        /// <remarks>
        /// Consider using <see cref="On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.BeginInvoke" /> instead if possible.<br />
        /// Only ever use this if you know exactly what you are doing,
        /// i.e. know the underlying IL instructions and their behaviour
        /// and read the whole documentation page.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // The BeginInvoke signature is the eleven Invoke types followed by AsyncCallback and
            // object.
            add {
                // The generic argument pairs this manipulator with the BeginInvoke hook type of
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ), value);
            }
            // Unmodify needs the manipulator instance given to Modify for BeginInvoke.
            remove {
                // This array must stay identical to the thirteen-type array in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(nint), typeof(global::FMOD.DSP_PAN_SURROUND_FLAGS), typeof(global::System.AsyncCallback), typeof(object) },
                        null
                    ), value);
            }
        }
        /// <summary>Low level IL manipulator for method <c>EndInvoke</c>.</summary>
        /// <remarks>
        /// Consider using <see cref="On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.EndInvoke" /> instead if possible.<br />
        /// Only ever use this if you know exactly what you are doing,
        /// i.e. know the underlying IL instructions and their behaviour
        /// and read the whole documentation page.
        /// </remarks>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // EndInvoke is looked up with ref DSP_STATE before the IAsyncResult, because the ref
            // parameter is returned when the call finishes.
            add {
                // This must match the two-type array used for the On hook of EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC).GetMethod("EndInvoke", 
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{ typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) },
                        null
                    ), value);
            }
            // Unmodify needs the manipulator instance given to Modify for EndInvoke.
            remove {
                // This array must stay identical to the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSURROUNDMATRIX_FUNC.hook_EndInvoke>(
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
