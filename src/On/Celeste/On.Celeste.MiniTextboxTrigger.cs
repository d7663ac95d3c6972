/*
 * Declares hook and orig delegate pairs, plus matching static events, for detouring five members
 * of Celeste.MiniTextboxTrigger. These are the constructor taking EntityData, a Vector2 offset and
 * an EntityID, Awake, OnEnter, Trigger, and the method named <.ctor>b__7_0 that takes a Holdable.
 * Subscribing to an event passes the hook to HookEndpointManager.Add for the member found by
 * reflection, and unsubscribing passes it to Remove. The same members can be manipulated at IL
 * level through IL.Celeste.MiniTextboxTrigger, whose accessors use these hook delegate types as
 * their generic arguments. A hook receives orig first and decides whether the original body runs
 * by calling it or not.
 */
using Microsoft.Xna.Framework;
using Monocle;
using System;
using ComponentModel = System.ComponentModel;

namespace On.Celeste {
  /// <summary>
  /// Detour container for Celeste.MiniTextboxTrigger.
  /// </summary>
  public static class MiniTextboxTrigger {
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextboxTrigger::.ctor</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MiniTextboxTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

        /// <summary>
        /// orig_ctor carries the three constructor arguments after self, in the same order as the
        /// reflection lookup below. A hook can pass altered data, offset or id values to orig.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MiniTextboxTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextboxTrigger::.ctor</c>.
        /// </summary>
        public static event hook_ctor ctor {
            // Matching requires exactly EntityData, Vector2, EntityID. The IL-level ctor event
            // uses the same type array, so both events act on one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MiniTextboxTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            // Remove works only if the same constructor resolves and the same hook delegate is
            // given as when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MiniTextboxTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextboxTrigger::Awake</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.MiniTextboxTrigger self, Scene scene);

        /// <summary>
        /// Awake receives a Scene. A hook that does not call orig skips the original Awake body
        /// entirely.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.MiniTextboxTrigger self, Scene scene);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextboxTrigger::Awake</c>.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is resolved with one Monocle.Scene parameter among public and non-public
            // instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextboxTrigger::OnEnter</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.MiniTextboxTrigger self, global::Celeste.Player player);

        /// <summary>
        /// OnEnter receives the Player as its only argument after self, and a hook can forward that
        /// same player or a different one to orig.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.MiniTextboxTrigger self, global::Celeste.Player player);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextboxTrigger::OnEnter</c>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter is matched only with a single Player parameter, which is the same lookup the
            // IL-level OnEnter event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextboxTrigger::Trigger</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Celeste.MiniTextboxTrigger self);

        /// <summary>
        /// Trigger takes no arguments beyond self, so its orig delegate carries only the instance.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Celeste.MiniTextboxTrigger self);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextboxTrigger::Trigger</c>.
        /// </summary>
        public static event hook_Trigger Trigger {
            // The empty Type array selects only a parameterless Trigger.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Delegate type for <c>Celeste.MiniTextboxTrigger::&lt;.ctor&gt;b__7_0</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorCallback(orig_CtorCallback orig, global::Celeste.MiniTextboxTrigger self, global::Celeste.Holdable c);

        /// <summary>
        /// The Holdable argument is named c here. orig_CtorCallback forwards it unchanged unless
        /// the hook passes a different Holdable.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorCallback(global::Celeste.MiniTextboxTrigger self, global::Celeste.Holdable c);

        /// <summary>
        /// Add or remove a detour for <c>Celeste.MiniTextboxTrigger::&lt;.ctor&gt;b__7_0</c>.
        /// </summary>
        public static event hook_CtorCallback CtorCallback {
            // The target is found by the literal name '<.ctor>b__7_0' plus one Holdable parameter,
            // matching the IL-level CtorCallback lookup. A renamed method makes GetMethod return
            // no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorCallback>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("<.ctor>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorCallback>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("<.ctor>b__7_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
        }
  }
}
