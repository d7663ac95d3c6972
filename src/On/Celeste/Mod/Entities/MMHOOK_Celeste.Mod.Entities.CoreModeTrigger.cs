/*
 * Declares detour hooks that wrap the core mode trigger's constructor and its OnEnter method. For
 * each member, an orig delegate describes the original call, and a hook delegate receives that
 * orig plus the original arguments. An event registers or removes the hook through
 * HookEndpointManager.Add and Remove after finding the member by reflection. A hook runs in place
 * of the member and decides whether and when to invoke orig.
 */
namespace On.Celeste.Mod.Entities {
    using Monocle;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using On.Celeste;
    using On.Celeste.Mod.Entities;
    using On.Celeste.Mod;
    using On;
    using global::Celeste;
    using global::Celeste.Mod.Entities;
    using global::Celeste.Mod;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Audio;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CoreModeTrigger"/>.
    /// </summary>
    public static class CoreModeTrigger {

        /// <summary>
        /// orig_ctor takes the instance under construction first, then the constructor's own
        /// arguments; invoking it runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CoreModeTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Hidden from editor completion like the other delegates; a handler that never calls orig
        /// leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CoreModeTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        public static event hook_ctor ctor {
            add {
                // The constructor with EntityData and Vector2 parameters is looked up each time a
                // handler subscribes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter runs the original OnEnter for self with the given Player, so a hook may
        /// pass a different player or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.Mod.Entities.CoreModeTrigger self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.Mod.Entities.CoreModeTrigger self, global::Celeste.Player player);

        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved by name and its Player parameter, including non-public
                // declarations.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Removing requires the handler instance that was subscribed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
