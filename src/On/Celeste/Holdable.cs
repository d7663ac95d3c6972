/*
 * Exposes each listed method and both constructors of Celeste.Holdable as a static event, so other
 * code can wrap that member with its own delegate. Subscribing with += runs the add accessor,
 * which finds the target by name and exact parameter types through reflection and hands the
 * delegate to MonoMod's HookEndpointManager. Unsubscribing with -= runs the same lookup and passes
 * the delegate to HookEndpointManager.Remove. Every hook receives an orig delegate for the wrapped
 * body, the Holdable instance as self, and then the member's own arguments.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Because the events are static and the hook sits on the method itself, a hook added here runs
    /// for every Holdable instance; a hook that should affect only some instances has to test self
    /// and otherwise just call orig.
    /// </summary>
    public static class Holdable {
        /// <summary>
        /// Mirrors the float constructor with the instance moved to the front as self; calling it
        /// runs the constructor body on an object that already exists. EditorBrowsable(Never) only
        /// hides the delegate from IntelliSense, and it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::Celeste.Holdable self, float cannotHoldDelay);
        /// <summary>
        /// A hook of this shape decides whether and when orig runs; if it never calls orig, the
        /// constructor body is skipped and the Holdable is left with whatever that body would have
        /// set still unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, global::Celeste.Holdable self, float cannotHoldDelay);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::.ctor//float().
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // GetConstructor is given the float parameter list, so this event resolves only the
            // one-argument constructor; the parameterless one is handled by the separate ctor
            // event at the end of the class. The _float suffix keeps the two event names distinct.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Celeste.Holdable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove repeats the lookup from add word for word, so both accessors address the same
            // constructor; the flag set or type list can only change in both places together.
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Celeste.Holdable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The bool return lets a hook overrule the answer: whatever the hook returns reaches
        /// Check's caller, whether it passes orig's result through or substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::Celeste.Holdable self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check(orig_Check orig, global::Celeste.Holdable self, global::Celeste.Player player);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Check().
        /// </summary>
        public static event hook_Check Check {
            // The method name is a string literal, so the compiler cannot check it; if no instance
            // method named Check takes exactly one Player, GetMethod returns null and the failure
            // appears only when a hook is attached.
            add => HookEndpointManager.Add<hook_Check>(typeof(global::Celeste.Holdable).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_Check>(typeof(global::Celeste.Holdable).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Added takes a Monocle.Entity, the entity the Holdable component is being attached to; a
        /// hook can inspect that entity before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Holdable self, global::Monocle.Entity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Holdable self, global::Monocle.Entity entity);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Added().
        /// </summary>
        public static event hook_Added Added {
            // Public and NonPublic are both set, so this lookup succeeds whatever the access level
            // of Added, as long as it is an instance method with one Entity parameter.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Holdable).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Holdable).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
        }

        /// <summary>
        /// EntityRemoved receives the Monocle.Scene the owning entity is leaving; a hook that runs
        /// code after orig sees the Holdable after its own removal handling has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EntityRemoved(global::Celeste.Holdable self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Celeste.Holdable self, global::Monocle.Scene scene);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::EntityRemoved().
        /// </summary>
        public static event hook_EntityRemoved EntityRemoved {
            // Add and remove each call GetMethod again instead of caching the MethodInfo, so each
            // subscription and unsubscription pays for a fresh reflection lookup.
            add => HookEndpointManager.Add<hook_EntityRemoved>(typeof(global::Celeste.Holdable).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_EntityRemoved>(typeof(global::Celeste.Holdable).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Pickup returns bool; a hook returning false without calling orig hands false to the
        /// caller and skips Pickup's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Pickup(global::Celeste.Holdable self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Pickup(orig_Pickup orig, global::Celeste.Holdable self, global::Celeste.Player player);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Pickup().
        /// </summary>
        public static event hook_Pickup Pickup {
            // Matches by the Player parameter type as well as by name, so any other Pickup
            // overload that takes different arguments is never picked up by this event.
            add => HookEndpointManager.Add<hook_Pickup>(typeof(global::Celeste.Holdable).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_Pickup>(typeof(global::Celeste.Holdable).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Carry takes a Vector2 position, which is a struct passed by value; a hook can pass a
        /// changed vector to orig to move where the held object is placed without touching the
        /// caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Carry(global::Celeste.Holdable self, Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Carry(orig_Carry orig, global::Celeste.Holdable self, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Carry().
        /// </summary>
        public static event hook_Carry Carry {
            // The lookup uses typeof(Vector2) from Microsoft.Xna.Framework; the parameter type
            // must match exactly, so the same vector type is named in both accessors and in the
            // delegates.
            add => HookEndpointManager.Add<hook_Carry>(typeof(global::Celeste.Holdable).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Carry>(typeof(global::Celeste.Holdable).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Release gets a Vector2 force; as with Carry, a hook can scale, zero or replace that
        /// vector before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::Celeste.Holdable self, Microsoft.Xna.Framework.Vector2 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::Celeste.Holdable self, Microsoft.Xna.Framework.Vector2 force);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Release().
        /// </summary>
        public static event hook_Release Release {
            // Carry and Release share the single Vector2 parameter list, so only the method name
            // string tells these two lookups apart.
            add => HookEndpointManager.Add<hook_Release>(typeof(global::Celeste.Holdable).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::Celeste.Holdable).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Update has only self: the hook decides whether the per-frame body runs at all, and code
        /// placed before or after orig runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Holdable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Holdable self);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Update().
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array restricts the match to a parameterless Update; an overload with
            // arguments would not be selected.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Holdable).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Holdable).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// CheckAgainstColliders also takes no arguments beyond self, so a hook can read or change
        /// only the instance's own state around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAgainstColliders(global::Celeste.Holdable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAgainstColliders(orig_CheckAgainstColliders orig, global::Celeste.Holdable self);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::CheckAgainstColliders().
        /// </summary>
        public static event hook_CheckAgainstColliders CheckAgainstColliders {
            // Like Update, this uses an empty parameter list, and the name string must match the
            // target exactly, including case.
            add => HookEndpointManager.Add<hook_CheckAgainstColliders>(typeof(global::Celeste.Holdable).GetMethod("CheckAgainstColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckAgainstColliders>(typeof(global::Celeste.Holdable).GetMethod("CheckAgainstColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// DebugRender receives the Monocle.Camera in use; a hook can draw extra debug shapes with
        /// it before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Celeste.Holdable self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Celeste.Holdable self, global::Monocle.Camera camera);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::DebugRender().
        /// </summary>
        public static event hook_DebugRender DebugRender {
            // Camera is named with its global::Monocle path in both accessors, so this lookup does
            // not depend on the using directives at the top of the file.
            add => HookEndpointManager.Add<hook_DebugRender>(typeof(global::Celeste.Holdable).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null), value);
            remove => HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Celeste.Holdable).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Camera) }, null), value);
        }

        /// <summary>
        /// Dangerous takes the HoldableCollider being tested and returns bool; the hook's return
        /// value, not necessarily orig's, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Dangerous(global::Celeste.Holdable self, global::Celeste.HoldableCollider hc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Dangerous(orig_Dangerous orig, global::Celeste.Holdable self, global::Celeste.HoldableCollider hc);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Dangerous().
        /// </summary>
        public static event hook_Dangerous Dangerous {
            // Public, NonPublic and Instance are combined here exactly as in every other event in
            // this class, so static members are never matched by these lookups.
            add => HookEndpointManager.Add<hook_Dangerous>(typeof(global::Celeste.Holdable).GetMethod("Dangerous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.HoldableCollider) }, null), value);
            remove => HookEndpointManager.Remove<hook_Dangerous>(typeof(global::Celeste.Holdable).GetMethod("Dangerous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.HoldableCollider) }, null), value);
        }

        /// <summary>
        /// HitSeeker passes the Seeker that was struck; a hook can read it, pass it on to orig, or
        /// skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitSeeker(global::Celeste.Holdable self, global::Celeste.Seeker seeker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitSeeker(orig_HitSeeker orig, global::Celeste.Holdable self, global::Celeste.Seeker seeker);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::HitSeeker().
        /// </summary>
        public static event hook_HitSeeker HitSeeker {
            // One-parameter lookup on Seeker: only a HitSeeker instance method whose single
            // parameter is exactly Celeste.Seeker is bound.
            add => HookEndpointManager.Add<hook_HitSeeker>(typeof(global::Celeste.Holdable).GetMethod("HitSeeker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Seeker) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSeeker>(typeof(global::Celeste.Holdable).GetMethod("HitSeeker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Seeker) }, null), value);
        }

        /// <summary>
        /// Swat is the one method here with two parameters, a HoldableCollider and an int dir, and
        /// the hook receives them in that same order after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Swat(global::Celeste.Holdable self, global::Celeste.HoldableCollider hc, int dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Swat(orig_Swat orig, global::Celeste.Holdable self, global::Celeste.HoldableCollider hc, int dir);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::Swat().
        /// </summary>
        public static event hook_Swat Swat {
            // The Type array lists HoldableCollider first and int second; reflection matches the
            // order as well as the types, so swapping them would find no method.
            add => HookEndpointManager.Add<hook_Swat>(typeof(global::Celeste.Holdable).GetMethod("Swat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.HoldableCollider), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Swat>(typeof(global::Celeste.Holdable).GetMethod("Swat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.HoldableCollider), typeof(int) }, null), value);
        }

        /// <summary>
        /// HitSpring returns bool, so a hook can report a different outcome for the spring contact
        /// than orig would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitSpring(global::Celeste.Holdable self, global::Celeste.Spring spring);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitSpring(orig_HitSpring orig, global::Celeste.Holdable self, global::Celeste.Spring spring);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::HitSpring().
        /// </summary>
        public static event hook_HitSpring HitSpring {
            // Spring is resolved through its global::Celeste path, the same type the delegates
            // above declare for the spring parameter.
            add => HookEndpointManager.Add<hook_HitSpring>(typeof(global::Celeste.Holdable).GetMethod("HitSpring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Spring) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSpring>(typeof(global::Celeste.Holdable).GetMethod("HitSpring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Spring) }, null), value);
        }

        /// <summary>
        /// The spinner parameter is typed as Monocle.Entity, not as a more specific class, so the
        /// hook's argument has to be handled as a plain Entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitSpinner(global::Celeste.Holdable self, global::Monocle.Entity spinner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitSpinner(orig_HitSpinner orig, global::Celeste.Holdable self, global::Monocle.Entity spinner);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::HitSpinner().
        /// </summary>
        public static event hook_HitSpinner HitSpinner {
            // The lookup passes typeof(Entity) to match that declared type; an overload with a
            // narrower parameter type would not be chosen.
            add => HookEndpointManager.Add<hook_HitSpinner>(typeof(global::Celeste.Holdable).GetMethod("HitSpinner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSpinner>(typeof(global::Celeste.Holdable).GetMethod("HitSpinner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
        }

        /// <summary>
        /// GetSpeed returns a Vector2; a hook can return orig's vector unchanged, adjust it, or
        /// supply one without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetSpeed(global::Celeste.Holdable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetSpeed(orig_GetSpeed orig, global::Celeste.Holdable self);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::GetSpeed().
        /// </summary>
        public static event hook_GetSpeed GetSpeed {
            // Empty parameter list again: only an instance GetSpeed with no arguments is bound,
            // whatever its access level.
            add => HookEndpointManager.Add<hook_GetSpeed>(typeof(global::Celeste.Holdable).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpeed>(typeof(global::Celeste.Holdable).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The parameterless constructor, the counterpart of the float constructor near the top of
        /// the class; its hooks follow the same rule that skipping orig skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Holdable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Holdable self);
        /// <summary>
        /// Add or remove a hook from global::Celeste.Holdable::.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the constructor with no
            // arguments, which keeps this event apart from ctor_float.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Holdable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Holdable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
