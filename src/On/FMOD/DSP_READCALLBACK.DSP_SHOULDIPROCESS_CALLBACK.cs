/*
 * Exposes hooks for two delegate types, FMOD.DSP_READCALLBACK and
 * FMOD.DSP_SHOULDIPROCESS_CALLBACK, as static events built on MonoMod's HookEndpointManager. For
 * each delegate type, an On.FMOD class defines two delegates per member. orig_X is the member's
 * own signature with a leading self, and hook_X is the same with a leading orig. An event on that
 * class registers or unregisters handlers after finding the member by reflection. A same-named
 * IL.FMOD class offers ILContext.Manipulator events over the same four members, routed to Modify
 * and Unmodify. Nothing is cached or shared between calls: every add or remove repeats its
 * reflection lookup.
 */
namespace On.FMOD {
    /// <summary>
    /// Holds the On-style hooks for FMOD.DSP_READCALLBACK: its constructor and the delegate methods
    /// Invoke, BeginInvoke and EndInvoke. A class with the same name sits in IL.FMOD further down;
    /// only the namespace tells the two apart.
    /// </summary>
    public static class DSP_READCALLBACK {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_READCALLBACK self, object @object, nint method);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FMOD.DSP_READCALLBACK.orig_ctor orig, global::FMOD.DSP_READCALLBACK self, object @object, nint method);


        /// <summary>
        /// Subscribing with += registers the handler via HookEndpointManager.Add against the
        /// (object, nint) constructor, and -= calls Remove. Each accessor builds its own lookup, so
        /// if the constructor signature changes, the type list must change in both together.
        /// </summary>
        public static event global::On.FMOD.DSP_READCALLBACK.hook_ctor ctor {
            add {
                // The Type[] must list the constructor's parameters exactly and in order, since
                // the binder and modifiers are null. nint is the same runtime type as IntPtr, so
                // typeof(nint) matches a parameter declared as IntPtr. Instance is in the flags
                // because a constructor is an instance member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_READCALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Runs on -=. The handler given here is what Remove uses to find the earlier
            // registration on the constructor that add resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_READCALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }


        /// <summary>
        /// Invoke as a callable with self in front. dsp_state and outchannels are ref, so a call
        /// through orig reads and writes the caller's own storage. Whatever the original method, or
        /// a hook around it, leaves in outchannels is what the caller sees afterwards. inbuffer and
        /// outbuffer arrive as raw nint addresses and length as uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, nint inbuffer, nint outbuffer, uint length, int inchannels, ref int outchannels);


        /// <summary>
        /// A handler can change arguments before calling orig, or inspect and change the ref values
        /// and the FMOD.RESULT afterwards. It can also return its own RESULT without calling orig
        /// at all. Whatever it returns is what the caller of Invoke receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(global::On.FMOD.DSP_READCALLBACK.orig_Invoke orig, global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, nint inbuffer, nint outbuffer, uint length, int inchannels, ref int outchannels);


        /// <summary>
        /// Registers Invoke handlers. The lookup finds Invoke by name and by a six-entry parameter
        /// list in which both ref parameters are written with MakeByRefType(). A plain typeof(int)
        /// in the last slot would describe a different signature and would not match ref int
        /// outchannels.
        /// </summary>
        public static event global::On.FMOD.DSP_READCALLBACK.hook_Invoke Invoke {
            add {
                // Order matters here. The list is DSP_STATE by ref, inbuffer, outbuffer, length,
                // inchannels, then outchannels by ref, which is the order orig_Invoke uses after
                // self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_READCALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType()
                    }, null), value);
            }
            // Uses the same name and six-type list as add, so Remove addresses the very method
            // that Add registered against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_READCALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType()
                    }, null), value);
            }
        }


        /// <summary>
        /// BeginInvoke takes every Invoke parameter and appends an AsyncCallback and a state
        /// object, so it has eight parameters after self (six plus two). It returns the
        /// IAsyncResult that is later handed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, nint inbuffer, nint outbuffer, uint length, int inchannels, ref int outchannels, global::System.AsyncCallback callback, object @object);


        /// <summary>
        /// Handler for BeginInvoke. It receives orig ahead of self, and the IAsyncResult it returns
        /// is the one the caller keeps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.FMOD.DSP_READCALLBACK.orig_BeginInvoke orig, global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, nint inbuffer, nint outbuffer, uint length, int inchannels, ref int outchannels, global::System.AsyncCallback callback, object @object);


        /// <summary>
        /// Registers BeginInvoke handlers through HookEndpointManager.Add. The method is looked up
        /// by name with all eight parameter types.
        /// </summary>
        public static event global::On.FMOD.DSP_READCALLBACK.hook_BeginInvoke BeginInvoke {
            add {
                // The last two entries, AsyncCallback and object, are what set this signature
                // apart from Invoke's. The first six mirror Invoke's list, including both by-ref
                // markers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_READCALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            // Removal repeats add's lookup with the same eight-type list, so both reach one
            // MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_READCALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }


        /// <summary>
        /// EndInvoke keeps only Invoke's by-ref parameters, dsp_state and outchannels, and adds the
        /// IAsyncResult, giving three parameters after self (two plus one). By-value inputs such as
        /// the buffers and length do not reappear, because nothing flows back through them. Like
        /// Invoke, it returns FMOD.RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref int outchannels, global::System.IAsyncResult result);


        /// <summary>
        /// Handler for EndInvoke. Through the ref parameters it can read or alter the dsp_state and
        /// outchannels values passed back to the caller when the call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(global::On.FMOD.DSP_READCALLBACK.orig_EndInvoke orig, global::FMOD.DSP_READCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref int outchannels, global::System.IAsyncResult result);


        /// <summary>
        /// Registers EndInvoke handlers with Add. The three-type list is ref DSP_STATE, ref int and
        /// IAsyncResult, in that order.
        /// </summary>
        public static event global::On.FMOD.DSP_READCALLBACK.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_READCALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            // Remove uses the identical three-type lookup, so it finds the EndInvoke that add
            // used.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_READCALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-manipulation side for FMOD.DSP_READCALLBACK. Each event takes an ILContext.Manipulator,
    /// which edits the target method's IL body instead of wrapping calls to it. The events cover
    /// the same four members as the On.FMOD class of this name.
    /// </summary>
    public static class DSP_READCALLBACK {

        /// <summary>
        /// Adding a manipulator calls HookEndpointManager.Modify and removing one calls Unmodify,
        /// both for the (object, nint) constructor. The generic argument is the On-side hook_ctor
        /// delegate type, while the value passed is an ILContext.Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor lookup matches the one in On.FMOD.DSP_READCALLBACK.ctor, so both
                // classes resolve the same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_READCALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Unmodify receives the same manipulator and an identically built lookup, which ties
            // it to the constructor that Modify targeted.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_READCALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for Invoke. Its six-type list, with its two by-ref entries, has to
        /// stay in step with the list in On.FMOD.DSP_READCALLBACK.Invoke, since both describe one
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // The generic argument is hook_Invoke from the On class, and the MethodInfo comes
                // from the same name-and-types lookup used there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_READCALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType()
                    }, null), value);
            }
            remove {
                // Unmodify mirrors Modify's lookup exactly, so the manipulator is withdrawn from
                // the same Invoke it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_READCALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType()
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for BeginInvoke, using the same eight parameter types as the On-side
        /// BeginInvoke event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_READCALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove {
                // Removal mirrors the add accessor's eight-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_READCALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(nint),
                        typeof(nint),
                        typeof(uint),
                        typeof(int),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for EndInvoke, keyed by the three-type list: ref DSP_STATE, ref int
        /// and IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_READCALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove {
                // Unmodify uses the same three-type lookup as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_READCALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_READCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
namespace On.FMOD {
    /// <summary>
    /// On-style hooks for FMOD.DSP_SHOULDIPROCESS_CALLBACK, laid out like the DSP_READCALLBACK
    /// class above. It has orig and hook delegates plus an event for the constructor, Invoke,
    /// BeginInvoke and EndInvoke.
    /// </summary>
    public static class DSP_SHOULDIPROCESS_CALLBACK {

        /// <summary>
        /// Same (object, nint) constructor shape as DSP_READCALLBACK's; only the type of self
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, object @object, nint method);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.orig_ctor orig, global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, object @object, nint method);


        /// <summary>
        /// The parameter lists of this constructor and DSP_READCALLBACK's are identical. The only
        /// thing tying this event to DSP_SHOULDIPROCESS_CALLBACK is the typeof(...) target in its
        /// lookups.
        /// </summary>
        public static event global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }


        /// <summary>
        /// Invoke here has a single ref parameter, dsp_state. inputsidle, length, inmask,
        /// inchannels and speakermode are passed by value. Changes a hook makes to them before
        /// calling orig reach orig but are never seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, bool inputsidle, uint length, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE speakermode);


        /// <summary>
        /// A handler may call orig with altered by-value arguments, or change dsp_state through its
        /// ref. It may also return its own FMOD.RESULT without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.orig_Invoke orig, global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, bool inputsidle, uint length, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE speakermode);


        /// <summary>
        /// Registers Invoke handlers with six types, of which only the first is by-ref. The order
        /// is DSP_STATE, bool, uint, CHANNELMASK, int, SPEAKERMODE, matching orig_Invoke after
        /// self.
        /// </summary>
        public static event global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_Invoke Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE)
                    }, null), value);
            }
            remove {
                // Remove repeats the six-type lookup, so it targets the Invoke that add registered
                // against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE)
                    }, null), value);
            }
        }


        /// <summary>
        /// BeginInvoke appends an AsyncCallback and a state object to the six Invoke parameters,
        /// giving eight after self. The IAsyncResult it returns feeds EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, bool inputsidle, uint length, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE speakermode, global::System.AsyncCallback callback, object @object);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.orig_BeginInvoke orig, global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, bool inputsidle, uint length, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE speakermode, global::System.AsyncCallback callback, object @object);


        /// <summary>
        /// Registers BeginInvoke handlers with the eight-type list. Apart from the two trailing
        /// async parameters, it matches Invoke's list.
        /// </summary>
        public static event global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove {
                // Removal uses the same eight-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }


        /// <summary>
        /// EndInvoke here takes two parameters after self: ref dsp_state and the IAsyncResult,
        /// because dsp_state is this Invoke's only ref parameter. DSP_READCALLBACK's EndInvoke
        /// takes three, since it also carries ref outchannels back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);


        /// <summary>
        /// Handler for EndInvoke. Through its ref parameter it can read or alter the dsp_state
        /// value handed back at completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.orig_EndInvoke orig, global::FMOD.DSP_SHOULDIPROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);


        /// <summary>
        /// Registers EndInvoke handlers using the two-type list: ref DSP_STATE, then IAsyncResult.
        /// </summary>
        public static event global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove {
                // Remove mirrors add's two-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-manipulation side for DSP_SHOULDIPROCESS_CALLBACK. It mirrors the IL class for
    /// DSP_READCALLBACK, with the same Modify/Unmodify pairing per member.
    /// </summary>
    public static class DSP_SHOULDIPROCESS_CALLBACK {

        /// <summary>
        /// Manipulator event for the (object, nint) constructor. The generic argument is this
        /// type's On-side hook_ctor, not DSP_READCALLBACK's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for Invoke. Its six types, with only DSP_STATE by-ref, match the
        /// On-side Invoke lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE)
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for BeginInvoke, with the eight-type list ending in AsyncCallback and
        /// object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(bool),
                        typeof(uint),
                        typeof(global::FMOD.CHANNELMASK),
                        typeof(int),
                        typeof(global::FMOD.SPEAKERMODE),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }


        /// <summary>
        /// Manipulator event for EndInvoke, keyed by the two-type list of ref DSP_STATE and
        /// IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove {
                // Unmodify repeats the two-type lookup, so the manipulator comes off the same
                // EndInvoke it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.DSP_SHOULDIPROCESS_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_SHOULDIPROCESS_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::FMOD.DSP_STATE).MakeByRefType(),
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
