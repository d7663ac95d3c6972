/*
 * Exposes run-time attach points for four members of Celeste.Mod.Entities.LavaBlockerTrigger: the
 * (EntityData, Vector2) constructor, Awake taking a Monocle.Scene, and OnStay and OnLeave, each
 * taking a Player. The IL class pairs each member with an event that passes an
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, and the On class pairs it with
 * one that passes a hook delegate to HookEndpointManager.Add or Remove. Targets are resolved by
 * reflection inside each accessor, with the same name, flags and parameter array on both sides, so
 * an IL edit and an On hook for one member reach the same method. The orig_ and hook_ delegates
 * define the signatures those hooks use.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Celeste.Mod;
using System.Runtime.CompilerServices;
using Celeste.Mod.Entities;
using System.ComponentModel;
using Monocle;
using MonoMod.Cil;


namespace IL.Celeste.Mod.Entities {
    /// <summary>
    /// Instruction-editing endpoints. The class stores nothing, and each accessor resolves its
    /// target anew.
    /// </summary>
    public static class LavaBlockerTrigger {
        /// <summary>
        /// Targets the constructor whose parameters are exactly (EntityData, Vector2), found among
        /// public and non-public instance constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Awake is looked up with a Monocle.Scene parameter, not a Level, so the Type array must
        /// stay Scene for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The On hook_Awake type argument links this IL endpoint to the On endpoint for the
            // same Awake method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_Awake>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_Awake>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// OnStay is matched by name plus a single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_OnStay>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            // Unmodify uses the identical lookup, so detaching refers to the same OnStay method
            // that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_OnStay>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// OnLeave shares OnStay's single Player parameter, so only the name string tells the two
        /// lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLeave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_OnLeave>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.LavaBlockerTrigger.hook_OnLeave>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
        }
    }
}
namespace On.Celeste.Mod.Entities {
    /// <summary>
    /// Wrapping endpoints for the same four members. Handlers receive the original as orig and
    /// choose whether and how to call it.
    /// </summary>
    public static class LavaBlockerTrigger {
        /// <summary>
        /// Adds or removes a hook_ctor handler around the (EntityData, Vector2) constructor, using
        /// the same lookup as the IL event.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Awake hook endpoint. The handler receives the Scene that the original Awake would
        /// receive.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// OnStay hook endpoint. The handler runs in place of each call to OnStay and can forward
        /// it to the original through orig.
        /// </summary>
        public static event hook_OnStay OnStay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// OnLeave hook endpoint. Add and remove resolve the same method, so a handler can be
        /// attached and later detached.
        /// </summary>
        public static event hook_OnLeave OnLeave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeave>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeave>(typeof(global::Celeste.Mod.Entities.LavaBlockerTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// The original constructor as a delegate: the instance under construction as self, then
        /// data and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Hook form of the constructor. Code after orig(self, data, offset) sees the state the
        /// original body set, and code before it can replace data or offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// The original Awake as a delegate taking the instance and the Scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook form of Awake. Not calling orig leaves the original Awake body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Monocle.Scene scene);
        /// <summary>
        /// The original OnStay as a delegate taking the instance and the Player inside the trigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Hook form of OnStay. A hook can run code before or after orig(self, player), or decide
        /// per call whether to forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.Player player);
        /// <summary>
        /// The original OnLeave as a delegate taking the instance and the departing Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeave(global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Hook form of OnLeave. As with the others, the original runs only if the hook calls orig,
        /// and with whatever arguments it passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeave(orig_OnLeave orig, global::Celeste.Mod.Entities.LavaBlockerTrigger self, global::Celeste.Player player);
    }
}
