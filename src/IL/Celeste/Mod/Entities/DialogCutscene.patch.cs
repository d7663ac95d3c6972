/*
 * Gives run-time attach points for four members of Celeste.Mod.Entities.DialogCutscene: its
 * (string, Player, bool) constructor and the OnBegin, Cutscene and OnEnd methods, each of which
 * takes a Level. For each member, the IL class has an event that edits instructions through
 * HookEndpointManager.Modify and Unmodify, and the On class has one that wraps the call through
 * HookEndpointManager.Add and Remove. Methods are found with GetMethod by name plus an exact
 * parameter array, and the constructor with GetConstructor by parameters alone. Each orig_
 * delegate mirrors a member's signature with the instance as self, and each hook_ delegate adds
 * that orig as its first parameter.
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
using System.Collections;
using Monocle;
using MonoMod.Cil;


namespace IL.Celeste.Mod.Entities {
    /// <summary>
    /// Instruction-editing endpoints with no fields or caches: every add and remove looks its
    /// target up again by reflection.
    /// </summary>
    public static class DialogCutscene {
        /// <summary>
        /// The lookup matches parameter types exactly, so (string, Player, bool) must line up with
        /// the constructor's declared order and types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The On hook_ctor type passed as the type argument ties this IL endpoint to the
            // matching wrapping endpoint for the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Celeste.Player), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Celeste.Player), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnBegin is matched by name and by a single Level parameter, so an overload of OnBegin
        /// with other parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_OnBegin>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_OnBegin>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Cutscene is matched the same way, by name and a single Level parameter. Its IEnumerator
        /// return type appears in the orig_ and hook_ delegates below, not in this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_Cutscene>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_Cutscene>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// OnEnd has the same single Level parameter as OnBegin, so the name string is all that
        /// separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            // Unmodify repeats the exact lookup used by Modify, so attaching and detaching refer
            // to the same MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_OnEnd>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.DialogCutscene.hook_OnEnd>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
    }
}
namespace On.Celeste.Mod.Entities {
    /// <summary>
    /// Wrapping endpoints for the same four members. A handler here surrounds the call rather than
    /// rewriting its instructions.
    /// </summary>
    public static class DialogCutscene {
        /// <summary>
        /// A hook_ctor handler added here takes part in construction, with the original constructor
        /// passed in as orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Celeste.Player), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::Celeste.Player), typeof(bool) }, null), value);
        }
        /// <summary>
        /// OnBegin hooks receive (orig, self, level), and calling orig(self, level) runs the
        /// original OnBegin. The hook decides what runs before and after that call, or whether the
        /// call happens at all.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// A Cutscene hook must return an IEnumerator. Returning orig(self, level) keeps the
        /// original sequence, while returning another enumerator, for example one that steps
        /// through the original's and adds steps around it, changes what the caller iterates.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// OnEnd hook endpoint. Its add and remove use identical lookups, so the same method is
        /// attached and detached.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.Mod.Entities.DialogCutscene).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// The original constructor as a delegate: the new instance as self, then dialogID, player
        /// and endLevel in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.DialogCutscene self, string dialogID, global::Celeste.Player player, bool endLevel);
        /// <summary>
        /// Hook form of the constructor. A hook can substitute dialogID, player or endLevel before
        /// forwarding them to orig, which is the only way the original body receives them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.DialogCutscene self, string dialogID, global::Celeste.Player player, bool endLevel);
        /// <summary>
        /// The original OnBegin as a delegate taking the instance and the Level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
        /// <summary>
        /// Hook form of OnBegin. Since it returns void, its effects come only from what it does to
        /// self, level, or other state, plus whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
        /// <summary>
        /// The original Cutscene as a delegate. Calling it yields the IEnumerator the caller would
        /// otherwise receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Cutscene(global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
        /// <summary>
        /// Hook form of Cutscene. The IEnumerator this hook returns is what the caller gets in
        /// place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
        /// <summary>
        /// The original OnEnd as a delegate taking the instance and the Level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
        /// <summary>
        /// Hook form of OnEnd. Skipping the orig call skips the original OnEnd body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.Mod.Entities.DialogCutscene self, global::Celeste.Level level);
    }
}
