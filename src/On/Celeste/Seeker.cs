#pragma warning disable CS1591
#pragma warning disable CS0067
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Static holder for the events that target global::Celeste.Seeker. Inside namespace
    /// On.Celeste, the plain name Seeker means this class, and Celeste.Seeker would also resolve to
    /// On.Celeste.Seeker. For that reason every reflection target below is written with the
    /// global:: prefix, which reaches the game type instead of this wrapper.
    /// </summary>
    public static class Seeker {
        /// Edit or replace the constructor Seeker(Vector2 position, Vector2[] patrolPoints).
        public static event hook_ctor_Vector2_Vector2Array ctor_Vector2_Vector2Array {
            // GetConstructor takes no name, so the type array { Vector2, Vector2[] } alone
            // separates this constructor from the EntityData overload below. Instance must be
            // among the flags because constructors are instance members. The resulting
            // ConstructorInfo goes to HookEndpointManager.Add together with the subscriber's
            // delegate, typed as hook_ctor_Vector2_Vector2Array so the handler's shape is checked
            // by the type system.
            add => HookEndpointManager.Add<hook_ctor_Vector2_Vector2Array>(typeof(global::Celeste.Seeker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), value);
            // Runs the reflection lookup again instead of reusing the one from add, so add and
            // remove stay aligned only while their flags and type arrays are identical. Detach by
            // passing the same delegate instance that was attached; a new lambda with the same
            // body is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Vector2Array>(typeof(global::Celeste.Seeker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null), value);
        }


        /// Edit or replace the constructor Seeker(EntityData data, Vector2 offset).
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Selects the constructor taking { EntityData, Vector2 }. Its hook receives data and
            // offset exactly as the caller supplied them, and may hand different values on to orig
            // before the constructor body runs.
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Seeker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Mirrors the add lookup for the EntityData overload. Changing one of the two type
            // arrays without the other would make remove address a different constructor, or none
            // at all.
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Seeker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.Added(Monocle.Scene scene).
        public static event hook_Added Added {
            // GetMethod matches on the name and on the parameter types { Monocle.Scene }. Public
            // and NonPublic together let it find the method whatever its access level, and
            // Instance keeps static methods of the same name out of the match.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Seeker).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Seeker).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.Awake(Monocle.Scene scene).
        public static event hook_Awake Awake {
            // Awake and Added both take a single Monocle.Scene, so only the name string keeps
            // their lookups apart. A misspelt name makes GetMethod return null rather than fall
            // back to the other method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.Seeker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.Seeker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.IsRiding(Celeste.JumpThru jumpThru).
        public static event hook_IsRiding_JumpThru IsRiding_JumpThru {
            // IsRiding is overloaded, and the array { JumpThru } makes GetMethod return the
            // JumpThru overload. For example, the Solid event below differs only in its array, {
            // Solid }, and therefore attaches to the other overload.
            add => HookEndpointManager.Add<hook_IsRiding_JumpThru>(typeof(global::Celeste.Seeker).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsRiding_JumpThru>(typeof(global::Celeste.Seeker).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.IsRiding(Celeste.Solid solid).
        public static event hook_IsRiding_Solid IsRiding_Solid {
            // Same method name as the JumpThru event above; the { Solid } array alone steers this
            // lookup. The handler type hook_IsRiding_Solid carries a Solid parameter, so a
            // JumpThru handler cannot be attached here by mistake.
            add => HookEndpointManager.Add<hook_IsRiding_Solid>(typeof(global::Celeste.Seeker).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsRiding_Solid>(typeof(global::Celeste.Seeker).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.OnAttackPlayer(Celeste.Player player).
        public static event hook_OnAttackPlayer OnAttackPlayer {
            // Targets OnAttackPlayer with a Player argument. The hook sees the same Player
            // reference the original would, and the original runs only if the hook calls orig.
            add => HookEndpointManager.Add<hook_OnAttackPlayer>(typeof(global::Celeste.Seeker).GetMethod("OnAttackPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAttackPlayer>(typeof(global::Celeste.Seeker).GetMethod("OnAttackPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.OnBouncePlayer(Celeste.Player player).
        public static event hook_OnBouncePlayer OnBouncePlayer {
            // OnBouncePlayer has the same Player-only signature as OnAttackPlayer, so the name
            // string is what distinguishes the two lookups.
            add => HookEndpointManager.Add<hook_OnBouncePlayer>(typeof(global::Celeste.Seeker).GetMethod("OnBouncePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBouncePlayer>(typeof(global::Celeste.Seeker).GetMethod("OnBouncePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.GotBouncedOn(Monocle.Entity entity).
        public static event hook_GotBouncedOn GotBouncedOn {
            // The target's parameter is Monocle.Entity, so the hook receives an Entity. Code that
            // needs a more specific type must test and cast the argument before using it.
            add => HookEndpointManager.Add<hook_GotBouncedOn>(typeof(global::Celeste.Seeker).GetMethod("GotBouncedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Remove<hook_GotBouncedOn>(typeof(global::Celeste.Seeker).GetMethod("GotBouncedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.HitSpring().
        public static event hook_HitSpring HitSpring {
            // An empty Type[] limits the match to a HitSpring with no parameters. This GetMethod
            // overload does not accept null for the array and throws ArgumentNullException, so the
            // empty array is required rather than optional.
            add => HookEndpointManager.Add<hook_HitSpring>(typeof(global::Celeste.Seeker).GetMethod("HitSpring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSpring>(typeof(global::Celeste.Seeker).GetMethod("HitSpring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.CanSeePlayer(Celeste.Player player).
        public static event hook_CanSeePlayer CanSeePlayer {
            // CanSeePlayer returns bool, so its hook must return one too. Returning a value
            // without calling orig decides the answer without running the original check at all.
            add => HookEndpointManager.Add<hook_CanSeePlayer>(typeof(global::Celeste.Seeker).GetMethod("CanSeePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanSeePlayer>(typeof(global::Celeste.Seeker).GetMethod("CanSeePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.Update().
        public static event hook_Update Update {
            // The event is static and the hook is attached to the method, not to one object, so it
            // wraps Update for every Seeker. Compare self inside the hook to act on particular
            // instances only.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Seeker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Seeker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.TurnFacing(float dir, string gotoSprite).
        public static event hook_TurnFacing TurnFacing {
            // Matches { float, string } in that order. A hook may forward different dir or
            // gotoSprite values to orig, and the original then sees those values instead of the
            // caller's.
            add => HookEndpointManager.Add<hook_TurnFacing>(typeof(global::Celeste.Seeker).GetMethod("TurnFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_TurnFacing>(typeof(global::Celeste.Seeker).GetMethod("TurnFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SnapFacing(float dir).
        public static event hook_SnapFacing SnapFacing {
            // SnapFacing takes only the float, so its lookup array is { float }. The string-taking
            // TurnFacing is a separate method with a separate event, and hooking one leaves the
            // other untouched.
            add => HookEndpointManager.Add<hook_SnapFacing>(typeof(global::Celeste.Seeker).GetMethod("SnapFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SnapFacing>(typeof(global::Celeste.Seeker).GetMethod("SnapFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.OnHoldable(Celeste.Holdable holdable).
        public static event hook_OnHoldable OnHoldable {
            // Looks up OnHoldable with a Holdable parameter. The hook receives the Holdable
            // reference the original would, and can decline to call orig to suppress the original
            // handling.
            add => HookEndpointManager.Add<hook_OnHoldable>(typeof(global::Celeste.Seeker).GetMethod("OnHoldable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHoldable>(typeof(global::Celeste.Seeker).GetMethod("OnHoldable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.Render().
        public static event hook_Render Render {
            // Render takes no parameters, so apart from the name the empty array is the whole
            // signature this lookup checks.
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Seeker).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Seeker).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.DebugRender(Monocle.Camera camera).
        public static event hook_DebugRender DebugRender {
            // DebugRender is matched by its Monocle.Camera parameter, and its hook receives the
            // camera that was passed to the original call.
            add => HookEndpointManager.Add<hook_DebugRender>(typeof(global::Celeste.Seeker).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
            remove => HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Celeste.Seeker).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SlammedIntoWall(Celeste.CollisionData data).
        public static event hook_SlammedIntoWall SlammedIntoWall {
            // SlammedIntoWall, OnCollideH and OnCollideV each take one CollisionData, so their
            // three lookups differ only in the name string.
            add => HookEndpointManager.Add<hook_SlammedIntoWall>(typeof(global::Celeste.Seeker).GetMethod("SlammedIntoWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_SlammedIntoWall>(typeof(global::Celeste.Seeker).GetMethod("SlammedIntoWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.OnCollideH(Celeste.CollisionData data).
        public static event hook_OnCollideH OnCollideH {
            // CollisionData arrives in the hook as the caller passed it. The hook can forward it
            // unchanged or hand a different value to orig.
            add => HookEndpointManager.Add<hook_OnCollideH>(typeof(global::Celeste.Seeker).GetMethod("OnCollideH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideH>(typeof(global::Celeste.Seeker).GetMethod("OnCollideH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.OnCollideV(Celeste.CollisionData data).
        public static event hook_OnCollideV OnCollideV {
            // With parameter arrays identical to OnCollideH, swapping the name strings of these
            // two events would swap their targets without any error at lookup time.
            add => HookEndpointManager.Add<hook_OnCollideV>(typeof(global::Celeste.Seeker).GetMethod("OnCollideV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideV>(typeof(global::Celeste.Seeker).GetMethod("OnCollideV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.CreateTrail().
        public static event hook_CreateTrail CreateTrail {
            // Parameterless lookup for CreateTrail. The hook alone decides whether the original
            // runs, by calling orig or not.
            add => HookEndpointManager.Add<hook_CreateTrail>(typeof(global::Celeste.Seeker).GetMethod("CreateTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateTrail>(typeof(global::Celeste.Seeker).GetMethod("CreateTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.IdleUpdate().
        public static event hook_IdleUpdate IdleUpdate {
            // IdleUpdate returns int, and so does its hook. Whatever the hook returns is what the
            // caller of IdleUpdate receives, whether or not that value came from orig.
            add => HookEndpointManager.Add<hook_IdleUpdate>(typeof(global::Celeste.Seeker).GetMethod("IdleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IdleUpdate>(typeof(global::Celeste.Seeker).GetMethod("IdleUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.IdleCoroutine().
        public static event hook_IdleCoroutine IdleCoroutine {
            // IdleCoroutine returns an IEnumerator. Calling orig only obtains it, so any code the
            // hook places after that call runs before the caller takes even one step of the
            // enumerator.
            add => HookEndpointManager.Add<hook_IdleCoroutine>(typeof(global::Celeste.Seeker).GetMethod("IdleCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IdleCoroutine>(typeof(global::Celeste.Seeker).GetMethod("IdleCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.GetPathSpeed(float magnitude).
        public static event hook_GetPathSpeed GetPathSpeed {
            // GetPathSpeed maps a float to a Vector2, and a hook can scale or replace the vector
            // that orig returns. For example, returning orig(self, magnitude) * 0.5f halves both
            // components, so (4, -2) becomes (2, -1).
            add => HookEndpointManager.Add<hook_GetPathSpeed>(typeof(global::Celeste.Seeker).GetMethod("GetPathSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPathSpeed>(typeof(global::Celeste.Seeker).GetMethod("GetPathSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.GetSpeedMagnitude(float baseMagnitude).
        public static event hook_GetSpeedMagnitude GetSpeedMagnitude {
            // GetSpeedMagnitude maps a float to a float, and a hook may alter baseMagnitude before
            // orig, the result after it, or both. For example, orig(self, baseMagnitude * 2f) with
            // an input of 3 passes 6 to the original.
            add => HookEndpointManager.Add<hook_GetSpeedMagnitude>(typeof(global::Celeste.Seeker).GetMethod("GetSpeedMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpeedMagnitude>(typeof(global::Celeste.Seeker).GetMethod("GetSpeedMagnitude", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.PatrolBegin().
        public static event hook_PatrolBegin PatrolBegin {
            // PatrolBegin takes and returns nothing. Its hook can act only through self and
            // through the choice of whether to call orig.
            add => HookEndpointManager.Add<hook_PatrolBegin>(typeof(global::Celeste.Seeker).GetMethod("PatrolBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PatrolBegin>(typeof(global::Celeste.Seeker).GetMethod("PatrolBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.PatrolUpdate().
        public static event hook_PatrolUpdate PatrolUpdate {
            // PatrolUpdate returns int, so a hook that returns early without calling orig must
            // still supply that int itself.
            add => HookEndpointManager.Add<hook_PatrolUpdate>(typeof(global::Celeste.Seeker).GetMethod("PatrolUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PatrolUpdate>(typeof(global::Celeste.Seeker).GetMethod("PatrolUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.ChoosePatrolTarget().
        public static event hook_ChoosePatrolTarget ChoosePatrolTarget {
            // ChoosePatrolTarget also returns int, and the hook's return value replaces the
            // original's in the caller.
            add => HookEndpointManager.Add<hook_ChoosePatrolTarget>(typeof(global::Celeste.Seeker).GetMethod("ChoosePatrolTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ChoosePatrolTarget>(typeof(global::Celeste.Seeker).GetMethod("ChoosePatrolTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SpottedBegin().
        public static event hook_SpottedBegin SpottedBegin {
            // Same parameterless void shape as PatrolBegin; the name string is the only thing that
            // differs between the two lookups.
            add => HookEndpointManager.Add<hook_SpottedBegin>(typeof(global::Celeste.Seeker).GetMethod("SpottedBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpottedBegin>(typeof(global::Celeste.Seeker).GetMethod("SpottedBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SpottedUpdate().
        public static event hook_SpottedUpdate SpottedUpdate {
            // SpottedUpdate is another parameterless int method. A hook that only observes must
            // return orig(self) unchanged to leave the caller's result as it was.
            add => HookEndpointManager.Add<hook_SpottedUpdate>(typeof(global::Celeste.Seeker).GetMethod("SpottedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpottedUpdate>(typeof(global::Celeste.Seeker).GetMethod("SpottedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SpottedCoroutine().
        public static event hook_SpottedCoroutine SpottedCoroutine {
            // A hook can return its own IEnumerator that first walks the one from orig and then
            // adds steps. The caller iterates whatever the hook returns, not necessarily orig's
            // enumerator.
            add => HookEndpointManager.Add<hook_SpottedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("SpottedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpottedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("SpottedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.CanAttack().
        public static event hook_CanAttack CanAttack {
            // CanAttack returns bool. Because the hook runs for every Seeker, returning a constant
            // affects all of them unless the hook filters on self.
            add => HookEndpointManager.Add<hook_CanAttack>(typeof(global::Celeste.Seeker).GetMethod("CanAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanAttack>(typeof(global::Celeste.Seeker).GetMethod("CanAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.AttackBegin().
        public static event hook_AttackBegin AttackBegin {
            // AttackBegin, like the other Begin methods here, has no parameters and no result, so
            // its event differs from theirs only in the name used for the lookup.
            add => HookEndpointManager.Add<hook_AttackBegin>(typeof(global::Celeste.Seeker).GetMethod("AttackBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AttackBegin>(typeof(global::Celeste.Seeker).GetMethod("AttackBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.AttackUpdate().
        public static event hook_AttackUpdate AttackUpdate {
            // AttackUpdate returns int, and the value the hook returns goes back to the caller in
            // place of the original's.
            add => HookEndpointManager.Add<hook_AttackUpdate>(typeof(global::Celeste.Seeker).GetMethod("AttackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AttackUpdate>(typeof(global::Celeste.Seeker).GetMethod("AttackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.AttackCoroutine().
        public static event hook_AttackCoroutine AttackCoroutine {
            // The caller receives exactly the IEnumerator this hook returns, so returning null
            // hands null to the caller in place of an enumerator.
            add => HookEndpointManager.Add<hook_AttackCoroutine>(typeof(global::Celeste.Seeker).GetMethod("AttackCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AttackCoroutine>(typeof(global::Celeste.Seeker).GetMethod("AttackCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.StunnedUpdate().
        public static event hook_StunnedUpdate StunnedUpdate {
            // Parameterless, int-returning lookup. The Stunned, Skidding and Regenerate names each
            // pair such an Update method with a Coroutine method, and each method has its own
            // event.
            add => HookEndpointManager.Add<hook_StunnedUpdate>(typeof(global::Celeste.Seeker).GetMethod("StunnedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StunnedUpdate>(typeof(global::Celeste.Seeker).GetMethod("StunnedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.StunnedCoroutine().
        public static event hook_StunnedCoroutine StunnedCoroutine {
            // Hooks StunnedCoroutine separately from StunnedUpdate; wrapping one of them does not
            // wrap the other.
            add => HookEndpointManager.Add<hook_StunnedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("StunnedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StunnedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("StunnedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SkiddingBegin().
        public static event hook_SkiddingBegin SkiddingBegin {
            // SkiddingBegin and SkiddingEnd share the no-argument void shape, but attaching to one
            // never affects the other, so each needs its own subscription.
            add => HookEndpointManager.Add<hook_SkiddingBegin>(typeof(global::Celeste.Seeker).GetMethod("SkiddingBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SkiddingBegin>(typeof(global::Celeste.Seeker).GetMethod("SkiddingBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SkiddingUpdate().
        public static event hook_SkiddingUpdate SkiddingUpdate {
            // SkiddingUpdate is found by name with an empty parameter array; its hook must return
            // an int.
            add => HookEndpointManager.Add<hook_SkiddingUpdate>(typeof(global::Celeste.Seeker).GetMethod("SkiddingUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SkiddingUpdate>(typeof(global::Celeste.Seeker).GetMethod("SkiddingUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SkiddingCoroutine().
        public static event hook_SkiddingCoroutine SkiddingCoroutine {
            // Like the other coroutine events, the hook's returned IEnumerator is what gets
            // iterated, so steps from orig run only if the hook includes them.
            add => HookEndpointManager.Add<hook_SkiddingCoroutine>(typeof(global::Celeste.Seeker).GetMethod("SkiddingCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SkiddingCoroutine>(typeof(global::Celeste.Seeker).GetMethod("SkiddingCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.SkiddingEnd().
        public static event hook_SkiddingEnd SkiddingEnd {
            // Hooks SkiddingEnd, the last of the four Skidding members exposed here.
            add => HookEndpointManager.Add<hook_SkiddingEnd>(typeof(global::Celeste.Seeker).GetMethod("SkiddingEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SkiddingEnd>(typeof(global::Celeste.Seeker).GetMethod("SkiddingEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.RegenerateBegin().
        public static event hook_RegenerateBegin RegenerateBegin {
            // RegenerateBegin is looked up with no parameters. Its hook runs whenever the original
            // would be called, for every Seeker instance.
            add => HookEndpointManager.Add<hook_RegenerateBegin>(typeof(global::Celeste.Seeker).GetMethod("RegenerateBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegenerateBegin>(typeof(global::Celeste.Seeker).GetMethod("RegenerateBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.RegenerateEnd().
        public static event hook_RegenerateEnd RegenerateEnd {
            // RegenerateEnd has the same shape as RegenerateBegin, so swapping their name strings
            // would swap their targets without any lookup error.
            add => HookEndpointManager.Add<hook_RegenerateEnd>(typeof(global::Celeste.Seeker).GetMethod("RegenerateEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegenerateEnd>(typeof(global::Celeste.Seeker).GetMethod("RegenerateEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.RegenerateUpdate().
        public static event hook_RegenerateUpdate RegenerateUpdate {
            // int-returning RegenerateUpdate; a hook that skips orig must still produce the int
            // the caller expects.
            add => HookEndpointManager.Add<hook_RegenerateUpdate>(typeof(global::Celeste.Seeker).GetMethod("RegenerateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegenerateUpdate>(typeof(global::Celeste.Seeker).GetMethod("RegenerateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.RegenerateCoroutine().
        public static event hook_RegenerateCoroutine RegenerateCoroutine {
            // RegenerateCoroutine returns an IEnumerator. Code after the call to orig in the hook
            // runs before any step of that enumerator is taken.
            add => HookEndpointManager.Add<hook_RegenerateCoroutine>(typeof(global::Celeste.Seeker).GetMethod("RegenerateCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RegenerateCoroutine>(typeof(global::Celeste.Seeker).GetMethod("RegenerateCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.ReturnedCoroutine().
        public static event hook_ReturnedCoroutine ReturnedCoroutine {
            // ReturnedCoroutine has no Begin, Update or End companion among these events, and is
            // hooked on its own like the other coroutines.
            add => HookEndpointManager.Add<hook_ReturnedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("ReturnedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReturnedCoroutine>(typeof(global::Celeste.Seeker).GetMethod("ReturnedCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.<.ctor>b__58_0(string f).
        public static event hook_CtorLambda_String CtorLambda_String {
            // The name is matched literally against the method's reflected name, angle brackets
            // and digits included. GetMethod treats it like any other name, so a different string
            // yields null.
            add => HookEndpointManager.Add<hook_CtorLambda_String>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CtorLambda_String>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.<.ctor>b__58_1(string last, string next).
        public static event hook_CtorLambda_String_String CtorLambda_String_String {
            // Takes { string, string }. The hook receives last and next in that order and must
            // pass them to orig in that same order.
            add => HookEndpointManager.Add<hook_CtorLambda_String_String>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CtorLambda_String_String>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }


        /// Edit or replace the method Celeste.Seeker.<.ctor>b__58_2(Celeste.CollisionData d).
        public static event hook_CtorLambda_CollisionData CtorLambda_CollisionData {
            // Takes one CollisionData like OnCollideH and OnCollideV, but is found by its own name
            // string, so hooking those events leaves this one untouched.
            add => HookEndpointManager.Add<hook_CtorLambda_CollisionData>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_CtorLambda_CollisionData>(typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }


        /// <summary>
        /// Groups the hooks for global::Celeste.Seeker.RecoverBlast. Its delegates reuse names such
        /// as hook_Added and orig_Added, which inside this class hide the outer Seeker ones. As a
        /// result, the events here bind to the Entity-typed versions declared at the end of this
        /// class.
        /// </summary>
        public static class RecoverBlast {
            /// Edit or replace the method Celeste.Seeker.RecoverBlast.Added(Monocle.Scene scene).
            public static event hook_Added Added {
                // Looks up Added on global::Celeste.Seeker.RecoverBlast rather than on Seeker.
                // This event therefore hooks a different method from the outer Added event, even
                // though both take a Scene.
                add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
                remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }


            /// Edit or replace the method Celeste.Seeker.RecoverBlast.Spawn(Microsoft.Xna.Framework.Vector2 position).
            public static event hook_Spawn Spawn {
                // Uses BindingFlags.Static in place of Instance, so this lookup finds Spawn only
                // as a static method. Its hook has no instance to receive.
                add => HookEndpointManager.Add<hook_Spawn>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_Spawn>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }


            /// Edit or replace the constructor Celeste.Seeker.RecoverBlast().
            public static event hook_ctor ctor {
                // GetConstructor with an empty array selects RecoverBlast's parameterless
                // constructor. The new object reaches the hook typed as Monocle.Entity.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Seeker.RecoverBlast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Seeker.RecoverBlast).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }


            /// Edit or replace the method Celeste.Seeker.RecoverBlast.<Added>b__1_0(string a).
            public static event hook_AddedLambda_String AddedLambda_String {
                // Matched by that literal name on RecoverBlast with one string parameter and
                // Instance flags, so its hook receives the instance as self along with the string
                // a.
                add => HookEndpointManager.Add<hook_AddedLambda_String>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("<Added>b__1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddedLambda_String>(typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("<Added>b__1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }


            /// <summary>
            /// orig_ctor carries the object under construction as Monocle.Entity rather than as
            /// RecoverBlast. Calling it runs the original constructor body on that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Monocle.Entity self);
            /// <summary>
            /// Handler shape for RecoverBlast's constructor event. A hook that never calls orig
            /// leaves that constructor body unrun on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig,global::Monocle.Entity self);
            /// <summary>
            /// Inside RecoverBlast, this orig_Added hides Seeker.orig_Added, and its self is an
            /// Entity, not a Seeker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Added(global::Monocle.Entity self,global::Monocle.Scene scene);
            /// <summary>
            /// The nested Added event uses this hook_Added. A handler written for the outer
            /// Seeker.hook_Added will not convert to it, because the two are distinct delegate
            /// types with differently typed self parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Added(orig_Added orig,global::Monocle.Entity self,global::Monocle.Scene scene);
            /// <summary>
            /// orig_Spawn has no self parameter, matching a Spawn found through
            /// BindingFlags.Static; position is its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Spawn(Vector2 position);
            /// <summary>
            /// hook_Spawn receives only orig and position. To change the position the original
            /// sees, pass a different Vector2 to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Spawn(orig_Spawn orig,Vector2 position);
            /// <summary>
            /// self is typed Monocle.Entity and the string is named a, mirroring the lambda method
            /// looked up on RecoverBlast.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddedLambda_String(global::Monocle.Entity self,string a);
            /// <summary>
            /// Refers to orig_AddedLambda_String by its full path, Seeker.RecoverBlast; inside this
            /// class the short name resolves to the same type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddedLambda_String(Seeker.RecoverBlast.orig_AddedLambda_String orig,global::Monocle.Entity self,string a);
        }
/// <summary>
/// orig_cctor takes neither self nor arguments, so a hook of this shape can only choose whether to
/// call it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
/// <summary>
/// self is the Seeker under construction. position and patrolPoints reach the original exactly as
/// the hook hands them to orig, so a hook can swap in another patrol array before the constructor
/// body sees it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_Vector2Array(global::Celeste.Seeker self,Vector2 position,Vector2[] patrolPoints);
/// <summary>
/// A hook that skips orig leaves the Vector2-array constructor body unrun on self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_Vector2Array(orig_ctor_Vector2_Vector2Array orig,global::Celeste.Seeker self,Vector2 position,Vector2[] patrolPoints);
/// <summary>
/// orig for the EntityData constructor; data and offset are forwarded in that order after self.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Seeker self,global::Celeste.EntityData data,Vector2 offset);
/// <summary>
/// Handler shape for the EntityData constructor event, distinct from the Vector2-array pair so that
/// each constructor event accepts only its own handler type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig,global::Celeste.Seeker self,global::Celeste.EntityData data,Vector2 offset);
/// <summary>
/// Seeker-level orig_Added; its self is typed Celeste.Seeker, unlike the Entity-typed version
/// inside RecoverBlast.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Added(global::Celeste.Seeker self,global::Monocle.Scene scene);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Added(orig_Added orig,global::Celeste.Seeker self,global::Monocle.Scene scene);
/// <summary>
/// orig_Awake has the same parameter list as orig_Added but is a separate type, so a handler for
/// one event does not fit the other.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Celeste.Seeker self,global::Monocle.Scene scene);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig,global::Celeste.Seeker self,global::Monocle.Scene scene);
/// <summary>
/// bool-returning pair for the JumpThru overload. The Solid pair that follows has a different
/// parameter type and is not interchangeable with it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsRiding_JumpThru(global::Celeste.Seeker self,global::Celeste.JumpThru jumpThru);
/// <summary>
/// The hook's bool result is returned to the caller in place of the original's, whether or not orig
/// was called.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig,global::Celeste.Seeker self,global::Celeste.JumpThru jumpThru);
/// <summary>
/// orig for the Solid overload of IsRiding; its result is the original's bool for that Solid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsRiding_Solid(global::Celeste.Seeker self,global::Celeste.Solid solid);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig,global::Celeste.Seeker self,global::Celeste.Solid solid);
/// <summary>
/// orig_OnAttackPlayer and orig_OnBouncePlayer share a signature but are distinct types, each tied
/// to its own event.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAttackPlayer(global::Celeste.Seeker self,global::Celeste.Player player);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAttackPlayer(orig_OnAttackPlayer orig,global::Celeste.Seeker self,global::Celeste.Player player);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBouncePlayer(global::Celeste.Seeker self,global::Celeste.Player player);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBouncePlayer(orig_OnBouncePlayer orig,global::Celeste.Seeker self,global::Celeste.Player player);
/// <summary>
/// self comes first, then the Entity argument, matching how the hook passes them on.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GotBouncedOn(global::Celeste.Seeker self,global::Monocle.Entity entity);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GotBouncedOn(orig_GotBouncedOn orig,global::Celeste.Seeker self,global::Monocle.Entity entity);
/// <summary>
/// orig_HitSpring takes only self, so calling it once runs the original HitSpring once on that
/// instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HitSpring(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HitSpring(orig_HitSpring orig,global::Celeste.Seeker self);
/// <summary>
/// bool-returning orig for CanSeePlayer; the hook may call it, override its result, or answer
/// without it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanSeePlayer(global::Celeste.Seeker self,global::Celeste.Player player);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanSeePlayer(orig_CanSeePlayer orig,global::Celeste.Seeker self,global::Celeste.Player player);
/// <summary>
/// orig_Update takes only self, and each call to it runs the original Update on that instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig,global::Celeste.Seeker self);
/// <summary>
/// Parameter order is self, dir, gotoSprite, matching the { float, string } lookup array used by
/// the TurnFacing event.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TurnFacing(global::Celeste.Seeker self,float dir,string gotoSprite);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TurnFacing(orig_TurnFacing orig,global::Celeste.Seeker self,float dir,string gotoSprite);
/// <summary>
/// Float-only counterpart of the TurnFacing pair.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SnapFacing(global::Celeste.Seeker self,float dir);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SnapFacing(orig_SnapFacing orig,global::Celeste.Seeker self,float dir);
/// <summary>
/// self then the Holdable, as passed to the original OnHoldable.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnHoldable(global::Celeste.Seeker self,global::Celeste.Holdable holdable);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnHoldable(orig_OnHoldable orig,global::Celeste.Seeker self,global::Celeste.Holdable holdable);
/// <summary>
/// orig_Render takes only self; a hook that does not call it leaves the original drawing undone for
/// that call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig,global::Celeste.Seeker self);
/// <summary>
/// self then the Monocle.Camera passed to DebugRender.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DebugRender(global::Celeste.Seeker self,global::Monocle.Camera camera);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DebugRender(orig_DebugRender orig,global::Celeste.Seeker self,global::Monocle.Camera camera);
/// <summary>
/// SlammedIntoWall, OnCollideH and OnCollideV pairs share this self-plus-CollisionData shape but
/// are separate types.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SlammedIntoWall(global::Celeste.Seeker self,global::Celeste.CollisionData data);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlammedIntoWall(orig_SlammedIntoWall orig,global::Celeste.Seeker self,global::Celeste.CollisionData data);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCollideH(global::Celeste.Seeker self,global::Celeste.CollisionData data);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCollideH(orig_OnCollideH orig,global::Celeste.Seeker self,global::Celeste.CollisionData data);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCollideV(global::Celeste.Seeker self,global::Celeste.CollisionData data);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCollideV(orig_OnCollideV orig,global::Celeste.Seeker self,global::Celeste.CollisionData data);
/// <summary>
/// void, self-only shape shared by several Begin, End and CreateTrail pairs in this class.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateTrail(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateTrail(orig_CreateTrail orig,global::Celeste.Seeker self);
/// <summary>
/// int-returning orig for IdleUpdate. The same int shape recurs for PatrolUpdate,
/// ChoosePatrolTarget, SpottedUpdate, AttackUpdate, StunnedUpdate, SkiddingUpdate and
/// RegenerateUpdate.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_IdleUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_IdleUpdate(orig_IdleUpdate orig,global::Celeste.Seeker self);
/// <summary>
/// IEnumerator-returning orig; every Coroutine pair in this class has this self-only shape.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_IdleCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_IdleCoroutine(orig_IdleCoroutine orig,global::Celeste.Seeker self);
/// <summary>
/// orig_GetPathSpeed returns the original Vector2 for the given magnitude.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 orig_GetPathSpeed(global::Celeste.Seeker self,float magnitude);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector2 hook_GetPathSpeed(orig_GetPathSpeed orig,global::Celeste.Seeker self,float magnitude);
/// <summary>
/// orig_GetSpeedMagnitude returns the original float result for baseMagnitude, which the hook may
/// alter on the way in or out.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetSpeedMagnitude(global::Celeste.Seeker self,float baseMagnitude);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetSpeedMagnitude(orig_GetSpeedMagnitude orig,global::Celeste.Seeker self,float baseMagnitude);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PatrolBegin(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PatrolBegin(orig_PatrolBegin orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_PatrolUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_PatrolUpdate(orig_PatrolUpdate orig,global::Celeste.Seeker self);
/// <summary>
/// orig_ChoosePatrolTarget returns an int to the hook, which passes that value or its own back to
/// the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_ChoosePatrolTarget(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_ChoosePatrolTarget(orig_ChoosePatrolTarget orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpottedBegin(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpottedBegin(orig_SpottedBegin orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SpottedUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SpottedUpdate(orig_SpottedUpdate orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_SpottedCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_SpottedCoroutine(orig_SpottedCoroutine orig,global::Celeste.Seeker self);
/// <summary>
/// bool-returning orig for CanAttack; the hook's result is what the caller finally receives.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanAttack(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanAttack(orig_CanAttack orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AttackBegin(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AttackBegin(orig_AttackBegin orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_AttackUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_AttackUpdate(orig_AttackUpdate orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_AttackCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_AttackCoroutine(orig_AttackCoroutine orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_StunnedUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_StunnedUpdate(orig_StunnedUpdate orig,global::Celeste.Seeker self);
/// <summary>
/// The hook returns the IEnumerator the caller will iterate, which need not be the one orig
/// returned.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_StunnedCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_StunnedCoroutine(orig_StunnedCoroutine orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SkiddingBegin(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SkiddingBegin(orig_SkiddingBegin orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SkiddingUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SkiddingUpdate(orig_SkiddingUpdate orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_SkiddingCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_SkiddingCoroutine(orig_SkiddingCoroutine orig,global::Celeste.Seeker self);
/// <summary>
/// orig for SkiddingEnd takes only self; SkiddingBegin's pair above has the same shape.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SkiddingEnd(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SkiddingEnd(orig_SkiddingEnd orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegenerateBegin(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegenerateBegin(orig_RegenerateBegin orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegenerateEnd(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegenerateEnd(orig_RegenerateEnd orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_RegenerateUpdate(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_RegenerateUpdate(orig_RegenerateUpdate orig,global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_RegenerateCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_RegenerateCoroutine(orig_RegenerateCoroutine orig,global::Celeste.Seeker self);
/// <summary>
/// ReturnedCoroutine pair, same IEnumerator shape as the other coroutine pairs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_ReturnedCoroutine(global::Celeste.Seeker self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_ReturnedCoroutine(orig_ReturnedCoroutine orig,global::Celeste.Seeker self);
/// <summary>
/// self plus the single string f. The hook type below refers to this delegate as
/// Seeker.orig_CtorLambda_String, which inside this class is the same type as the short name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambda_String(global::Celeste.Seeker self,string f);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambda_String(Seeker.orig_CtorLambda_String orig,global::Celeste.Seeker self,string f);
/// <summary>
/// The two strings arrive as last then next, and the orig call must keep that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambda_String_String(global::Celeste.Seeker self,string last,string next);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambda_String_String(Seeker.orig_CtorLambda_String_String orig,global::Celeste.Seeker self,string last,string next);
/// <summary>
/// self plus CollisionData d, matching the one-parameter lookup for the b__58_2 method.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CtorLambda_CollisionData(global::Celeste.Seeker self,global::Celeste.CollisionData d);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CtorLambda_CollisionData(Seeker.orig_CtorLambda_CollisionData orig,global::Celeste.Seeker self,global::Celeste.CollisionData d);
    }
}
