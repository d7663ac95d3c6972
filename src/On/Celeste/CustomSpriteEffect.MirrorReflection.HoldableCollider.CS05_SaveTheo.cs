/*
 * Exposes hook points on four game types (CustomSpriteEffect, MirrorReflection, HoldableCollider
 * and CS05_SaveTheo) as static events that install and remove runtime detours and IL edits through
 * MonoMod's HookEndpointManager. For each type, a static class in On.Celeste lets a subscriber
 * wrap a constructor or method. Its handler receives an orig delegate plus the instance and the
 * arguments, and decides whether and when to call orig. A class of the same name in IL.Celeste
 * offers matching events whose handlers are ILContext manipulators that rewrite the target's IL
 * instead. Every accessor finds its target by reflection when it is subscribed or unsubscribed,
 * matching instance members of any visibility by name and exact parameter types. The classes keep
 * no state of their own; registrations are held by the manager.
 */
namespace On.Celeste {
    /// <summary>
    /// Wrapper hooks for Celeste.CustomSpriteEffect. The class only declares events and delegate
    /// types, so it has no fields to set up and nothing to call first.
    /// </summary>
    public static class CustomSpriteEffect {
        /// <summary>
        /// Subscribing with += wraps the constructor that takes a single Effect, and -= unwraps it.
        /// These custom accessors have no backing field, so the event cannot be raised or read from
        /// here.
        /// </summary>
        public static event CustomSpriteEffect.hook_ctor ctor
        {
            add
            {
                // The target is found again on every subscribe. Public, NonPublic and Instance let
                // the lookup reach a constructor of any visibility, and the one-element Type array
                // picks the overload whose only parameter is an Effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomSpriteEffect.hook_ctor>(typeof(global::Celeste.CustomSpriteEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.Effect) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the same reflection lookup as the add accessor, so both
                // sides resolve the same constructor. The handler passed to -= goes to the manager
                // unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomSpriteEffect.hook_ctor>(typeof(global::Celeste.CustomSpriteEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.Effect) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance method named OnApply that takes no parameters. A handler sees the
        /// effect object and calls orig to run the original body.
        /// </summary>
        public static event CustomSpriteEffect.hook_OnApply OnApply
        {
            add
            {
                // The empty Type array asks for the overload of OnApply with zero parameters, so
                // an overload that takes arguments would not match. NonPublic is included, so a
                // non-public OnApply is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CustomSpriteEffect.hook_OnApply>(typeof(global::Celeste.CustomSpriteEffect).GetMethod("OnApply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CustomSpriteEffect.hook_OnApply>(typeof(global::Celeste.CustomSpriteEffect).GetMethod("OnApply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for OnApply: orig comes first, then the instance. A handler that never
        /// invokes orig replaces the original body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApply(CustomSpriteEffect.orig_OnApply orig, global::Celeste.CustomSpriteEffect self);

        /// <summary>
        /// Handler shape for the constructor: orig, the object under construction, then the Effect
        /// argument. A handler may pass a different Effect to orig than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CustomSpriteEffect.orig_ctor orig, global::Celeste.CustomSpriteEffect self, Microsoft.Xna.Framework.Graphics.Effect effect);
        /// <summary>
        /// Signature of the original OnApply as handed to a hook. Invoking it with the instance
        /// runs the next hook in the chain or the game's own method. The EditorBrowsable attribute
        /// only hides these delegate types from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApply(global::Celeste.CustomSpriteEffect self);
        /// <summary>
        /// Signature of the original constructor as handed to a hook. It takes the instance being
        /// built and the Effect to pass on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CustomSpriteEffect self, Microsoft.Xna.Framework.Graphics.Effect effect);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-editing counterpart for CustomSpriteEffect, keyed by the same member names as
    /// On.Celeste.CustomSpriteEffect.
    /// </summary>
    public static class CustomSpriteEffect {
        /// <summary>
        /// A handler added here is an ILContext.Manipulator, which receives the constructor's IL to
        /// rewrite rather than wrapping the call at run time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the matching On.Celeste hook delegate type as its type argument,
                // but the value it is given is the manipulator. The lookup uses the same flags and
                // parameter types as the On-side constructor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CustomSpriteEffect.hook_ctor>(typeof(global::Celeste.CustomSpriteEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.Effect) }, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify: the same type argument and the same reflection lookup,
                // so removal targets the constructor that the add accessor resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CustomSpriteEffect.hook_ctor>(typeof(global::Celeste.CustomSpriteEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.Effect) }, null), value);
            }
        }
        /// <summary>
        /// Manipulator event for OnApply. The lookup asks for zero parameters, just as the On-side
        /// event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApply
        {
            add
            {
                // The same name, flags and empty parameter list as the On-side OnApply lookup, so
                // IL edits and wrapper hooks resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CustomSpriteEffect.hook_OnApply>(typeof(global::Celeste.CustomSpriteEffect).GetMethod("OnApply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CustomSpriteEffect.hook_OnApply>(typeof(global::Celeste.CustomSpriteEffect).GetMethod("OnApply", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}


namespace On.Celeste {
    /// <summary>
    /// Wrapper hooks for Celeste.MirrorReflection. Only its constructor is exposed here.
    /// </summary>
    public static class MirrorReflection {
        /// <summary>
        /// Wraps the parameterless instance constructor. A handler can run code before or after
        /// calling orig with the new object.
        /// </summary>
        public static event MirrorReflection.hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes asks for the constructor with no parameters. Together with the
                // Instance flag, this leaves out any static type initializer and any overload that
                // takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MirrorReflection.hook_ctor>(typeof(global::Celeste.MirrorReflection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MirrorReflection.hook_ctor>(typeof(global::Celeste.MirrorReflection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handler shape: orig, then the instance being constructed. There are no further arguments
        /// because the target constructor takes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MirrorReflection.orig_ctor orig, global::Celeste.MirrorReflection self);

        /// <summary>
        /// The original parameterless constructor as a delegate over the instance. Calling it from
        /// a hook runs the normal construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MirrorReflection self);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-editing counterpart for MirrorReflection's constructor.
    /// </summary>
    public static class MirrorReflection {
        /// <summary>
        /// Adds or removes a manipulator on the same parameterless constructor that the On-side
        /// event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches the On-side one exactly, using EmptyTypes and instance
                // members of any visibility, with the On hook delegate type as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MirrorReflection.hook_ctor>(typeof(global::Celeste.MirrorReflection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MirrorReflection.hook_ctor>(typeof(global::Celeste.MirrorReflection).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Wrapper hooks for Celeste.HoldableCollider: two constructor overloads and the Check method.
    /// </summary>
    public static class HoldableCollider {
        /// <summary>
        /// Wraps the constructor that takes Action&lt;Holdable&gt; and a Collider. The suffix in
        /// the event name records those parameter types and keeps it apart from the other overload.
        /// </summary>
        public static event HoldableCollider.hook_ctor_Action1_Collider ctor_Action1_Collider
        {
            add
            {
                // The two-element Type array must match the parameter order and types exactly.
                // Swapping them, or using Action<TheoCrystal>, would resolve a different
                // constructor or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldableCollider.hook_ctor_Action1_Collider>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.Holdable>), typeof(global::Monocle.Collider) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldableCollider.hook_ctor_Action1_Collider>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.Holdable>), typeof(global::Monocle.Collider) }, null), value);
            }
        }
        /// <summary>
        /// Wraps Check, which takes a Holdable and returns bool. A hook decides the result, either
        /// by returning orig's value or by returning its own.
        /// </summary>
        public static event HoldableCollider.hook_Check Check
        {
            add
            {
                // Check is resolved by name and by a single Holdable parameter, so other overloads
                // of Check are not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldableCollider.hook_Check>(typeof(global::Celeste.HoldableCollider).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldableCollider.hook_Check>(typeof(global::Celeste.HoldableCollider).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the second constructor overload, the one whose callback is
        /// Action&lt;TheoCrystal&gt;. Both overloads have the same shape of name, so the trailing
        /// _1 is what tells them apart.
        /// </summary>
        public static event HoldableCollider.hook_ctor_Action1_Collider_1 ctor_Action1_Collider_1
        {
            add
            {
                // The only difference from the first constructor lookup is the generic argument of
                // the Action type. That argument alone selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoldableCollider.hook_ctor_Action1_Collider_1>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.TheoCrystal>), typeof(global::Monocle.Collider) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoldableCollider.hook_ctor_Action1_Collider_1>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.TheoCrystal>), typeof(global::Monocle.Collider) }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Check: orig, the collider, then the holdable being tested. It must
        /// return a bool, which becomes Check's result for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check(HoldableCollider.orig_Check orig, global::Celeste.HoldableCollider self, global::Celeste.Holdable holdable);

        /// <summary>
        /// Handler shape for the Action&lt;Holdable&gt; constructor. It receives the callback and
        /// the collider, and may forward them to orig as they are or replace them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Action1_Collider(HoldableCollider.orig_ctor_Action1_Collider orig, global::Celeste.HoldableCollider self, System.Action<global::Celeste.Holdable> onCollide, global::Monocle.Collider collider);
        /// <summary>
        /// Handler shape for the Action&lt;TheoCrystal&gt; constructor. Its parameter names match
        /// the first overload, and only the callback type differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Action1_Collider_1(HoldableCollider.orig_ctor_Action1_Collider_1 orig, global::Celeste.HoldableCollider self, System.Action<global::Celeste.TheoCrystal> onCollide, global::Monocle.Collider collider);
        /// <summary>
        /// The original Check as a delegate. Calling it runs the next hook or the game's test and
        /// gives back its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::Celeste.HoldableCollider self, global::Celeste.Holdable holdable);
        /// <summary>
        /// The original Action&lt;Holdable&gt; constructor as a delegate over the instance and both
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Action1_Collider(global::Celeste.HoldableCollider self, System.Action<global::Celeste.Holdable> onCollide, global::Monocle.Collider collider);
        /// <summary>
        /// The original Action&lt;TheoCrystal&gt; constructor as a delegate. This is the orig type
        /// passed to hook_ctor_Action1_Collider_1 handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Action1_Collider_1(global::Celeste.HoldableCollider self, System.Action<global::Celeste.TheoCrystal> onCollide, global::Monocle.Collider collider);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-editing counterpart for HoldableCollider, with one event for each member the On-side
    /// class exposes.
    /// </summary>
    public static class HoldableCollider {
        /// <summary>
        /// A manipulator for the Action&lt;Holdable&gt; constructor, resolved with the same
        /// parameter types as the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Action1_Collider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.HoldableCollider.hook_ctor_Action1_Collider>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.Holdable>), typeof(global::Monocle.Collider) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.HoldableCollider.hook_ctor_Action1_Collider>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.Holdable>), typeof(global::Monocle.Collider) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for Check. Edits made here change the IL that On-side Check hooks end up
        /// wrapping.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.HoldableCollider.hook_Check>(typeof(global::Celeste.HoldableCollider).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.HoldableCollider.hook_Check>(typeof(global::Celeste.HoldableCollider).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for the Action&lt;TheoCrystal&gt; constructor. The _1 suffix matches the
        /// On-side event and its delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Action1_Collider_1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.HoldableCollider.hook_ctor_Action1_Collider_1>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.TheoCrystal>), typeof(global::Monocle.Collider) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.HoldableCollider.hook_ctor_Action1_Collider_1>(typeof(global::Celeste.HoldableCollider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Action<global::Celeste.TheoCrystal>), typeof(global::Monocle.Collider) }, null), value);
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Wrapper hooks for Celeste.CS05_SaveTheo: its constructor, OnBegin, Cutscene,
    /// TryToBreakCrystal and OnEnd.
    /// </summary>
    public static class CS05_SaveTheo {
        /// <summary>
        /// Wraps the constructor that takes a Player. A handler gets that player and passes it, or
        /// a replacement, to orig.
        /// </summary>
        public static event CS05_SaveTheo.hook_ctor ctor
        {
            add
            {
                // The constructor is resolved by a single Player parameter among instance
                // constructors of any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS05_SaveTheo.hook_ctor>(typeof(global::Celeste.CS05_SaveTheo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS05_SaveTheo.hook_ctor>(typeof(global::Celeste.CS05_SaveTheo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnBegin, which takes a Level.
        /// </summary>
        public static event CS05_SaveTheo.hook_OnBegin OnBegin
        {
            add
            {
                // OnBegin is matched by name and by a single Level parameter, the same parameter
                // list used for Cutscene and OnEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS05_SaveTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS05_SaveTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Wraps Cutscene, which returns an IEnumerator. Calling orig only creates the enumerator;
        /// the original body runs as that enumerator is stepped.
        /// </summary>
        public static event CS05_SaveTheo.hook_Cutscene Cutscene
        {
            add
            {
                // Cutscene is resolved by name and by one Level parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS05_SaveTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("Cutscene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS05_SaveTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("Cutscene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Wraps TryToBreakCrystal, a parameterless method that returns an IEnumerator. A hook can
        /// return orig's enumerator, wrap it, or return one of its own.
        /// </summary>
        public static event CS05_SaveTheo.hook_TryToBreakCrystal TryToBreakCrystal
        {
            add
            {
                // The empty Type array selects the overload of TryToBreakCrystal that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS05_SaveTheo.hook_TryToBreakCrystal>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("TryToBreakCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS05_SaveTheo.hook_TryToBreakCrystal>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("TryToBreakCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnd, which takes a Level.
        /// </summary>
        public static event CS05_SaveTheo.hook_OnEnd OnEnd
        {
            add
            {
                // OnEnd is resolved with the same flags and the single Level parameter that
                // OnBegin uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS05_SaveTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS05_SaveTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Cutscene. It must return an IEnumerator, and the original steps run
        /// only if that enumerator yields through orig's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Cutscene(CS05_SaveTheo.orig_Cutscene orig, global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// Handler shape for OnBegin: orig, the cutscene instance, then the level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(CS05_SaveTheo.orig_OnBegin orig, global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// Handler shape for OnEnd, the same parameter layout as OnBegin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(CS05_SaveTheo.orig_OnEnd orig, global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// Handler shape for TryToBreakCrystal. It takes only orig and the instance, and returns
        /// the enumerator that callers will step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TryToBreakCrystal(CS05_SaveTheo.orig_TryToBreakCrystal orig, global::Celeste.CS05_SaveTheo self);

        /// <summary>
        /// Handler shape for the constructor: orig, the instance being built, then the player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CS05_SaveTheo.orig_ctor orig, global::Celeste.CS05_SaveTheo self, global::Celeste.Player player);
        /// <summary>
        /// The original Cutscene as a delegate. Its returned enumerator has not run any of the body
        /// until it is advanced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// The original OnBegin as a delegate over the instance and the level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// The original OnEnd as a delegate over the instance and the level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS05_SaveTheo self, global::Celeste.Level level);
        /// <summary>
        /// The original TryToBreakCrystal as a delegate. Like Cutscene, it hands back an enumerator
        /// rather than running to completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TryToBreakCrystal(global::Celeste.CS05_SaveTheo self);
        /// <summary>
        /// The original constructor as a delegate over the instance and the player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS05_SaveTheo self, global::Celeste.Player player);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// IL-editing counterpart for CS05_SaveTheo, with one manipulator event for each member the
    /// On-side class wraps.
    /// </summary>
    public static class CS05_SaveTheo {
        /// <summary>
        /// A manipulator for the Player constructor, resolved exactly as the On-side ctor event
        /// resolves it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SaveTheo.hook_ctor>(typeof(global::Celeste.CS05_SaveTheo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SaveTheo.hook_ctor>(typeof(global::Celeste.CS05_SaveTheo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for OnBegin(Level).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SaveTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SaveTheo.hook_OnBegin>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for Cutscene(Level). Because the method returns an IEnumerator, its
        /// step-by-step logic may not be in the IL of Cutscene itself, so edits here reach only the
        /// code in this method's own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SaveTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("Cutscene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SaveTheo.hook_Cutscene>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("Cutscene", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for TryToBreakCrystal, with the same empty parameter list as the On-side
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToBreakCrystal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SaveTheo.hook_TryToBreakCrystal>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("TryToBreakCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SaveTheo.hook_TryToBreakCrystal>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("TryToBreakCrystal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A manipulator for OnEnd(Level).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add
            {
                // Like every IL event here, it passes the On-side hook delegate type as the type
                // argument and the manipulator as the value, so both kinds of registration name
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS05_SaveTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS05_SaveTheo.hook_OnEnd>(typeof(global::Celeste.CS05_SaveTheo).GetMethod("OnEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
}
