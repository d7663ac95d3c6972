/*
 * Exposes IL-editing hook points for Celeste.Mod.FileSystemModAsset: its constructor from a
 * FileSystemModContent and a string, its Open method and its GetCachedPath method. Adding a
 * manipulator resolves the target by reflection and registers it through
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify, so the delegate
 * passed to remove must be the one that was added. No member info is cached, and each subscription
 * redoes the reflection.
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
    /// Contains all of the IL hook endpoints for Celeste.Mod.FileSystemModAsset .
    /// </summary>
    public static class FileSystemModAsset {

        /// <summary>
        /// The lookup searches public and non-public instance constructors and must match the
        /// (FileSystemModContent, String) parameter list exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Celeste.Mod.FileSystemModAsset.hook_ctor>(typeof(global::Celeste.Mod.FileSystemModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.FileSystemModContent), typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.FileSystemModAsset.hook_ctor>(typeof(global::Celeste.Mod.FileSystemModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.FileSystemModContent), typeof(System.String)}, null), value); }
        /// <summary>
        /// MakeByRefType gives the by-reference Stream and Boolean parameters of Open; without it
        /// the lookup would find no method.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<On.Celeste.Mod.FileSystemModAsset.hook_Open>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.FileSystemModAsset.hook_Open>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); }
        /// <summary>
        /// An empty Type array limits the lookup to the GetCachedPath overload that takes no
        /// parameters. GetMethod returns null if there is none.
        /// </summary>
        public static event ILContext.Manipulator GetCachedPath { add => HookEndpointManager.Modify<On.Celeste.Mod.FileSystemModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.FileSystemModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }
}
