using Celeste.Mod;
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
    /// Contains all of the hook endpoints for Celeste.Mod.MapBinsInModsModAsset .
    /// </summary>
    public static class MapBinsInModsModAsset {

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.MapBinsInModsModAsset self, global::Celeste.Mod.MapBinsInModsModContent source, System.String path);
        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.MapBinsInModsModAsset self, global::Celeste.Mod.MapBinsInModsModContent source, System.String path);

        /// <summary>
        /// Adds a hook to Celeste.Mod.MapBinsInModsModAsset::.ctor(Celeste.Mod.MapBinsInModsModContent,System.String) .
        /// </summary>
        public static event hook_ctor ctor {
            // The Public and NonPublic flags let the lookup find the constructor whatever its
            // access. The type array must match (MapBinsInModsModContent, string) exactly, or no
            // constructor is found.
            add {
                // A detour added here wraps every call to this constructor. The handler decides
                // whether and when orig runs, so if it skips orig, the original constructor body
                // never runs.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.MapBinsInModsModContent), typeof(System.String)}, null),
                    value);
            }
            // Removal must resolve the same constructor as add and be given the same delegate
            // instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.MapBinsInModsModContent), typeof(System.String)}, null),
                    value);
            }
        }
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.Mod.MapBinsInModsModAsset self, out System.IO.Stream stream, out System.Boolean isSection);
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.Mod.MapBinsInModsModAsset self, out System.IO.Stream stream, out System.Boolean isSection);

        /// <summary>
        /// Adds a hook to Celeste.Mod.MapBinsInModsModAsset::Open(System.IO.Stream&amp;,System.Boolean&amp;) .
        /// </summary>
        public static event hook_Open Open {
            // Both out parameters are looked up with MakeByRefType. Without it, GetMethod finds no
            // Open overload.
            add {
                // A hook_Open handler must assign stream and isSection on every path before
                // returning. It can do this by calling orig or by setting them itself.
                HookEndpointManager.Add<hook_Open>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
            // Keep this lookup identical to the one in add so that the same Open is unhooked.
            remove {
                HookEndpointManager.Remove<hook_Open>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
        }
        /// <summary>
        /// Delegate type for the GetCachedPath hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetCachedPath(global::Celeste.Mod.MapBinsInModsModAsset self);
        /// <summary>
        /// Delegate type for the GetCachedPath hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetCachedPath(orig_GetCachedPath orig, global::Celeste.Mod.MapBinsInModsModAsset self);

        /// <summary>
        /// Adds a hook to Celeste.Mod.MapBinsInModsModAsset::GetCachedPath() .
        /// </summary>
        public static event hook_GetCachedPath GetCachedPath {
            // The empty parameter array limits the match to the parameterless GetCachedPath.
            add {
                // The string the handler returns replaces the original result for callers. Call
                // orig to get the unhooked path.
                HookEndpointManager.Add<hook_GetCachedPath>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
            // This mirrors add. A changed lookup here would leave the added hook in place.
            remove {
                HookEndpointManager.Remove<hook_GetCachedPath>(
                    typeof(global::Celeste.Mod.MapBinsInModsModAsset).GetMethod("GetCachedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
        }
    }
}
