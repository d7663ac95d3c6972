/*
 * Exposes IL-editing hooks for the game's PlayerSeeker entity as static events. Subscribing an
 * ILContext.Manipulator finds the target constructor or instance method by reflection and passes
 * it, with the delegate, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * passes both to Unmodify. The generic argument on each call names the matching hook delegate type
 * from On.Celeste.PlayerSeeker. Nothing is cached or stored here, so every add and every remove
 * performs its own fresh reflection lookup.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Each event pairs one target member with its hook delegate type. The event name matches the
    /// target method name except for ctor and CtorLambda.
    /// </summary>
    public static class PlayerSeeker {
        /// <summary>
        /// Targets the constructor taking (EntityData, Vector2). The binding flags admit both
        /// public and non-public instance constructors, and the exact parameter array selects only
        /// that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The typeof uses global:: because inside the IL.Celeste namespace the bare name
            // PlayerSeeker would resolve to this static class rather than to the game entity.
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_ctor>(typeof(global::Celeste.PlayerSeeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(EntityData), typeof(Vector2)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_ctor>(typeof(global::Celeste.PlayerSeeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(EntityData), typeof(Vector2)}, null), value); }
        }
        /// <summary>
        /// Awake is matched by name plus a single Scene parameter, so an Awake overload with any
        /// other parameter list would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_Awake>(typeof(global::Celeste.PlayerSeeker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Scene)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_Awake>(typeof(global::Celeste.PlayerSeeker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Scene)}, null), value); }
        }
        /// <summary>
        /// An empty Type array matches only a parameterless overload. The same rule holds for
        /// BreakOutParticles, End, Update, CreateTrail and Render below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IntroSequence {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_IntroSequence>(typeof(global::Celeste.PlayerSeeker).GetMethod("IntroSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_IntroSequence>(typeof(global::Celeste.PlayerSeeker).GetMethod("IntroSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator BreakOutParticles {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_BreakOutParticles>(typeof(global::Celeste.PlayerSeeker).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_BreakOutParticles>(typeof(global::Celeste.PlayerSeeker).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// OnPlayer's parameter type is written with global:: so it resolves to Celeste.Player in
        /// the game assembly, not to a name under IL.Celeste.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_OnPlayer>(typeof(global::Celeste.PlayerSeeker).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_OnPlayer>(typeof(global::Celeste.PlayerSeeker).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator End {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_End>(typeof(global::Celeste.PlayerSeeker).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_End>(typeof(global::Celeste.PlayerSeeker).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// An IL edit subscribed here rewrites the body of the parameterless Update method itself,
        /// so it applies to every PlayerSeeker instance rather than to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_Update>(typeof(global::Celeste.PlayerSeeker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_Update>(typeof(global::Celeste.PlayerSeeker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CreateTrail {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_CreateTrail>(typeof(global::Celeste.PlayerSeeker).GetMethod("CreateTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_CreateTrail>(typeof(global::Celeste.PlayerSeeker).GetMethod("CreateTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// OnCollide is matched by a single CollisionData parameter. Dash below is matched by a
        /// single Vector2 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollide {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_OnCollide>(typeof(global::Celeste.PlayerSeeker).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CollisionData)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_OnCollide>(typeof(global::Celeste.PlayerSeeker).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CollisionData)}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Dash {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_Dash>(typeof(global::Celeste.PlayerSeeker).GetMethod("Dash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_Dash>(typeof(global::Celeste.PlayerSeeker).GetMethod("Dash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2)}, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_Render>(typeof(global::Celeste.PlayerSeeker).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_Render>(typeof(global::Celeste.PlayerSeeker).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// The event is named CtorLambda, but its hook delegate type is hook_CtorCallback. It
        /// targets an instance method looked up by the literal name "&lt;.ctor&gt;b__9_0" with one
        /// string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CtorLambda {
            // The lookup depends entirely on that exact name and signature. If no method in
            // PlayerSeeker matches both, GetMethod returns null, and that null is what gets handed
            // to Modify or Unmodify.
            add { HookEndpointManager.Modify<On.Celeste.PlayerSeeker.hook_CtorCallback>(typeof(global::Celeste.PlayerSeeker).GetMethod("<.ctor>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.PlayerSeeker.hook_CtorCallback>(typeof(global::Celeste.PlayerSeeker).GetMethod("<.ctor>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value); }
        }
    }
}
