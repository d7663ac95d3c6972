/*
 * Exposes IL-editing hook points for two members of Celeste.Mod.AssemblyModAsset: its constructor
 * taking an AssemblyModContent and a string, and its Open method. Each event finds its target by
 * reflection on every add or remove. It then passes the manipulator to HookEndpointManager, typed
 * by the matching On-namespace hook delegate, so subscribing applies an IL edit and unsubscribing
 * the same delegate takes it off.
 */
using Celeste.Mod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste.Mod {
    /// <summary>
    /// Contains all of the IL hook endpoints for Celeste.Mod.AssemblyModAsset .
    /// </summary>
    public static class AssemblyModAsset {

        /// <summary>
        /// The binding flags cover public and non-public instance members, so the constructor is
        /// found whatever its access. The exact (AssemblyModContent, String) type array picks that
        /// one overload.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Celeste.Mod.AssemblyModAsset.hook_ctor>(typeof(global::Celeste.Mod.AssemblyModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.AssemblyModContent), typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.AssemblyModAsset.hook_ctor>(typeof(global::Celeste.Mod.AssemblyModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.AssemblyModContent), typeof(System.String)}, null), value); }
        /// <summary>
        /// Both parameter types are made by-reference to match the out Stream and out Boolean of
        /// Open. Plain Stream and Boolean types would not match that signature.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<On.Celeste.Mod.AssemblyModAsset.hook_Open>(typeof(global::Celeste.Mod.AssemblyModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.AssemblyModAsset.hook_Open>(typeof(global::Celeste.Mod.AssemblyModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); }
    }
}
