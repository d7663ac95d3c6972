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
    /// Contains all of the hook endpoints for Celeste.Mod.AssemblyModAsset .
    /// </summary>
    public static class AssemblyModAsset {

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.AssemblyModAsset self, global::Celeste.Mod.AssemblyModContent source, System.String resourceName);
        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.AssemblyModAsset self, global::Celeste.Mod.AssemblyModContent source, System.String resourceName);

        /// <summary>
        /// Adds a hook to Celeste.Mod.AssemblyModAsset::.ctor(Celeste.Mod.AssemblyModContent,System.String) .
        /// </summary>
        public static event hook_ctor ctor {
            // The second constructor argument is a resource name, not a path. The lookup types
            // must stay (AssemblyModContent, string).
            add {
                // The handler receives orig and decides whether the original constructor body
                // runs.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.Mod.AssemblyModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.AssemblyModContent), typeof(System.String)}, null),
                    value);
            }
            // This must resolve the same constructor as add and receive the same delegate
            // instance, or the hook stays registered.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.Mod.AssemblyModAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Mod.AssemblyModContent), typeof(System.String)}, null),
                    value);
            }
        }
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.Mod.AssemblyModAsset self, out System.IO.Stream stream, out System.Boolean isSection);
        /// <summary>
        /// Delegate type for the Open hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the original, unhooked method. Allows for a modified version of the method to call the original method, similar to a base call.</param>
        /// <param name="self">The instance for the invocation. Equivalent to the ‘this’ reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.Mod.AssemblyModAsset self, out System.IO.Stream stream, out System.Boolean isSection);

        /// <summary>
        /// Adds a hook to Celeste.Mod.AssemblyModAsset::Open(System.IO.Stream&amp;,System.Boolean&amp;) .
        /// </summary>
        public static event hook_Open Open {
            // Stream and Boolean are looked up as by-ref types to match the out parameters of
            // Open. Plain types would find no method.
            add {
                // Every handler must assign both out values before returning, either through orig
                // or directly.
                HookEndpointManager.Add<hook_Open>(
                    typeof(global::Celeste.Mod.AssemblyModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
            // This is kept identical to the add lookup so that Remove targets the same Open.
            remove {
                HookEndpointManager.Remove<hook_Open>(
                    typeof(global::Celeste.Mod.AssemblyModAsset).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.IO.Stream).MakeByRefType(), typeof(System.Boolean).MakeByRefType()}, null),
                    value);
            }
        }
    }
}
