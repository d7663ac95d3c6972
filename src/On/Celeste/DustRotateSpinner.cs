/*
 * Provides On-style hook events for the constructor, Update and OnPlayer of
 * Celeste.DustRotateSpinner, plus the delegate types those hooks use. Adding a hook passes it,
 * with the reflected target, to HookEndpointManager.Add, and removing passes the same pair to
 * Remove. A hook receives an orig delegate along with the instance and the original arguments. The
 * original behaviour runs only if the hook calls orig, so the hook decides whether its own code
 * runs before, after or instead of it.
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
    public static class DustRotateSpinner { 
        public static event DustRotateSpinner.hook_ctor ctor {
            add {
                // The target is the public or non-public instance constructor with exactly
                // (EntityData, Vector2), the same arguments that orig_ctor and hook_ctor carry
                // after self.
                HookEndpointManager.Add<DustRotateSpinner.hook_ctor>(typeof(global::Celeste.DustRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            } 
            remove {
                HookEndpointManager.Remove<DustRotateSpinner.hook_ctor>(typeof(global::Celeste.DustRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event DustRotateSpinner.hook_Update Update {
            add {
                // Update is matched by name with no parameters, which fits orig_Update taking only
                // self.
                HookEndpointManager.Add<DustRotateSpinner.hook_Update>(typeof(global::Celeste.DustRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove {
                HookEndpointManager.Remove<DustRotateSpinner.hook_Update>(typeof(global::Celeste.DustRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event DustRotateSpinner.hook_OnPlayer OnPlayer {
            add {
                // Remove repeats the lookup and receives the caller's delegate, so detaching uses
                // the same delegate value that was attached.
                HookEndpointManager.Add<DustRotateSpinner.hook_OnPlayer>(typeof(global::Celeste.DustRotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            } 
            remove {
                HookEndpointManager.Remove<DustRotateSpinner.hook_OnPlayer>(typeof(global::Celeste.DustRotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// This is the signature of the original constructor as a hook sees it: the instance being
        /// built comes first as self, followed by the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DustRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A constructor hook gets orig plus the same arguments; it may pass a different data or
        /// offset to orig, which then runs with those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DustRotateSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DustRotateSpinner self);
        /// <summary>
        /// For OnPlayer the Player argument follows self, in the same order as in the reflected
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.DustRotateSpinner self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.DustRotateSpinner self, global::Celeste.Player player);
    }
}
