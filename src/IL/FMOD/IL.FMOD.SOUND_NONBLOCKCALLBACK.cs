/*
 * Lets IL manipulators be attached to and detached from the constructor and the Invoke,
 * BeginInvoke and EndInvoke members of the FMOD.SOUND_NONBLOCKCALLBACK delegate type. Each event
 * accessor looks up its target by reflection, using the exact parameter types. It then hands that
 * member and the manipulator to HookEndpointManager, typed by the matching hook delegate from
 * On.FMOD.SOUND_NONBLOCKCALLBACK. Nothing is cached, so every add and remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS1591
namespace IL.FMOD
{
    /// <summary>
    /// Enables manipulation of SOUND_NONBLOCKCALLBACK.
    /// </summary>
    public static class SOUND_NONBLOCKCALLBACK
    {
        /// <summary>
        /// Targets the instance constructor taking (Object, IntPtr), which hook_ctor names as the
        /// target object and the method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor returns null when no instance constructor, public or not, has exactly
            // these parameter types, so this list must match the real signature.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
            // Repeats the lookup from add, so removal names the same constructor the manipulator
            // was attached to.
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_ctor>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Matches Invoke(IntPtr, RESULT), and the type argument hook_Invoke must agree with this
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // Public and NonPublic together with Instance let the lookup find the method whatever
            // its visibility, while a static method named Invoke would be skipped.
            add => HookEndpointManager.Modify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_Invoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT) }, null), value);
        }
        /// <summary>
        /// BeginInvoke's parameter list is Invoke's two types followed by AsyncCallback and Object,
        /// so a change to Invoke's signature must be mirrored here.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(global::FMOD.RESULT), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// EndInvoke is looked up by its single IAsyncResult parameter and returns RESULT, as
        /// hook_EndInvoke shows.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.SOUND_NONBLOCKCALLBACK.hook_EndInvoke>(typeof(global::FMOD.SOUND_NONBLOCKCALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
#pragma warning restore CS1591
