/*
 * Registers and unregisters IL manipulators for the four members of the FMOD.DSP_REALLOC_FUNC
 * delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. Each add or remove accessor
 * resolves the member afresh through reflection, including non-public instance members. It hands
 * the member and the manipulator to HookEndpointManager.Modify or Unmodify, keyed by the matching
 * hook delegate type in On.FMOD.DSP_REALLOC_FUNC.
 */
using FMOD;
using FMOD.Studio;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.FMOD {
    public static class DSP_REALLOC_FUNC {
        public static event ILContext.Manipulator ctor {
            // The constructor lookup uses the (object, IntPtr) signature that delegate
            // constructors share.
            add { HookEndpointManager.Modify<On.FMOD.DSP_REALLOC_FUNC.hook_ctor>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_REALLOC_FUNC.hook_ctor>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        public static event ILContext.Manipulator Invoke {
            // Unlike DSP_ALLOC_FUNC's Invoke, this one takes a leading IntPtr (named ptr in the On
            // delegates) before size, memory type and source string. The Type array must list them
            // in this order, or GetMethod finds no match and returns null.
            add { HookEndpointManager.Modify<On.FMOD.DSP_REALLOC_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_REALLOC_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value); }
        }
        public static event ILContext.Manipulator BeginInvoke {
            // BeginInvoke repeats the Invoke parameters and adds an AsyncCallback and a state
            // object at the end, as the asynchronous pair of every delegate does.
            add { HookEndpointManager.Modify<On.FMOD.DSP_REALLOC_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_REALLOC_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event ILContext.Manipulator EndInvoke {
            add { HookEndpointManager.Modify<On.FMOD.DSP_REALLOC_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            // Unmodify must receive the same manipulator that Modify got, or the edit to EndInvoke
            // is not taken off.
            remove { HookEndpointManager.Unmodify<On.FMOD.DSP_REALLOC_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }

    }
}
