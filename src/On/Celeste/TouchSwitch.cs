/*
 * Lets callers attach and detach On-style hooks on TouchSwitch constructors, instance methods and
 * several named members, and declares the delegate types those hooks use. Each event accessor
 * resolves its target by reflection through Ctor or Method, then hands the delegate to
 * HookEndpointManager.Add or Remove. A hook_X delegate receives an orig_X first, which it can call
 * to run the wrapped code, then the instance as self, then the target's own parameters. The
 * IL.Celeste counterpart reuses Ctor, Method and the hook_X types, so changes here reach both.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class TouchSwitch {
        /// <summary>
        /// Public plus NonPublic lets lookups reach private and protected members such as the named
        /// lambda targets, and because Static is absent, static members are never matched.
        /// </summary>
        internal const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by exact parameter types with the default binder, and GetConstructor returns
        /// null when no constructor has that list. For example, passing EntityData then Vector2
        /// matches only a constructor declared with those two parameters in that order.
        /// </summary>
        internal static MethodBase Ctor(params Type[] types) {
            return typeof(global::Celeste.TouchSwitch).GetConstructor(AllInstance, null, types, null);
        }

        /// <summary>
        /// When no types are passed, params supplies an empty array, so Method("Render") selects
        /// only a parameterless Render overload. This is how the TurnOn, Update and Render events
        /// choose their targets, and GetMethod returns null when nothing matches.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Celeste.TouchSwitch).GetMethod(name, AllInstance, null, types, null);
        }

        /// <summary>
        /// Add and Remove use the same lookup with the same arguments, so removal addresses the
        /// same constructor that was hooked.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add { HookEndpointManager.Add<hook_ctor_Vector2>(Ctor(typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Vector2>(Ctor(typeof(Vector2)), value); }
        }

        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Within namespace On.Celeste, a bare Celeste.EntityData would resolve to this
            // namespace, so global:: is required to name the game types.
            add { HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(Ctor(typeof(global::Celeste.EntityData), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(Ctor(typeof(global::Celeste.EntityData), typeof(Vector2)), value); }
        }

        public static event hook_TurnOn TurnOn {
            add { HookEndpointManager.Add<hook_TurnOn>(Method("TurnOn"), value); }
            remove { HookEndpointManager.Remove<hook_TurnOn>(Method("TurnOn"), value); }
        }

        public static event hook_OnPlayer OnPlayer {
            add { HookEndpointManager.Add<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Remove<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value); }
        }

        public static event hook_OnHoldable OnHoldable {
            add { HookEndpointManager.Add<hook_OnHoldable>(Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
            remove { HookEndpointManager.Remove<hook_OnHoldable>(Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
        }

        public static event hook_OnSeeker OnSeeker {
            add { HookEndpointManager.Add<hook_OnSeeker>(Method("OnSeeker", typeof(global::Celeste.Seeker)), value); }
            remove { HookEndpointManager.Remove<hook_OnSeeker>(Method("OnSeeker", typeof(global::Celeste.Seeker)), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_Render Render {
            add { HookEndpointManager.Add<hook_Render>(Method("Render"), value); }
            remove { HookEndpointManager.Remove<hook_Render>(Method("Render"), value); }
        }

        public static event hook_ctor_Lambda0 ctor_Lambda0 {
            // The lambda targets are located only by these literal strings, so a target type with
            // different member names leaves the lookup without a match.
            add { HookEndpointManager.Add<hook_ctor_Lambda0>(Method("<.ctor>b__16_0"), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Lambda0>(Method("<.ctor>b__16_0"), value); }
        }

        public static event hook_ctor_Lambda1 ctor_Lambda1 {
            add { HookEndpointManager.Add<hook_ctor_Lambda1>(Method("<.ctor>b__16_1"), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Lambda1>(Method("<.ctor>b__16_1"), value); }
        }

        public static event hook_ctor_Lambda2 ctor_Lambda2 {
            add { HookEndpointManager.Add<hook_ctor_Lambda2>(Method("<.ctor>b__16_2"), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Lambda2>(Method("<.ctor>b__16_2"), value); }
        }

        public static event hook_ctor_Lambda3 ctor_Lambda3 {
            // This is the only lambda target taking an argument, so the float must appear in the
            // type list or the lookup will not match.
            add { HookEndpointManager.Add<hook_ctor_Lambda3>(Method("<.ctor>b__16_3", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Lambda3>(Method("<.ctor>b__16_3", typeof(float)), value); }
        }

        /// <summary>
        /// Marking these delegate types with EditorBrowsable(Never) hides them from editor
        /// completion, while they stay public because subscribers must name them as event types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda0(orig_ctor_Lambda0 orig, global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda1(orig_ctor_Lambda1 orig, global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda2(orig_ctor_Lambda2 orig, global::Celeste.TouchSwitch self);
        /// <summary>
        /// The float v follows self, mirroring orig_ctor_Lambda3, so a hook receives the caller's
        /// value and decides what value, if any, to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda3(orig_ctor_Lambda3 orig, global::Celeste.TouchSwitch self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoldable(orig_OnHoldable orig, global::Celeste.TouchSwitch self, global::Celeste.Holdable h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.TouchSwitch self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSeeker(orig_OnSeeker orig, global::Celeste.TouchSwitch self, global::Celeste.Seeker seeker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOn(orig_TurnOn orig, global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TouchSwitch self);
        /// <summary>
        /// Constructor hooks return void, so a hook can act before or after calling orig on the
        /// already created self but has no result to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.TouchSwitch self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.TouchSwitch self, Vector2 position);
        /// <summary>
        /// Each orig_X delegate matches its target's signature with the instance prepended as self,
        /// and a hook calls it to run the wrapped code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda0(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda1(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda2(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda3(global::Celeste.TouchSwitch self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoldable(global::Celeste.TouchSwitch self, global::Celeste.Holdable h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.TouchSwitch self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSeeker(global::Celeste.TouchSwitch self, global::Celeste.Seeker seeker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TurnOn(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TouchSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.TouchSwitch self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Its parameter list must stay identical to hook_ctor_Vector2 minus the leading orig,
        /// since the hook passes its arguments straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.TouchSwitch self, Vector2 position);
    }
}
