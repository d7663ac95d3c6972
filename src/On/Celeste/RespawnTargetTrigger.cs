/*
 * Provides an On-style hook event for the Celeste.RespawnTargetTrigger constructor, together with
 * the two delegate types it uses. Adding a hook_ctor sends it, with the reflected (EntityData,
 * Vector2) instance constructor, to HookEndpointManager.Add. Removing sends the same pair to
 * Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Celeste {
    public static class RespawnTargetTrigger { 
        public static event RespawnTargetTrigger.hook_ctor ctor {
            add {
                HookEndpointManager.Add<RespawnTargetTrigger.hook_ctor>(typeof(global::Celeste.RespawnTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            } 
            remove {
                HookEndpointManager.Remove<RespawnTargetTrigger.hook_ctor>(typeof(global::Celeste.RespawnTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor with self as the new instance; EditorBrowsable Never
        /// hides these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.RespawnTargetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A hook that returns without calling orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.RespawnTargetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
    }
}
