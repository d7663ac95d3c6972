/*
 * Exposes IL manipulator events for three members of global::FMOD.Debug. Subscribing a manipulator
 * passes it to HookEndpointManager.Modify, together with the member found by reflection.
 * Unsubscribing passes the same lookup to Unmodify. Each accessor repeats its own reflection
 * lookup instead of caching the member.
 */
using System;
using Monocle;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD {
    /// <summary>
    /// Patch class of <see cref="global::FMOD.Debug"/>.
    /// </summary>
    public static class Debug {

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator Initialize {
            // The Static flag matches a static method, and the four-type array picks the overload
            // that takes DEBUG_FLAGS, DEBUG_MODE, DEBUG_CALLBACK and string in that order. The
            // On.FMOD.Debug.hook_Initialize type argument ties this manipulator to that method's
            // hook signature.
            add => HookEndpointManager.Modify<On.FMOD.Debug.hook_Initialize>(typeof(global::FMOD.Debug).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify gets the same method that
            // Modify patched.
            remove => HookEndpointManager.Unmodify<On.FMOD.Debug.hook_Initialize>(typeof(global::FMOD.Debug).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null), value);
        }
        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator FMOD_Debug_Initialize {
            // Uses the same parameter list and flags as Initialize. Only the method name differs,
            // so the name string alone decides which of the two methods is patched.
            add => HookEndpointManager.Modify<On.FMOD.Debug.hook_FMOD_Debug_Initialize>(typeof(global::FMOD.Debug).GetMethod("FMOD_Debug_Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Debug.hook_FMOD_Debug_Initialize>(typeof(global::FMOD.Debug).GetMethod("FMOD_Debug_Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.DEBUG_MODE), typeof(global::FMOD.DEBUG_CALLBACK), typeof(string) }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public constructor.</summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array, together with the Instance flag, selects the parameterless
            // instance constructor.
            add => HookEndpointManager.Modify<On.FMOD.Debug.hook_ctor>(typeof(global::FMOD.Debug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Debug.hook_ctor>(typeof(global::FMOD.Debug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
