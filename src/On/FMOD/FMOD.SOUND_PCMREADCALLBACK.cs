using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0067
#pragma warning disable CA2243
#pragma warning disable CS1591
namespace On.FMOD
{
    /// <summary>
    /// Enables tracking creating and running of SOUND_PCMREADCALLBACK.
    /// </summary>
    public static class SOUND_PCMREADCALLBACK
    {
        /// <summary>
        /// The declaring type is a delegate, so its constructor has the runtime's (object, IntPtr)
        /// delegate shape. A hook_ctor added here runs in place of that constructor on every
        /// creation.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor needs an exact type match. If the constructor's signature differs
            // from this list, the lookup yields null instead of a close overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // This repeats the add lookup so removal targets the same MethodBase. Pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Hooks wrap the delegate's Invoke. A handler that skips orig replaces the read entirely,
        /// and its return value is the RESULT the caller gets.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // datalen is unsigned, so the third type must be UInt32. Int32 here would match no
            // method.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null), value);
        }
        /// <summary>
        /// BeginInvoke's list is Invoke's three types followed by AsyncCallback and object, in that
        /// order.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is found by its lone IAsyncResult parameter. It returns the same RESULT type
        /// as Invoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Delegate type for the ctor event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="object">Argument of the called method.</param>
        /// <param name="method">Argument of the called method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.SOUND_PCMREADCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// Delegate type for the Invoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="soundraw">Argument of the called method.</param>
        /// <param name="data">Argument of the called method.</param>
        /// <param name="datalen">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.SOUND_PCMREADCALLBACK self, IntPtr soundraw, IntPtr data, uint datalen);
        /// <summary>
        /// Delegate type for the BeginInvoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="soundraw">Argument of the called method.</param>
        /// <param name="data">Argument of the called method.</param>
        /// <param name="datalen">Argument of the called method.</param>
        /// <param name="callback">Argument of the called method.</param>
        /// <param name="object">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.SOUND_PCMREADCALLBACK self, IntPtr soundraw, IntPtr data, uint datalen, AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for the EndInvoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="result">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.SOUND_PCMREADCALLBACK self, IAsyncResult result);

        /// <summary>
        /// The orig delegates take the instance explicitly as their first argument because the
        /// hooked methods are instance methods. Calling orig runs the next hook in the chain, or
        /// the original body if none remain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.SOUND_PCMREADCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// data arrives as a bare IntPtr with its length in datalen. Anything a hook writes through
        /// data is limited only by the hook's own check against datalen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.SOUND_PCMREADCALLBACK self, IntPtr soundraw, IntPtr data, uint datalen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.SOUND_PCMREADCALLBACK self, IntPtr soundraw, IntPtr data, uint datalen, AsyncCallback callback, object @object);
        /// <summary>
        /// Here result is the IAsyncResult from BeginInvoke, not an FMOD.RESULT. The FMOD.RESULT is
        /// the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.SOUND_PCMREADCALLBACK self, IAsyncResult result);
    }
}
#pragma warning restore CS1591
#pragma warning restore CA2243
#pragma warning restore CS0067
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
