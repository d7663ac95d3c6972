/*
 * Lets other code attach managed hooks and IL manipulators to the constructor, Invoke, BeginInvoke
 * and EndInvoke of the FMOD delegate types DSP_RESETCALLBACK and DSP_SETPOSITIONCALLBACK. The
 * On.FMOD classes expose events whose add and remove accessors find the target member by
 * reflection and pass it, with the caller's delegate, to MonoMod's HookEndpointManager. The
 * IL.FMOD classes do the same for ILContext.Manipulator values. Each orig_ and hook_ delegate pair
 * mirrors one target signature, and the hook_ delegate takes the orig_ callable as its first
 * argument. No state is kept here: every subscription repeats the lookup, and HookEndpointManager
 * holds the registrations.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0649

using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.FMOD {
    /// <summary>
    /// On-hook for FMOD.DSP_RESETCALLBACK.
    /// </summary>
    public static class DSP_RESETCALLBACK {
        /// <summary>
        /// Delegate type for a hook on .ctor. Use DSP_RESETCALLBACK.ctor+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_RESETCALLBACK self, global::System.Object @object, nint method);
        /// <summary>
        /// Delegate type for a detour of .ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_RESETCALLBACK self, global::System.Object @object, nint method);
        /// <summary>
        /// Delegate type for a hook on Invoke. Use DSP_RESETCALLBACK.Invoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        /// <summary>
        /// Delegate type for a detour of Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        /// <summary>
        /// Delegate type for a hook on BeginInvoke. Use DSP_RESETCALLBACK.BeginInvoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// Delegate type for a detour of BeginInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// Delegate type for a hook on EndInvoke. Use DSP_RESETCALLBACK.EndInvoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        /// <summary>
        /// Delegate type for a detour of EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_RESETCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_RESETCALLBACK.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on "ctor += handler". The handler later receives orig, the instance being
            // built, and the object and nint values passed to the delegate's constructor.
            add {
                // The constructor is matched by its exact parameter list (object, nint) among
                // public and non-public instance constructors. If none matches, GetConstructor
                // returns null, and that null is what reaches HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_RESETCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
            // Runs on "ctor -= handler" and should be given the same handler that was added.
            remove {
                // This repeats the lookup in add with identical flags and types, so both accessors
                // resolve the same ConstructorInfo. Editing one lookup without the other would
                // make removal aim at a different member than registration did.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_RESETCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_RESETCALLBACK.Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Runs on "Invoke += handler". The handler returns an FMOD.RESULT and can call orig to
            // run the delegate's own Invoke with the ref DSP_STATE it was given.
            add {
                // DSP_STATE is requested through MakeByRefType because Invoke takes it by ref. A
                // plain typeof(DSP_STATE) would not match that signature, and GetMethod would
                // return null.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() },
                    null
                ), value);
            }
            // Removes an Invoke hook. The lookup mirrors add, so the registration is looked for on
            // the same MethodInfo.
            remove {
                // The name "Invoke" is matched as a literal string. A mismatch with the target
                // type therefore shows up only at run time, as a null MethodInfo, and not when
                // building.
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_RESETCALLBACK.BeginInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Runs on "BeginInvoke += handler". The handler sees the by-ref state plus the
            // AsyncCallback and the state object for an asynchronous call, and it must return the
            // IAsyncResult.
            add {
                // The type array lists the by-ref DSP_STATE, then AsyncCallback, then object, in
                // the order BeginInvoke declares them. Parameters are matched by position, so
                // reordering them would fail the lookup.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
            // Removes a BeginInvoke hook using the same three-parameter lookup as add.
            remove {
                // This mirrors add. A null result from GetMethod would be passed on unchanged to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_RESETCALLBACK.EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Runs on "EndInvoke += handler". EndInvoke carries the ref DSP_STATE as well as the
            // IAsyncResult, because a delegate's EndInvoke hands by-ref arguments back to the
            // caller when the asynchronous call completes.
            add {
                // Matches EndInvoke by a by-ref DSP_STATE followed by IAsyncResult. This is the
                // shape of orig_EndInvoke without its leading self parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // Removes an EndInvoke hook that was registered through the add accessor above.
            remove {
                // The lookup is identical to the one in add, so the hook is taken off the same
                // MethodInfo it was put on.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-hook for FMOD.DSP_RESETCALLBACK.
    /// </summary>
    public static class DSP_RESETCALLBACK {
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_RESETCALLBACK.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Runs on "IL.FMOD.DSP_RESETCALLBACK.ctor += manipulator". The manipulator receives an
            // ILContext for the constructor body and can change its instructions instead of
            // wrapping the call.
            add {
                // Modify is typed with the On-side hook_ctor delegate, which ties this manipulator
                // to the same constructor signature the On.FMOD class hooks. The target is found
                // with the same (object, nint) lookup.
                HookEndpointManager.Modify<global::On.FMOD.DSP_RESETCALLBACK.hook_ctor>(typeof(global::FMOD.DSP_RESETCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
            // Takes back a manipulator that was added through the accessor above, finding the
            // constructor again by the same lookup.
            remove {
                // Unmodify pairs with Modify: the generic hook type and the resolved constructor
                // are the same in both.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_RESETCALLBACK.hook_ctor>(typeof(global::FMOD.DSP_RESETCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_RESETCALLBACK.Invoke.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            // Adds an IL manipulator to Invoke, so that the method body itself is edited rather
            // than wrapped, as an On hook would do.
            add {
                // The generic argument hook_Invoke and the single by-ref DSP_STATE parameter match
                // the On.FMOD Invoke event, so both kinds of hook refer to one method.
                HookEndpointManager.Modify<global::On.FMOD.DSP_RESETCALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() },
                    null
                ), value);
            }
            // Removes an Invoke manipulator, resolving the method again with the add accessor's
            // name, flags and types.
            remove {
                // The reflection lookup runs on every call instead of using a cached MethodInfo,
                // so its cost is paid on each subscription and unsubscription.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_RESETCALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_RESETCALLBACK.BeginInvoke.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            // Adds an IL manipulator to BeginInvoke, keyed with the On-side hook_BeginInvoke
            // delegate type.
            add {
                // The parameter list is the by-ref DSP_STATE, AsyncCallback and object, the same
                // three types the On.FMOD BeginInvoke event uses.
                HookEndpointManager.Modify<global::On.FMOD.DSP_RESETCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
            // Removes a BeginInvoke manipulator that was added through the accessor above.
            remove {
                // Both Unmodify and Modify name hook_BeginInvoke and the same parameter list, so
                // they address the same method.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_RESETCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_RESETCALLBACK.EndInvoke.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // Adds an IL manipulator to EndInvoke, which takes the by-ref DSP_STATE and the
            // IAsyncResult that BeginInvoke returned.
            add {
                // The lookup matches the On.FMOD EndInvoke event exactly, by-ref state first and
                // IAsyncResult second.
                HookEndpointManager.Modify<global::On.FMOD.DSP_RESETCALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // Removes an EndInvoke manipulator.
            remove {
                // This mirrors the Modify call in add, so the manipulator is taken off the same
                // EndInvoke it was applied to.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_RESETCALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_RESETCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
namespace On.FMOD {
    /// <summary>
    /// On-hook for FMOD.DSP_SETPOSITIONCALLBACK.
    /// </summary>
    public static class DSP_SETPOSITIONCALLBACK {
        /// <summary>
        /// Delegate type for a hook on .ctor. Use DSP_SETPOSITIONCALLBACK.ctor+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SETPOSITIONCALLBACK self, global::System.Object @object, nint method);
        /// <summary>
        /// Delegate type for a detour of .ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SETPOSITIONCALLBACK self, global::System.Object @object, nint method);
        /// <summary>
        /// Delegate type for a hook on Invoke. Use DSP_SETPOSITIONCALLBACK.Invoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.UInt32 pos);
        /// <summary>
        /// Delegate type for a detour of Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.UInt32 pos);
        /// <summary>
        /// Delegate type for a hook on BeginInvoke. Use DSP_SETPOSITIONCALLBACK.BeginInvoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.UInt32 pos, AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// Delegate type for a detour of BeginInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.UInt32 pos, AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// Delegate type for a hook on EndInvoke. Use DSP_SETPOSITIONCALLBACK.EndInvoke+= to add your hook!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        /// <summary>
        /// Delegate type for a detour of EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SETPOSITIONCALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on "ctor += handler" for DSP_SETPOSITIONCALLBACK. As with the reset callback,
            // the handler sees orig, the new instance, and the object and nint constructor
            // arguments.
            add {
                // The constructor signature here, (object, nint), is the same as
                // DSP_RESETCALLBACK's. Only the declaring type in typeof differs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
            // Removes a constructor hook. It should be given the handler that was passed to add.
            remove {
                // This repeats the add lookup exactly, so the same ConstructorInfo is targeted.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Runs on "Invoke += handler". Besides the ref DSP_STATE, this Invoke takes a UInt32
            // pos, which the handler can inspect or change before passing it to orig.
            add {
                // The type array is {DSP_STATE by ref, UInt32}. For example, a method declared
                // only as Invoke(ref DSP_STATE) would not match this two-element list, so the
                // UInt32 entry has to stay.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32) },
                    null
                ), value);
            }
            // Removes an Invoke hook from DSP_SETPOSITIONCALLBACK.
            remove {
                // The same two-parameter lookup as in add ensures that removal targets the method
                // the hook was added to.
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.BeginInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Runs on "BeginInvoke += handler". Here pos sits between the by-ref state and the
            // AsyncCallback, matching hook_BeginInvoke's parameter order.
            add {
                // The four types must follow the declared order (by-ref DSP_STATE, UInt32,
                // AsyncCallback, object), because matching is positional.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
            // Removes a BeginInvoke hook using the add accessor's four-type lookup.
            remove {
                // This mirrors add. If the lookup found no method, the null would be handed to
                // Remove as is.
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a hook that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Runs on "EndInvoke += handler". Unlike BeginInvoke, EndInvoke has no pos argument:
            // only by-ref parameters return through EndInvoke, so UInt32 pos is absent while the
            // ref DSP_STATE stays.
            add {
                // The lookup is the same shape as DSP_RESETCALLBACK's EndInvoke, with only the
                // declaring type changed.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // Removes an EndInvoke hook from DSP_SETPOSITIONCALLBACK.
            remove {
                // This lookup is identical to the one in add.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-hook for FMOD.DSP_SETPOSITIONCALLBACK.
    /// </summary>
    public static class DSP_SETPOSITIONCALLBACK {
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adds an IL manipulator to the DSP_SETPOSITIONCALLBACK constructor, which lets its
            // instructions be edited through an ILContext.
            add {
                // Modify is keyed with On.FMOD.DSP_SETPOSITIONCALLBACK.hook_ctor, not the reset
                // callback's hook type, so each delegate type's hooks stay paired with its own
                // members.
                HookEndpointManager.Modify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
            // Removes a constructor manipulator that was added above.
            remove {
                // This uses the same generic type and constructor lookup as Modify.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(nint) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.Invoke.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            // Adds an IL manipulator to Invoke, the method taking the by-ref state and the UInt32
            // position.
            add {
                // The two-type list and hook_Invoke match the On.FMOD event, so On and IL hooks
                // for Invoke resolve to one MethodInfo.
                HookEndpointManager.Modify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32) },
                    null
                ), value);
            }
            // Removes an Invoke manipulator.
            remove {
                // This mirrors add, resolving Invoke by name and by the same two parameter types.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.BeginInvoke.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            // Adds an IL manipulator to BeginInvoke.
            add {
                // The parameter list and generic hook type match the On.FMOD BeginInvoke event for
                // this delegate type.
                HookEndpointManager.Modify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
            // Removes a BeginInvoke manipulator.
            remove {
                // This pairs with the Modify call above through the same hook type and four-type
                // lookup.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.UInt32), typeof(AsyncCallback), typeof(global::System.Object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Add a manipulator that runs on a certain method from FMOD.DSP_SETPOSITIONCALLBACK.EndInvoke.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // Adds an IL manipulator to EndInvoke, whose parameters are the by-ref state and the
            // IAsyncResult.
            add {
                // This lookup matches the On.FMOD EndInvoke event for this type.
                HookEndpointManager.Modify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // Removes an EndInvoke manipulator.
            remove {
                // This mirrors the add accessor, so the manipulator is taken off the same
                // EndInvoke it was applied to.
                HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPOSITIONCALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPOSITIONCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
