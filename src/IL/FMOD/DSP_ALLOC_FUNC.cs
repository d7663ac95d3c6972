/*
 * Lets callers attach IL manipulators to the constructor and the Invoke, BeginInvoke and EndInvoke
 * members of the FMOD.DSP_ALLOC_FUNC delegate type. Each event's add accessor looks up the target
 * member by reflection on every call. It matches public or non-public instance members by exact
 * parameter types and passes the member with the manipulator to HookEndpointManager.Modify. Remove
 * does the same lookup and calls Unmodify. The generic argument of each call is the matching hook
 * delegate type from On.FMOD.DSP_ALLOC_FUNC, which ties the IL edits and the detour hooks for one
 * member to the same signature.
 */
using FMOD;
using FMOD.Studio;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.FMOD {
    public static class DSP_ALLOC_FUNC {
        public static event ILContext.Manipulator ctor {
            // The (object, IntPtr) pair is the target-and-function-pointer constructor that every
            // delegate type has, so a manipulator here edits how a DSP_ALLOC_FUNC instance is
            // built.
            add { HookEndpointManager.Modify<On.FMOD.DSP_ALLOC_FUNC.hook_ctor>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_ALLOC_FUNC.hook_ctor>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        public static event ILContext.Manipulator Invoke {
            // Invoke takes size, memory type and source string, and it is the member that runs
            // when the delegate is called synchronously.
            add { HookEndpointManager.Modify<On.FMOD.DSP_ALLOC_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_ALLOC_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value); }
        }
        public static event ILContext.Manipulator BeginInvoke {
            add { HookEndpointManager.Modify<On.FMOD.DSP_ALLOC_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_ALLOC_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event ILContext.Manipulator EndInvoke {
            // EndInvoke is found by its single IAsyncResult parameter. Removing a manipulator
            // needs the same instance that was added.
            add { HookEndpointManager.Modify<On.FMOD.DSP_ALLOC_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_ALLOC_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }

    }
}
