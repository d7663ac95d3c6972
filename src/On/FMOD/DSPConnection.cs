/*
 * Lets code intercept calls to FMOD.DSPConnection at run time by exposing each hookable method and
 * the constructor as a static event that registers handlers with MonoMod's HookEndpointManager.
 * Each hook has two delegate types. The hook_ delegate is what a handler implements: it receives
 * an orig_ delegate followed by the call's own arguments. The orig_ delegate is what the handler
 * calls to pass the call on down the chain to the hooked method. Subscribing resolves the target
 * member by reflection and hands it to HookEndpointManager.Add, and unsubscribing resolves it
 * again and calls Remove. The instance methods and the static handle-based FMOD_DSPConnection_*
 * functions are covered separately, and the class keeps no state of its own.
 */
namespace On.FMOD {
    /// <summary>
    /// Static holder named after the type it hooks, placed in namespace On.FMOD. Inside this
    /// namespace a bare FMOD.DSPConnection would bind to this class instead of the hooked type,
    /// which is why every reference to the real FMOD types is written with the global:: prefix.
    /// </summary>
    public static class DSPConnection {
        #region Hooks
        /// <summary>
        /// Handler shape for getInput. Because input is an out parameter, C# makes the handler
        /// assign it before returning. It can do that by calling orig with its own out argument, or
        /// by setting input itself when it chooses to skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getInput(orig_getInput orig, global::FMOD.DSPConnection self, out global::FMOD.DSP input);
        /// <summary>
        /// Calling this from a handler continues the call with the given self and writes the
        /// connected DSP into input. Its RESULT is normally what the handler returns, so the caller
        /// still sees the status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getInput(global::FMOD.DSPConnection self, out global::FMOD.DSP input);
        /// <summary>
        /// The event has explicit add and remove accessors and no backing field, so += and -= go
        /// straight to HookEndpointManager. Nothing is stored here, and the event cannot be raised
        /// or inspected from this class.
        /// </summary>
        public static event hook_getInput getInput {
            add {
                // The lookup uses Public, NonPublic and Instance so the method is found whatever
                // its visibility. The null binder and null modifiers use default overload
                // matching, and the Type[] selects the overload by exact parameter types.
                // Reflection describes an out DSP parameter as the by-ref type DSP&, so
                // MakeByRefType is needed, and a plain typeof(DSP) would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getInput>(typeof(global::FMOD.DSPConnection).GetMethod("getInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
            }
            remove {
                // Remove repeats the same lookup, so the same target is resolved as on add. Pass
                // the delegate instance that was added, for example one kept in a field. A second,
                // separately written lambda with the same body is a different delegate and does
                // not match the registered one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getInput>(typeof(global::FMOD.DSPConnection).GetMethod("getInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Same shape as the getInput hook, but for the DSP at the other end of the connection. The
        /// out output must likewise be assigned on every path that returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getOutput(orig_getOutput orig, global::FMOD.DSPConnection self, out global::FMOD.DSP output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getOutput(global::FMOD.DSPConnection self, out global::FMOD.DSP output);
        /// <summary>
        /// Event for getOutput. Its reflection lookup differs from getInput only in the method
        /// name, since both take a single out DSP.
        /// </summary>
        public static event hook_getOutput getOutput {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getOutput>(typeof(global::FMOD.DSPConnection).GetMethod("getOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getOutput>(typeof(global::FMOD.DSPConnection).GetMethod("getOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for setMix. The volume arrives by value, so a handler can change what the
        /// hooked method receives. For example, calling orig(self, volume * 0.5f) with an incoming
        /// 0.8 passes 0.4 on. Returning without calling orig means the call never reaches the
        /// hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMix(orig_setMix orig, global::FMOD.DSPConnection self, float volume);
        /// <summary>
        /// Continues a setMix call with the volume the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMix(global::FMOD.DSPConnection self, float volume);
        /// <summary>Sets the output volume for the signal passing through the connection.</summary>
        public static event hook_setMix setMix {
            add {
                // volume is an ordinary input parameter, so typeof(float) is used as is. Contrast
                // this with getMix, where the same float is an out parameter and needs
                // MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMix>(typeof(global::FMOD.DSPConnection).GetMethod("setMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMix>(typeof(global::FMOD.DSPConnection).GetMethod("setMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for getMix. A handler can call orig to obtain the volume and then adjust
        /// the out value before returning. For example, it could clamp a reported 1.5 down to 1.0
        /// so callers never see more than unity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMix(orig_getMix orig, global::FMOD.DSPConnection self, out float volume);
        /// <summary>
        /// Calling this fills volume with whatever the rest of the chain reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMix(global::FMOD.DSPConnection self, out float volume);
        public static event hook_getMix getMix {
            add {
                // The out float parameter is matched as float& through MakeByRefType. Leaving that
                // off would look for an overload taking a plain float, which is the setMix
                // signature rather than getMix.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMix>(typeof(global::FMOD.DSPConnection).GetMethod("getMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMix>(typeof(global::FMOD.DSPConnection).GetMethod("getMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for setMixMatrix. The matrix holds outchannels rows of inchannels gains,
        /// and each row starts inchannel_hop floats after the previous one. With 2 outputs, 6
        /// inputs and a hop of 8, row 1 begins at index 8, so the array needs at least 8 + 6 = 14
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMixMatrix(orig_setMixMatrix orig, global::FMOD.DSPConnection self, float[] matrix, int outchannels, int inchannels, int inchannel_hop);
        /// <summary>
        /// Continues the call with whatever matrix, counts and hop the handler passes. A handler
        /// may hand over a different array than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMixMatrix(global::FMOD.DSPConnection self, float[] matrix, int outchannels, int inchannels, int inchannel_hop);
        /// <summary>Sets the connection's channel mix matrix.</summary>
        public static event hook_setMixMatrix setMixMatrix {
            add {
                // float[] is already a reference type, so the array is passed without
                // MakeByRefType. The three ints are plain inputs. Their order in the Type[] must
                // match the declared parameter order exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for getMixMatrix. The matrix array comes in from the caller rather than
        /// going out, so the caller supplies the buffer that gets filled. Only outchannels and
        /// inchannels come back through out parameters, and inchannel_hop stays an input that
        /// describes the buffer's row stride.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMixMatrix(orig_getMixMatrix orig, global::FMOD.DSPConnection self, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);
        /// <summary>
        /// Calling this passes the caller's buffer and hop on and receives the two channel counts
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMixMatrix(global::FMOD.DSPConnection self, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);
        /// <summary>Retrieves the connection's channel mix matrix.</summary>
        public static event hook_getMixMatrix getMixMatrix {
            add {
                // Only the second and third entries use MakeByRefType, matching the two out
                // counts, while the array and the hop stay by value. Marking the wrong position as
                // by-ref would describe a signature that does not exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for getType. The connection type comes back as an out DSPCONNECTION_TYPE,
        /// which must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getType(orig_getType orig, global::FMOD.DSPConnection self, out global::FMOD.DSPCONNECTION_TYPE type);
        /// <summary>
        /// Continues the call and receives the type reported further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getType(global::FMOD.DSPConnection self, out global::FMOD.DSPCONNECTION_TYPE type);
        /// <summary>Retrieves the type of the DSP connection.</summary>
        public static event hook_getType getType {
            add {
                // The out enum parameter is matched through MakeByRefType, the same way the out
                // DSP and out float parameters are matched above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getType>(typeof(global::FMOD.DSPConnection).GetMethod("getType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getType>(typeof(global::FMOD.DSPConnection).GetMethod("getType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for setUserData. The IntPtr passes through unexamined: nothing in this
        /// class reads, copies or frees what it points to. Whatever memory it refers to stays the
        /// caller's concern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.DSPConnection self, global::System.IntPtr userdata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.DSPConnection self, global::System.IntPtr userdata);
        /// <summary>Sets a user value to be attached to the DSP connection.</summary>
        public static event hook_setUserData setUserData {
            add {
                // IntPtr is a value type passed by value here, so no by-ref type is needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.DSPConnection).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.DSPConnection).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for getUserData. A handler could report a different pointer than the one
        /// stored by assigning userdata itself instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.DSPConnection self, out global::System.IntPtr userdata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.DSPConnection self, out global::System.IntPtr userdata);
        /// <summary>Retrieves the user value attached to the DSP connection.</summary>
        public static event hook_getUserData getUserData {
            add {
                // The out IntPtr is matched as IntPtr& through MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.DSPConnection).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.DSPConnection).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// First of the static, handle-based hooks. There is no self here: the connection is
        /// identified only by the raw dspconnection handle, and the input DSP also comes back as a
        /// raw IntPtr rather than a DSP value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetInput(orig_FMOD_DSPConnection_GetInput orig, global::System.IntPtr dspconnection, out global::System.IntPtr input);
        /// <summary>
        /// Continues the static call with a handle and returns the input handle through the out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetInput(global::System.IntPtr dspconnection, out global::System.IntPtr input);
        public static event hook_FMOD_DSPConnection_GetInput FMOD_DSPConnection_GetInput {
            add {
                // These targets are static, so the lookup uses Static instead of Instance, and
                // Instance would not find them. The handle appears as an explicit first entry in
                // the Type[] because it is an ordinary parameter, not a receiver.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetInput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetInput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart for the output end. The output handle is returned as an out
        /// IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetOutput(orig_FMOD_DSPConnection_GetOutput orig, global::System.IntPtr dspconnection, out global::System.IntPtr output);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetOutput(global::System.IntPtr dspconnection, out global::System.IntPtr output);
        public static event hook_FMOD_DSPConnection_GetOutput FMOD_DSPConnection_GetOutput {
            add {
                // Same lookup as the static GetInput hook: an IntPtr handle followed by an IntPtr&
                // out parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetOutput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetOutput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of setMix. A handler can change the volume or the handle before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_SetMix(orig_FMOD_DSPConnection_SetMix orig, global::System.IntPtr dspconnection, float volume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_SetMix(global::System.IntPtr dspconnection, float volume);
        /// <summary>Sets the output volume for the signal passing through the connection.</summary>
        public static event hook_FMOD_DSPConnection_SetMix FMOD_DSPConnection_SetMix {
            add {
                // Two plain inputs, the handle and the float volume, so neither entry needs
                // MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_SetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_SetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of getMix. The volume is an out float that must be assigned on
        /// every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetMix(orig_FMOD_DSPConnection_GetMix orig, global::System.IntPtr dspconnection, out float volume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetMix(global::System.IntPtr dspconnection, out float volume);
        public static event hook_FMOD_DSPConnection_GetMix FMOD_DSPConnection_GetMix {
            add {
                // The handle is by value and the volume is matched as float&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of setMixMatrix, with the same row layout: the element for
        /// output row o and input column i sits at o * inchannel_hop + i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_SetMixMatrix(orig_FMOD_DSPConnection_SetMixMatrix orig, global::System.IntPtr dspconnection, float[] matrix, int outchannels, int inchannels, int inchannel_hop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_SetMixMatrix(global::System.IntPtr dspconnection, float[] matrix, int outchannels, int inchannels, int inchannel_hop);
        /// <summary>Sets the connection's channel mix matrix.</summary>
        public static event hook_FMOD_DSPConnection_SetMixMatrix FMOD_DSPConnection_SetMixMatrix {
            add {
                // Five entries: the handle, the array and three ints, all by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_SetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float[]), typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_SetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float[]), typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of getMixMatrix. The caller's buffer goes in, the two counts
        /// come out, and the hop stays an input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetMixMatrix(orig_FMOD_DSPConnection_GetMixMatrix orig, global::System.IntPtr dspconnection, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetMixMatrix(global::System.IntPtr dspconnection, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);
        /// <summary>Retrieves the connection's channel mix matrix.</summary>
        public static event hook_FMOD_DSPConnection_GetMixMatrix FMOD_DSPConnection_GetMixMatrix {
            add {
                // The by-ref types sit at the third and fourth positions here, one later than in
                // the instance lookup, because the handle takes the first slot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of getType. The connection type is returned through the out
        /// parameter for the given handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetType(orig_FMOD_DSPConnection_GetType orig, global::System.IntPtr dspconnection, out global::FMOD.DSPCONNECTION_TYPE type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetType(global::System.IntPtr dspconnection, out global::FMOD.DSPCONNECTION_TYPE type);
        /// <summary>Retrieves the type of the DSP connection.</summary>
        public static event hook_FMOD_DSPConnection_GetType FMOD_DSPConnection_GetType {
            add {
                // The handle is by value and the enum is matched through MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetType>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetType>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of setUserData. Both the handle and the user value are raw
        /// IntPtrs, so they share the same type, and only their position tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_SetUserData(orig_FMOD_DSPConnection_SetUserData orig, global::System.IntPtr dspconnection, global::System.IntPtr userdata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_SetUserData(global::System.IntPtr dspconnection, global::System.IntPtr userdata);
        /// <summary>Sets a user value to be attached to the DSP connection.</summary>
        public static event hook_FMOD_DSPConnection_SetUserData FMOD_DSPConnection_SetUserData {
            add {
                // Two IntPtr entries in order: the first is the handle and the second is the user
                // value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_SetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_SetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Handle-based counterpart of getUserData. The stored pointer is returned through an out
        /// IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_DSPConnection_GetUserData(orig_FMOD_DSPConnection_GetUserData orig, global::System.IntPtr dspconnection, out global::System.IntPtr userdata);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_DSPConnection_GetUserData(global::System.IntPtr dspconnection, out global::System.IntPtr userdata);
        /// <summary>Retrieves the user value attached to the DSP connection.</summary>
        public static event hook_FMOD_DSPConnection_GetUserData FMOD_DSPConnection_GetUserData {
            add {
                // The second IntPtr is the out parameter, matched as IntPtr&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_DSPConnection_GetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_DSPConnection_GetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the constructor that takes a raw IntPtr. It returns void because
        /// constructors return nothing. self is the object under construction, so calling orig runs
        /// the constructor body. A handler that skips orig leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSPConnection self, global::System.IntPtr raw);
        /// <summary>
        /// Runs the constructor body on self with the given raw pointer, which lets a handler
        /// substitute a different pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSPConnection self, global::System.IntPtr raw);
        public static event hook_ctor ctor {
            add {
                // Constructors are resolved with GetConstructor rather than GetMethod, with
                // Instance binding and a single IntPtr parameter. No name is passed, because
                // constructors are selected only by their parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSPConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                // Unhooking the constructor uses the same GetConstructor lookup and needs the same
                // delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSPConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
            }
        }
        #endregion Hooks
    }
}
