using Celeste.Mod;
using Ionic.Zip;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Celeste.Mod {
    /// <summary>
    /// Contains all of the hook endpoints for Celeste.Mod.ZipModAsset .
    /// </summary>
    public static class ZipModAsset {

        /// <summary>
        /// Delegate type for the ctor_ZipModContent_string hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZipModContent_string(global::Celeste.Mod.ZipModAsset self, global::Celeste.Mod.ZipModContent source, System.String path);
        /// <summary>
        /// Delegate type for the ctor_ZipModContent_string hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZipModContent_string(orig_ctor_ZipModContent_string orig, global::Celeste.Mod.ZipModAsset self, global::Celeste.Mod.ZipModContent source, System.String path);

        /// <summary>
        /// Adds a hook to Celeste.Mod.ZipModAsset::.ctor(Celeste.Mod.ZipModContent,System.String) .
        /// </summary>
        public static event hook_ctor_ZipModContent_string ctor_ZipModContent_string {
            // ZipModAsset has two constructors, so the endpoint name carries the parameter types.
            // This one takes (ZipModContent, string), and the type array alone picks it.
            add {
                // This detour covers only the (ZipModContent, string) constructor. The ZipEntry
                // overload is hooked separately below.
                HookEndpointManager.Add<hook_ctor_ZipModContent_string>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(System.String)}, null),
                    value);
            }
            // This uses the same flags and types as add, so it unhooks that same overload.
            remove {
                HookEndpointManager.Remove<hook_ctor_ZipModContent_string>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(System.String)}, null),
                    value);
            }
        }
        /// <summary>
        /// Delegate type for the ctor_ZipModContent_ZipEntry hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZipModContent_ZipEntry(global::Celeste.Mod.ZipModAsset self, global::Celeste.Mod.ZipModContent source, Ionic.Zip.ZipEntry entry);
        /// <summary>
        /// Delegate type for the ctor_ZipModContent_ZipEntry hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZipModContent_ZipEntry(orig_ctor_ZipModContent_ZipEntry orig, global::Celeste.Mod.ZipModAsset self, global::Celeste.Mod.ZipModContent source, Ionic.Zip.ZipEntry entry);

        /// <summary>
        /// Adds a hook to Celeste.Mod.ZipModAsset::.ctor(Celeste.Mod.ZipModContent,Ionic.Zip.ZipEntry) .
        /// </summary>
        public static event hook_ctor_ZipModContent_ZipEntry ctor_ZipModContent_ZipEntry {
            // Ionic.Zip.ZipEntry in the type array selects the archive-entry overload. The type
            // must be the same ZipEntry the constructor declares, or the match fails.
            add {
                // The handler gets the entry object itself and may inspect it before or after
                // calling orig.
                HookEndpointManager.Add<hook_ctor_ZipModContent_ZipEntry>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(Ionic.Zip.ZipEntry)}, null),
                    value);
            }
            // This mirrors the add lookup. Pass the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_ZipModContent_ZipEntry>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.ZipModContent), typeof(Ionic.Zip.ZipEntry)}, null),
                    value);
            }
        }
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.Mod.ZipModAsset self, out System.IO.Stream stream, out System.Boolean isSection);
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.Mod.ZipModAsset self, out System.IO.Stream stream, out System.Boolean isSection);

        /// <summary>
        /// Adds a hook to Celeste.Mod.ZipModAsset::Open(System.IO.Stream&amp;,System.Boolean&amp;) .
        /// </summary>
        public static event hook_Open Open {
            // Stream and Boolean are by-ref in the lookup because Open returns through out
            // parameters.
            add {
                // Handlers must leave stream and isSection assigned on every return path, either
                // through orig or by setting them.
                HookEndpointManager.Add<hook_Open>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
            // This is the same lookup as add, so the same Open is unhooked.
            remove {
                HookEndpointManager.Remove<hook_Open>(
                    typeof(global::Celeste.Mod.ZipModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
        }
    }
}
