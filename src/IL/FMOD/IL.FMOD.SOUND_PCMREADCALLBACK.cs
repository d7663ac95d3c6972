/*
 * Lets IL manipulators be attached to and removed from the members of the
 * FMOD.SOUND_PCMREADCALLBACK delegate type: its constructor, Invoke, BeginInvoke and EndInvoke.
 * Adding a manipulator resolves the member by reflection with its exact parameter types. It then
 * passes that member to HookEndpointManager.Modify under the matching
 * On.FMOD.SOUND_PCMREADCALLBACK hook delegate type. Removing resolves the member again and calls
 * Unmodify, and the lookups are done anew on each call with no stored state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS1591
namespace IL.FMOD
{
    /// <summary>
    /// Enables manipulation of SOUND_PCMREADCALLBACK.
    /// </summary>
    public static class SOUND_PCMREADCALLBACK
    {
        /// <summary>
        /// Uses the same (Object, IntPtr) constructor shape as SOUND_NONBLOCKCALLBACK, and only the
        /// declaring type differs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // If the constructor lookup finds no match it yields null, and that null is what gets
            // passed to Modify.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMREADCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMREADCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Invoke here takes three arguments, matching hook_Invoke's soundraw, data and datalen:
        /// two IntPtr values and a UInt32 (C# uint).
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // The order of the Type array matters, because putting UInt32 ahead of an IntPtr would
            // match no overload and give a null target.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMREADCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMREADCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32) }, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke
        {
            // Lists five types: Invoke's three, plus AsyncCallback and Object for the asynchronous
            // begin call.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMREADCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            // Must list the same five types as add, or removal would resolve a different member or
            // a null one.
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMREADCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.UInt32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        public static event ILContext.Manipulator EndInvoke
        {
            // Looked up by the IAsyncResult alone, so this lookup does not depend on Invoke's
            // parameter types.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_PCMREADCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_PCMREADCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_PCMREADCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
#pragma warning restore CS1591
