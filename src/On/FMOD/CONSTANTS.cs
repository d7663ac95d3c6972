/*
 * Declares the delegate shapes and the event for detouring the parameterless instance constructor
 * of global::FMOD.CONSTANTS. A hook_ctor added to ctor is registered with HookEndpointManager.Add
 * and receives orig_ctor plus the object under construction, so it can call orig to run the real
 * constructor body. Removing the hook calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    public static class CONSTANTS {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.CONSTANTS self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.CONSTANTS self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::FMOD.CONSTANTS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::FMOD.CONSTANTS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
        }
    }
}
