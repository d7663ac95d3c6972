/*
 * Provides four static events for attaching or detaching IL manipulators on
 * Celeste.TheoCrystalPedestal: its (EntityData, Vector2) constructor, Awake(Scene), the
 * parameterless Update, and the instance method named <.ctor>b__2_0 that takes a Player and a
 * Vector2. Each add or remove accessor looks its target up by reflection when it runs and hands
 * the result, with the supplied manipulator, to HookEndpointManager.Modify or Unmodify. These
 * calls are typed by the corresponding On.Celeste.TheoCrystalPedestal hook delegate. Nothing is
 * cached, so every subscription and unsubscription repeats the lookup.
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
  /// Manipulator for Celeste.TheoCrystalPedestal.
  /// </summary>
  public static class TheoCrystalPedestal {
        /// <summary>
        /// IL manipulator for <c>Celeste.TheoCrystalPedestal::.ctor</c>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the two-argument constructor is matched. A constructor that also took an
            // EntityID, as MiniTextboxTrigger's does, would not be found with this type array.
            add => HookEndpointManager.Modify<global::On.Celeste.TheoCrystalPedestal.hook_ctor>(typeof(global::Celeste.TheoCrystalPedestal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // Unmodify needs the same constructor that Modify received, so this flag set and type
            // array must stay in step with the add line.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.TheoCrystalPedestal.hook_ctor>(typeof(global::Celeste.TheoCrystalPedestal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.TheoCrystalPedestal::Awake</c>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is resolved with a single Monocle.Scene parameter, among both public and
            // non-public instance methods.
            add => HookEndpointManager.Modify<global::On.Celeste.TheoCrystalPedestal.hook_Awake>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.TheoCrystalPedestal.hook_Awake>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.TheoCrystalPedestal::Update</c>.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Update is looked up with no parameters, which matches only the parameterless
            // overload. The remove accessor below repeats the same lookup so that it targets the
            // same method.
            add => HookEndpointManager.Modify<global::On.Celeste.TheoCrystalPedestal.hook_Update>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.TheoCrystalPedestal.hook_Update>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// IL manipulator for <c>Celeste.TheoCrystalPedestal::&lt;.ctor&gt;b__2_0</c>.
        /// </summary>
        public static event ILContext.Manipulator CtorCallback {
            // The named method is found only when both parameter types match in order, Player then
            // Vector2. The name is a literal string and is not checked at build time.
            add => HookEndpointManager.Modify<global::On.Celeste.TheoCrystalPedestal.hook_CtorCallback>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // The remove accessor must repeat the name and both parameter types exactly as the add
            // line does.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.TheoCrystalPedestal.hook_CtorCallback>(typeof(global::Celeste.TheoCrystalPedestal).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
  }
}
