#pragma warning disable CS0108 // Hides inherited member.
#pragma warning disable CS0169 // Field is never used.

namespace On.Celeste {
    /// <summary>
    /// Holds only static members and no fields, so nothing is shared between events. Inside
    /// namespace On.Celeste the plain name FlingBird means this class, which is why every reference
    /// to the hooked type is written global::Celeste.FlingBird.
    /// </summary>
    public static class FlingBird {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists. It can still be
        /// named and used in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Array_bool(global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2[] nodes, bool skippable);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Array_bool(orig_ctor_Vector2Array_bool orig, global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2[] nodes, bool skippable);
        /// <summary>
        /// Handlers are invoked as hook(orig, self, nodes, skippable), so a handler can change the
        /// arguments before calling orig or run its own code after it returns.
        /// </summary>
        public static event hook_ctor_Vector2Array_bool ctor_Vector2Array_bool {
            // GetConstructor searches public and non-public instance constructors for one whose
            // parameters are exactly Vector2[] then bool, which keeps this event apart from the
            // EntityData overload below. The lookup is repeated on every subscription, and its
            // result is passed with the handler to Add<T>, whose type argument is this event's
            // hook delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2Array_bool>(typeof(global::Celeste.FlingBird).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(bool) }, null), value);
            // Remove repeats exactly the lookup that add used, so the handler is taken off the
            // same constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2Array_bool>(typeof(global::Celeste.FlingBird).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate for the second constructor, which takes level data and a Vector2 offset instead
        /// of a node array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FlingBird self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 levelOffset);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FlingBird self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 levelOffset);
        /// <summary>
        /// Subscribing here affects only the (EntityData, Vector2) constructor; a handler that must
        /// see every construction path has to be added to both constructor events.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The type array lists EntityData first and Vector2 second; GetConstructor matches by
            // position, so this order must follow the constructor's declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlingBird).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlingBird).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Awake receives the Scene the bird is being added to, passed on unchanged unless a
        /// handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.FlingBird self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.FlingBird self, global::Monocle.Scene scene);
        /// <summary>
        /// Resolved by the name "Awake" together with one Scene parameter, so an Awake overload
        /// with different parameters is not picked up.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.FlingBird).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.FlingBird).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Skip has no arguments besides the instance, so handlers are invoked as hook(orig, self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Skip(global::Celeste.FlingBird self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Skip(orig_Skip orig, global::Celeste.FlingBird self);
        public static event hook_Skip Skip {
            // The empty Type array makes GetMethod match only a parameterless method named "Skip".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Skip>(typeof(global::Celeste.FlingBird).GetMethod("Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Skip>(typeof(global::Celeste.FlingBird).GetMethod("Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Player argument is forwarded to the original only if the handler passes it to orig;
        /// a handler can also pass a different Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FlingBird self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FlingBird self, global::Celeste.Player player);
        /// <summary>
        /// Bound to the OnPlayer overload that takes exactly one Player.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.FlingBird).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.FlingBird).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Delegate pair for the parameterless Update; a handler wrapping it runs whenever the
        /// original Update would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FlingBird self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FlingBird self);
        /// <summary>
        /// As with Skip, the empty parameter array restricts the match to the zero-argument Update.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.FlingBird).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.FlingBird).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the void delegates above, these return an IEnumerator, so a handler must also
        /// return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DoFlingRoutine(global::Celeste.FlingBird self, global::Celeste.Player player);
        /// <summary>
        /// Returning orig(self, player) unchanged hands back the original sequence. A handler can
        /// instead return its own enumerator that advances the original one inside its own steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DoFlingRoutine(orig_DoFlingRoutine orig, global::Celeste.FlingBird self, global::Celeste.Player player);
        /// <summary>
        /// Matched on the name "DoFlingRoutine" with a single Player parameter.
        /// </summary>
        public static event hook_DoFlingRoutine DoFlingRoutine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFlingRoutine>(typeof(global::Celeste.FlingBird).GetMethod("DoFlingRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFlingRoutine>(typeof(global::Celeste.FlingBird).GetMethod("DoFlingRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// MoveRoutine takes only the instance and yields an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveRoutine(global::Celeste.FlingBird self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveRoutine(orig_MoveRoutine orig, global::Celeste.FlingBird self);
        /// <summary>
        /// The empty type array limits the match to a parameterless "MoveRoutine".
        /// </summary>
        public static event hook_MoveRoutine MoveRoutine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveRoutine>(typeof(global::Celeste.FlingBird).GetMethod("MoveRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveRoutine>(typeof(global::Celeste.FlingBird).GetMethod("MoveRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same shape as MoveRoutine: instance in, IEnumerator out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LeaveRoutine(global::Celeste.FlingBird self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LeaveRoutine(orig_LeaveRoutine orig, global::Celeste.FlingBird self);
        /// <summary>
        /// Resolved as the parameterless instance method named "LeaveRoutine".
        /// </summary>
        public static event hook_LeaveRoutine LeaveRoutine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveRoutine>(typeof(global::Celeste.FlingBird).GetMethod("LeaveRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveRoutine>(typeof(global::Celeste.FlingBird).GetMethod("LeaveRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Takes three Vector2 values named from, anchor and to; since all three share one type,
        /// only their position tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveOnCurve(global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// A handler that changes points must pass them to orig in the same from, anchor, to order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveOnCurve(orig_MoveOnCurve orig, global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// The three-Vector2 type array matches any MoveOnCurve with three Vector2 parameters; the
        /// names play no part in the lookup.
        /// </summary>
        public static event hook_MoveOnCurve MoveOnCurve {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveOnCurve>(typeof(global::Celeste.FlingBird).GetMethod("MoveOnCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveOnCurve>(typeof(global::Celeste.FlingBird).GetMethod("MoveOnCurve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Delegate pair for Render, which takes no arguments besides the instance and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FlingBird self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FlingBird self);
        /// <summary>
        /// Bound to the parameterless Render.
        /// </summary>
        public static event hook_Render Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.FlingBird).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.FlingBird).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// DrawLine receives points a, anchor and b, all Vector2, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 b);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(orig_DrawLine orig, global::Celeste.FlingBird self, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 b);
        /// <summary>
        /// Lookup is by the name "DrawLine" plus three Vector2 parameters, the same type list used
        /// for MoveOnCurve.
        /// </summary>
        public static event hook_DrawLine DrawLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawLine>(typeof(global::Celeste.FlingBird).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawLine>(typeof(global::Celeste.FlingBird).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_cctor has no self parameter and no arguments, matching a static initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form takes only the orig delegate, since there is no instance or argument to
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the FlingBird instance, and spr is a single string argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorStringLambda(global::Celeste.FlingBird self, string spr);
        /// <summary>
        /// FlingBird.orig_CtorStringLambda here names this file's nested delegate, not a member of
        /// Celeste.FlingBird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorStringLambda(FlingBird.orig_CtorStringLambda orig, global::Celeste.FlingBird self, string spr);
        /// <summary>
        /// Unlike the events above, the target name does not match the event name; it is the fixed
        /// string "&lt;.ctor&gt;b__17_0".
        /// </summary>
        public static event hook_CtorStringLambda CtorStringLambda {
            // The lookup requires an instance method with that exact name and exactly one string
            // parameter. Both the name and the parameter list must agree for the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorStringLambda>(typeof(global::Celeste.FlingBird).GetMethod("<.ctor>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorStringLambda>(typeof(global::Celeste.FlingBird).GetMethod("<.ctor>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Same pattern with a single float argument t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorFloatLambda(global::Celeste.FlingBird self, float t);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorFloatLambda(FlingBird.orig_CtorFloatLambda orig, global::Celeste.FlingBird self, float t);
        /// <summary>
        /// Bound by the fixed name "&lt;.ctor&gt;b__17_1" rather than by the event's own name.
        /// </summary>
        public static event hook_CtorFloatLambda CtorFloatLambda {
            // The Instance flag and the single float parameter must both match for the lookup to
            // find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorFloatLambda>(typeof(global::Celeste.FlingBird).GetMethod("<.ctor>b__17_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add's lookup, so unsubscribing targets the same "<.ctor>b__17_1"
            // method that the handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorFloatLambda>(typeof(global::Celeste.FlingBird).GetMethod("<.ctor>b__17_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
