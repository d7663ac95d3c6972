/*
 * Lets callers rewrite the IL of the parameterless instance constructor of global::FMOD.CONSTANTS.
 * Attaching an ILContext.Manipulator to ctor applies it through HookEndpointManager.Modify, and
 * detaching it undoes it through Unmodify. Both calls are keyed by the On.FMOD.CONSTANTS.hook_ctor
 * delegate type.
 */
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using Mono.Cecil.Cil;
using Mono.Cecil;
using FMOD;

namespace IL.FMOD {
    public static class CONSTANTS {
        
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.FMOD.CONSTANTS.hook_ctor>(
                typeof(global::FMOD.CONSTANTS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.CONSTANTS.hook_ctor>(
                typeof(global::FMOD.CONSTANTS).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), 
                value);
        }
    }
}
