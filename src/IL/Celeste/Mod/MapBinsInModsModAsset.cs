/*
 * Exposes IL-editing hook points for Celeste.Mod.MapBinsInModsModAsset's constructor from a
 * MapBinsInModsModContent and a string, its Open method and its parameterless GetCachedPath. Each
 * event's add resolves the member by reflection and hands the manipulator to
 * HookEndpointManager.Modify, keyed by the matching On.Celeste.Mod.MapBinsInModsModAsset hook
 * delegate type. Remove does the same lookup and calls Unmodify. A paired add and remove therefore
 * reach the same member as long as that signature stays unchanged.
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
    /// Contains all of the IL hook endpoints for Celeste.Mod.MapBinsInModsModAsset .
    /// </summary>
    public static class MapBinsInModsModAsset {

        /// <summary>
        /// Public and non-public instance constructors are searched, and the
        /// (MapBinsInModsModContent, String) type list must match the declared parameters exactly.
        /// Changing the constructor's signature means updating both accessors here.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Celeste.Mod.MapBinsInModsModAsset.hook_ctor>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.MapBinsInModsModContent), typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.MapBinsInModsModAsset.hook_ctor>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.MapBinsInModsModContent), typeof(System.String)}, null), value); }
        /// <summary>
        /// MakeByRefType stands for the out Stream and out Boolean parameters of Open, as declared
        /// in the On-side orig_Open delegate.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<On.Celeste.Mod.MapBinsInModsModAsset.hook_Open>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.MapBinsInModsModAsset.hook_Open>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); }
        /// <summary>
        /// The lookup takes no parameter types, matching GetCachedPath(). The On-side delegate for
        /// it returns String, but an IL manipulator edits the body and returns nothing itself.
        /// </summary>
        public static event ILContext.Manipulator GetCachedPath { add => HookEndpointManager.Modify<On.Celeste.Mod.MapBinsInModsModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.MapBinsInModsModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

    }

}
