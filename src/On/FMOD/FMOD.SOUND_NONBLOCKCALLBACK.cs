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
    /// Enables tracking creating and running of SOUND_NONBLOCKCALLBACK.
    /// </summary>
    public static class SOUND_NONBLOCKCALLBACK
    {
        /// <summary>
        /// The declaring type is a delegate, so its constructor has the (object, IntPtr) shape the
        /// runtime gives every delegate. A hook_ctor added here runs in place of that constructor
        /// whenever an instance is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches the parameter types exactly. If the constructor's signature
            // differs from this list, the lookup yields null rather than a near match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Removal repeats the same lookup so it targets the same MethodBase. Pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Hooks wrap the delegate's Invoke. A handler that never calls orig replaces the call, and
        /// whatever it returns is the RESULT the caller sees.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // The types are (IntPtr, RESULT) in that order. Swapping or dropping one makes
            // GetMethod find nothing.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT) }, null), value);
        }
        /// <summary>
        /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object, so its type
        /// list is Invoke's two types plus those two.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter. It returns the same RESULT
        /// type as Invoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// Delegate type for the ctor event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="object">Argument of the called method.</param>
        /// <param name="method">Argument of the called method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.SOUND_NONBLOCKCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// Delegate type for the Invoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="soundraw">Argument of the called method.</param>
        /// <param name="result">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.SOUND_NONBLOCKCALLBACK self, IntPtr soundraw, global::FMOD.RESULT result);
        /// <summary>
        /// Delegate type for the BeginInvoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="soundraw">Argument of the called method.</param>
        /// <param name="result">Argument of the called method.</param>
        /// <param name="callback">Argument of the called method.</param>
        /// <param name="object">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.SOUND_NONBLOCKCALLBACK self, IntPtr soundraw, global::FMOD.RESULT result, AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for the EndInvoke event.
        /// </summary>
        /// <param name="orig">Method from the base type.</param>
        /// <param name="self">The called object.</param>
        /// <param name="result">Argument of the called method.</param>
        /// <returns>Return value of the called method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.SOUND_NONBLOCKCALLBACK self, IAsyncResult result);

        /// <summary>
        /// The orig delegates take the instance explicitly as their first argument because the
        /// hooked methods are instance methods. Calling orig runs the next hook in the chain, or
        /// the original body if none is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.SOUND_NONBLOCKCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// The arguments passed to orig are the ones the original sees, so a hook can change
        /// soundraw or result before forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.SOUND_NONBLOCKCALLBACK self, IntPtr soundraw, global::FMOD.RESULT result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.SOUND_NONBLOCKCALLBACK self, IntPtr soundraw, global::FMOD.RESULT result, AsyncCallback callback, object @object);
        /// <summary>
        /// Here result is the IAsyncResult returned by BeginInvoke, not an FMOD.RESULT. The
        /// FMOD.RESULT is the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.SOUND_NONBLOCKCALLBACK self, IAsyncResult result);
    }
}
#pragma warning restore CS1591
#pragma warning restore CA2243
#pragma warning restore CS0067
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
