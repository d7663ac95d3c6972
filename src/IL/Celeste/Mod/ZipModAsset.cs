/*
 * Exposes IL-editing hook points for Celeste.Mod.ZipModAsset: two constructors and the Open
 * method. The class has one constructor taking a path string and another taking an
 * Ionic.Zip.ZipEntry. Each constructor event therefore carries its parameter types in its name and
 * in its reflection lookup, so a manipulator lands on one overload only. Every add resolves the
 * member and calls HookEndpointManager.Modify with the paired On-side hook delegate type, and
 * every remove repeats the lookup and calls Unmodify.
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
    /// Contains all of the IL hook endpoints for Celeste.Mod.ZipModAsset .
    /// </summary>
    public static class ZipModAsset {

        /// <summary>
        /// Matches only the (ZipModContent, String) overload; editing it leaves the ZipEntry
        /// constructor untouched.
        /// </summary>
        public static event ILContext.Manipulator ctor_ZipModContent_string { add => HookEndpointManager.Modify<On.Celeste.Mod.ZipModAsset.hook_ctor_ZipModContent_string>(typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(System.String)}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.ZipModAsset.hook_ctor_ZipModContent_string>(typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(System.String)}, null), value); }
        /// <summary>
        /// ZipEntry comes from the Ionic.Zip library, so that assembly must be loadable whenever
        /// this event is subscribed or unsubscribed, since both accessors name the type.
        /// </summary>
        public static event ILContext.Manipulator ctor_ZipModContent_ZipEntry { add => HookEndpointManager.Modify<On.Celeste.Mod.ZipModAsset.hook_ctor_ZipModContent_ZipEntry>(typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(Ionic.Zip.ZipEntry)}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.ZipModAsset.hook_ctor_ZipModContent_ZipEntry>(typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(Ionic.Zip.ZipEntry)}, null), value); }
        /// <summary>
        /// Both parameter types are by-reference, standing for the out Stream and out Boolean of
        /// Open, as in the On-side orig_Open delegate.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<On.Celeste.Mod.ZipModAsset.hook_Open>(typeof(global::Celeste.Mod.ZipModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.Mod.ZipModAsset.hook_Open>(typeof(global::Celeste.Mod.ZipModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null), value); }

    }

}
