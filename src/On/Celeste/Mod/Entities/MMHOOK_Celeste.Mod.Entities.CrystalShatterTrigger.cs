/*
 * Lets code wrap the crystal shatter trigger's constructor and its OnEnter method with detour
 * hooks. Subscribing to either event finds the member by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing finds it again and calls Remove. Each handler gets an
 * orig delegate for the original member, followed by the member's arguments with self first, and
 * chooses when or whether to call orig. The IL class of the same name uses the hook delegates here
 * as type arguments for its edits.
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
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CrystalShatterTrigger"/>.
    /// </summary>
    public static class CrystalShatterTrigger {

        /// <summary>
        /// The orig delegate's parameters are self, then EntityData and the Vector2 offset, in the
        /// order the constructor takes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CrystalShatterTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// A hook_ctor handler may change data or offset before passing them to orig, or run code
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CrystalShatterTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        public static event hook_ctor ctor {
            add {
                // The Type array here must list the same parameters as orig_ctor after self, or
                // the lookup finds no constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Both OnEnter delegates return void, so a hook has no result to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.Mod.Entities.CrystalShatterTrigger self, global::Celeste.Player player);

        /// <summary>
        /// hook_OnEnter adds orig as the first parameter, ahead of self and the player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.Mod.Entities.CrystalShatterTrigger self, global::Celeste.Player player);

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Unsubscribing repeats the lookup and needs the handler instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
