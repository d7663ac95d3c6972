/*
 * Lets callers attach and detach IL manipulators on constructors and methods of the game's
 * TouchSwitch entity by subscribing to events. Each add accessor passes the manipulator to
 * HookEndpointManager.Modify together with a target found by reflection. Each remove accessor
 * passes it to Unmodify with the same target. Targets come from the Ctor and Method helpers of
 * On.Celeste.TouchSwitch, aliased as Hooks. That class also supplies the hook_X delegate types
 * used as type arguments, so the two classes must keep matching names and parameter lists.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.Celeste.TouchSwitch;

namespace IL.Celeste {
    public static class TouchSwitch {
        /// <summary>
        /// Both accessors repeat the same lookup with the same arguments, so Unmodify addresses the
        /// constructor that Modify changed, here the one taking a single Vector2.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2 {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_Vector2>(Hooks.Ctor(typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_Vector2>(Hooks.Ctor(typeof(Vector2)), value); }
        }

        /// <summary>
        /// This is told apart from the single-Vector2 constructor only by its argument types, and
        /// the order EntityData then Vector2 must match the declared parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_EntityData_Vector2>(Hooks.Ctor(typeof(EntityData), typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_EntityData_Vector2>(Hooks.Ctor(typeof(EntityData), typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator TurnOn {
            // With no types given, Method receives an empty array, so only a parameterless TurnOn
            // can match.
            add { HookEndpointManager.Modify<Hooks.hook_TurnOn>(Hooks.Method("TurnOn"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_TurnOn>(Hooks.Method("TurnOn"), value); }
        }

        public static event ILContext.Manipulator OnPlayer {
            // Inside namespace IL.Celeste, a bare Celeste.Player would bind to this IL namespace,
            // so global:: is needed to reach the game type.
            add { HookEndpointManager.Modify<Hooks.hook_OnPlayer>(Hooks.Method("OnPlayer", typeof(global::Celeste.Player)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnPlayer>(Hooks.Method("OnPlayer", typeof(global::Celeste.Player)), value); }
        }

        public static event ILContext.Manipulator OnHoldable {
            add { HookEndpointManager.Modify<Hooks.hook_OnHoldable>(Hooks.Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnHoldable>(Hooks.Method("OnHoldable", typeof(global::Celeste.Holdable)), value); }
        }

        public static event ILContext.Manipulator OnSeeker {
            add { HookEndpointManager.Modify<Hooks.hook_OnSeeker>(Hooks.Method("OnSeeker", typeof(global::Celeste.Seeker)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_OnSeeker>(Hooks.Method("OnSeeker", typeof(global::Celeste.Seeker)), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<Hooks.hook_Update>(Hooks.Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Update>(Hooks.Method("Update"), value); }
        }

        public static event ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<Hooks.hook_Render>(Hooks.Method("Render"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Render>(Hooks.Method("Render"), value); }
        }

        public static event ILContext.Manipulator ctor_Lambda0 {
            // These targets are found only by these literal name strings, so a target type whose
            // members are named differently yields no match from the lookup.
            add { HookEndpointManager.Modify<Hooks.hook_ctor_Lambda0>(Hooks.Method("<.ctor>b__16_0"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_Lambda0>(Hooks.Method("<.ctor>b__16_0"), value); }
        }

        public static event ILContext.Manipulator ctor_Lambda1 {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_Lambda1>(Hooks.Method("<.ctor>b__16_1"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_Lambda1>(Hooks.Method("<.ctor>b__16_1"), value); }
        }

        public static event ILContext.Manipulator ctor_Lambda2 {
            add { HookEndpointManager.Modify<Hooks.hook_ctor_Lambda2>(Hooks.Method("<.ctor>b__16_2"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_Lambda2>(Hooks.Method("<.ctor>b__16_2"), value); }
        }

        public static event ILContext.Manipulator ctor_Lambda3 {
            // Unlike the other three lambda targets, this one takes a float, so the type list must
            // include it for the lookup to match.
            add { HookEndpointManager.Modify<Hooks.hook_ctor_Lambda3>(Hooks.Method("<.ctor>b__16_3", typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_Lambda3>(Hooks.Method("<.ctor>b__16_3", typeof(float)), value); }
        }
    }
}
