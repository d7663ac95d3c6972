/*
 * Provides five static events for attaching IL manipulators to, or detaching them from, five
 * members of Celeste.MiniTextboxTrigger: its three-argument constructor, Awake, OnEnter, Trigger,
 * and the instance method named <.ctor>b__7_0. Each accessor finds its target by reflection at the
 * moment it runs, then passes that member and the caller's manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument of every call is the matching hook
 * delegate type from On.Celeste.MiniTextboxTrigger. No state is kept in this class, so all
 * registrations are held by HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Celeste;
using Monocle;

namespace IL.Celeste {
  /// <summary>
  /// Manipulator for Celeste.MiniTextboxTrigger.
  /// </summary>
  public static class MiniTextboxTrigger {
        /// <summary>
        /// IL manipulator for <c>Celeste.MiniTextboxTrigger::.ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup accepts public or non-public instance constructors and requires the
            // parameters EntityData, Vector2, EntityID in exactly that order. If the constructor's
            // signature differs, GetConstructor yields null and there is no constructor to
            // manipulate.
            add => HookEndpointManager.Modify<global::On.Celeste.MiniTextboxTrigger.hook_ctor>(typeof(global::Celeste.MiniTextboxTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            // The remove accessor repeats the lookup rather than reusing a stored result, so its
            // flags and type array must stay identical to the add line for Unmodify to reach the
            // same constructor. Callers must pass the manipulator delegate they added.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.MiniTextboxTrigger.hook_ctor>(typeof(global::Celeste.MiniTextboxTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.MiniTextboxTrigger::Awake</c>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is matched with a single Monocle.Scene parameter, so an overload with any
            // other parameter list is not selected.
            add => HookEndpointManager.Modify<global::On.Celeste.MiniTextboxTrigger.hook_Awake>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.MiniTextboxTrigger.hook_Awake>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.MiniTextboxTrigger::OnEnter</c>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is matched only when its one parameter is a Player.
            add => HookEndpointManager.Modify<global::On.Celeste.MiniTextboxTrigger.hook_OnEnter>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.MiniTextboxTrigger.hook_OnEnter>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.MiniTextboxTrigger::Trigger</c>.
        /// </summary>
        public static event ILContext.Manipulator Trigger {
            // The empty Type array matches only a Trigger overload that takes no parameters.
            add => HookEndpointManager.Modify<global::On.Celeste.MiniTextboxTrigger.hook_Trigger>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.MiniTextboxTrigger.hook_Trigger>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.MiniTextboxTrigger::&lt;.ctor&gt;b__7_0</c>.
        /// </summary>
        public static event ILContext.Manipulator CtorCallback {
            // The target is found by its literal name '<.ctor>b__7_0' plus one Holdable parameter.
            // If that name or its number changes, GetMethod finds no match.
            add => HookEndpointManager.Modify<global::On.Celeste.MiniTextboxTrigger.hook_CtorCallback>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("<.ctor>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
            // The name and the Holdable type array must match the add line exactly, or removal
            // resolves a different member or none.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.MiniTextboxTrigger.hook_CtorCallback>(typeof(global::Celeste.MiniTextboxTrigger).GetMethod("<.ctor>b__7_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
        }
  }
}
