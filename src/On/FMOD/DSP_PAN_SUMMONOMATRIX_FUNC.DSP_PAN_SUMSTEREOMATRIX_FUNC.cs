#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it.
#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;
using On;
using MonoMod;

namespace On.FMOD {
	/// <summary>
	/// Detour events for the mono-matrix delegate type. A handler receives orig, so it can run the
	/// real member, skip it, or change its arguments and the returned RESULT.
	/// </summary>
	public static class DSP_PAN_SUMMONOMATRIX_FUNC {
        /// <summary>
        /// Hidden from editor completion lists but still public. The object and IntPtr parameters
        /// are the target object and method pointer that every delegate constructor takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The handler receives orig first. The constructor returns nothing, so the hook can only
        /// act around the call or alter the two arguments before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, object @object, global::System.IntPtr method);
		/// <summary>
		/// Each add or remove repeats the reflection lookup rather than caching it. If the type
		/// array changes in one accessor but not the other, removal targets a different member than
		/// the one that was hooked.
		/// </summary>
		public static event On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_ctor ctor {
			add {
				// Searches public and non-public instance constructors for exactly (object,
				// IntPtr). If those types are altered, GetConstructor yields null instead of the
				// constructor.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
			// Pass the same handler instance that was given to add, so HookEndpointManager can
			// find the hook it registered for this constructor.
			remove {
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
		}
        /// <summary>
        /// dsp_state is by ref, so the original and any hook see and can overwrite the caller's
        /// state struct. matrix is a raw pointer passed through as is, and the RESULT value is what
        /// the caller finally receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float lowFrequencyGain, float overallGain, global::System.IntPtr matrix);
        /// <summary>
        /// A hook that never calls orig stops the real Invoke from running and must supply its own
        /// RESULT. One that calls it can still replace the value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float lowFrequencyGain, float overallGain, global::System.IntPtr matrix);
		public static event On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_Invoke Invoke {
			add {
				// MakeByRefType is required because Invoke's first parameter is ref DSP_STATE. A
				// plain typeof(DSP_STATE) would not match the signature, and GetMethod would
				// return null. The remaining types {int, float, float, IntPtr} must stay in
				// declaration order.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr) }, null), value);
			}
			remove {
				// Uses the identical lookup as add, so the handler is removed from the same Invoke
				// it was attached to.
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr) }, null), value);
			}
		}
        /// <summary>
        /// Follows the asynchronous delegate pattern, which adds an AsyncCallback and a state
        /// object after the normal Invoke parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float lowFrequencyGain, float overallGain, global::System.IntPtr matrix, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The hook sees the callback and state object, so it can replace them before calling orig,
        /// which changes what runs when the asynchronous call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float lowFrequencyGain, float overallGain, global::System.IntPtr matrix, global::System.AsyncCallback callback, object @object);
		public static event On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_BeginInvoke BeginInvoke {
			add {
				// The seven-entry type array is the Invoke list with AsyncCallback and object
				// appended. Dropping either entry makes the lookup miss BeginInvoke.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}
        /// <summary>
        /// EndInvoke takes ref dsp_state again because, in the asynchronous delegate pattern,
        /// by-ref arguments are written back when the call is ended. It also takes the IAsyncResult
        /// that BeginInvoke returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Hooking here lets code observe or change both the final RESULT and the state written
        /// back through dsp_state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
		public static event On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_EndInvoke EndInvoke {
			add {
				// Only two parameter types identify EndInvoke: the by-ref DSP_STATE and
				// IAsyncResult.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
			remove {
				// Mirrors the add lookup so the same EndInvoke hook is taken off.
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}

namespace IL.FMOD {
	/// <summary>
	/// IL-editing counterpart of the On class above. Subscribers supply a Manipulator that rewrites
	/// the target's IL body instead of wrapping the call.
	/// </summary>
	public static class DSP_PAN_SUMMONOMATRIX_FUNC {
		/// <summary>
		/// The handler is an ILContext.Manipulator, not a hook_ delegate, so it receives an IL
		/// context to edit rather than orig and arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor  {
			add {
				// Modify is given the On hook_ctor type as its generic argument, pairing this IL
				// edit with the same constructor the On event targets. The reflection lookup is
				// identical to the On version.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
			remove {
				// Unmodify drops the manipulator using the same constructor lookup. It needs the
				// same handler instance that was added.
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for Invoke. These use the same ref DSP_STATE, int, float, float, IntPtr
		/// signature as the detour event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke  {
			add {
				// The generic argument hook_Invoke ties this edit to the On Invoke signature. A
				// wrong type array makes GetMethod return null rather than pick another overload.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for BeginInvoke. These share its seven-type signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke  {
			add {
				// The lookup must list AsyncCallback and object last, as in the On BeginInvoke
				// event.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for EndInvoke. These are located by ref DSP_STATE and IAsyncResult.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke  {
			add {
				// Paired through hook_EndInvoke with the On EndInvoke event on the same method.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMMONOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMMONOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
namespace On.FMOD {
	/// <summary>
	/// Detour events for the stereo-matrix delegate type. It works like the mono class, but Invoke
	/// also carries pan and matrixHop.
	/// </summary>
	public static class DSP_PAN_SUMSTEREOMATRIX_FUNC {
        /// <summary>
        /// As with the mono type, the constructor parameters are the delegate's target object and
        /// method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, object @object, global::System.IntPtr method);
		/// <summary>
		/// Add and remove both search for the (object, IntPtr) instance constructor, so they
		/// resolve the same member.
		/// </summary>
		public static event On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_ctor ctor {
			add {
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
		}
        /// <summary>
        /// Arguments run sourceSpeakerMode, pan, lowFrequencyGain, overallGain, matrixHop, matrix.
        /// The state is by ref, so changes made in a hook reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float pan, float lowFrequencyGain, float overallGain, int matrixHop, global::System.IntPtr matrix);
        /// <summary>
        /// Because pan, lowFrequencyGain and overallGain are all float, the compiler cannot catch a
        /// hook that passes them to orig in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float pan, float lowFrequencyGain, float overallGain, int matrixHop, global::System.IntPtr matrix);
		public static event On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_Invoke Invoke {
			add {
				// Reflection matches by type only, giving {ref DSP_STATE, int, float, float,
				// float, int, IntPtr}. The three floats are told apart only by position, so the
				// entry count must stay exact.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr) }, null), value);
			}
			remove {
				// Repeats the seven-type lookup so removal hits the hooked Invoke.
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr) }, null), value);
			}
		}
        /// <summary>
        /// BeginInvoke takes the seven Invoke arguments followed by the callback and state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float pan, float lowFrequencyGain, float overallGain, int matrixHop, global::System.IntPtr matrix, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook can swap the callback or state object before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, float pan, float lowFrequencyGain, float overallGain, int matrixHop, global::System.IntPtr matrix, global::System.AsyncCallback callback, object @object);
		public static event On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_BeginInvoke BeginInvoke {
			add {
				// Nine entries: the Invoke types plus AsyncCallback and object. A missing entry
				// makes the lookup return null.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}
        /// <summary>
        /// Same shape as the mono EndInvoke. The by-ref state is written back here and the RESULT
        /// is returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
		/// <summary>
		/// The EndInvoke signature is shared with the mono type, but the event is still bound to
		/// this type's own method through typeof.
		/// </summary>
		public static event On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_EndInvoke EndInvoke {
			add {
				// Looks EndInvoke up on DSP_PAN_SUMSTEREOMATRIX_FUNC, not on the mono type, even
				// though the type arrays match.
				HookEndpointManager.Add<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}

namespace IL.FMOD {
	/// <summary>
	/// IL-editing counterpart for the stereo-matrix type. Its events mirror the On events above,
	/// through Modify and Unmodify.
	/// </summary>
	public static class DSP_PAN_SUMSTEREOMATRIX_FUNC {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor  {
			add {
				// Paired through hook_ctor with the stereo constructor detour, using the same
				// (object, IntPtr) lookup.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_ctor>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for the stereo Invoke. These are located by the same seven-type signature as
		/// the detour event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke  {
			add {
				// Any change to the type array here must match the On Invoke event, or the two
				// events resolve different members or null.
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for the stereo BeginInvoke, with its nine-type signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke  {
			add {
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(float), typeof(float), typeof(int), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
		}
		/// <summary>
		/// IL edits for the stereo EndInvoke, located by ref DSP_STATE and IAsyncResult.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke  {
			add {
				HookEndpointManager.Modify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
			remove {
				// Unmodify reuses the EndInvoke lookup so the matching manipulator is removed.
				HookEndpointManager.Unmodify<On.FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_PAN_SUMSTEREOMATRIX_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
