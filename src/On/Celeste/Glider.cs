/*
 * Exposes one static event for each hookable member of Celeste.Glider, so other code can wrap that
 * member at runtime. Each orig_ delegate copies the target's signature with the instance first as
 * self. Each hook_ delegate takes that orig delegate followed by the same arguments. Subscribing
 * with += looks the target up by reflection and hands it and the handler to MonoMod's
 * HookEndpointManager.Add, and -= repeats the lookup and calls Remove. Nothing is stored here, and
 * because the events are static each hook applies to every Glider instance.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections;
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.Reflection;
using FMOD.Studio;
using Celeste.Mod;
using Monocle;
using System.Collections.Generic;
using MonoMod.Cil;
using Celeste;
namespace On.Celeste {
    /// <summary>
    /// Static, so nothing is created; a handler tells Glider instances apart only through its self
    /// argument. Each event is tied to a Glider member by name and parameter types, so a change to
    /// a Glider signature must be matched here in both the delegate types and the Type[] lists.
    /// </summary>
    public static class Glider {
        /// <summary>
        /// The attribute hides this delegate from editor completion. Calling orig inside a handler
        /// runs the original constructor code, or the next hook in the chain when several handlers
        /// are subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool(global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 position, bool bubble, bool tutorial);
        /// <summary>
        /// A handler of this type decides whether and when to call orig. If it never calls it, the
        /// original constructor code does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool(orig_ctor_Vector2_bool_bool orig, global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 position, bool bubble, bool tutorial);
        
        /// <summary>
        /// Handlers run for each Glider built through the constructor taking (Vector2, bool, bool).
        /// GetConstructor matches parameter types by position, so the three types must stay in this
        /// order.
        /// </summary>
        public static event hook_ctor_Vector2_bool_bool ctor_Vector2_bool_bool {
            // NonPublic is included in the BindingFlags so a constructor of any accessibility is
            // found. GetConstructor returns null when no instance constructor has exactly these
            // parameter types.
            add => HookEndpointManager.Add<hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.Glider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
            // Repeats the lookup done in add, so the two accessors must be edited together. Remove
            // matches the handler by the delegate passed, so unsubscribe with the same instance
            // that was added, not a fresh lambda with the same body.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.Glider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Signature of the (EntityData, Vector2) constructor. A handler may pass a different e or
        /// offset to orig, and the original code then sees those values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Glider self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Same calling pattern as the other constructor's hook: the handler receives orig first,
        /// then self, e and offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Glider self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        
        /// <summary>
        /// Separate from the other constructor event. Subscribing here targets only the overload
        /// whose parameters are (EntityData, Vector2).
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The Type[] lists EntityData then Vector2, the order GetConstructor needs to pick
            // this overload rather than the other one.
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Glider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Glider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Signature of Added with the Scene passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Glider self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Glider self, global::Monocle.Scene scene);
        
        /// <summary>
        /// Wraps Added(Scene). Code placed after orig(self, scene) in a handler sees whatever state
        /// Added leaves behind, while code placed before it sees the entity before that step.
        /// </summary>
        public static event hook_Added Added {
            // GetMethod is given both the name and the single Scene parameter type, so another
            // overload named Added with different parameters is not chosen.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Glider).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Glider).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Glider self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Glider self);
        
        /// <summary>
        /// Handlers run every time Glider.Update is called, so work done in them repeats per call.
        /// Skipping orig stops the original per-call logic for that instance.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type[] selects only the overload of Update that takes no parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Glider).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Glider).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless PlayOpen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayOpen(global::Celeste.Glider self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayOpen(orig_PlayOpen orig, global::Celeste.Glider self);
        
        /// <summary>
        /// Wraps PlayOpen. A handler can run extra code around orig(self), or leave out the call to
        /// suppress the original entirely.
        /// </summary>
        public static event hook_PlayOpen PlayOpen {
            add => HookEndpointManager.Add<hook_PlayOpen>(typeof(global::Celeste.Glider).GetMethod("PlayOpen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayOpen>(typeof(global::Celeste.Glider).GetMethod("PlayOpen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Glider self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Glider self);
        
        /// <summary>
        /// Handlers run on each call to Glider.Render. Drawing done before orig(self) comes before
        /// the original drawing, and drawing done after it comes on top.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Glider).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Glider).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The wind vector is passed to the original unchanged unless the handler passes something
        /// else to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WindMode(global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 wind);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WindMode(orig_WindMode orig, global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 wind);
        
        /// <summary>
        /// Wraps WindMode(Vector2). For example, calling orig(self, wind * 2) turns a wind of (10,
        /// 0) into (20, 0) for the original code.
        /// </summary>
        public static event hook_WindMode WindMode {
            add => HookEndpointManager.Add<hook_WindMode>(typeof(global::Celeste.Glider).GetMethod("WindMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_WindMode>(typeof(global::Celeste.Glider).GetMethod("WindMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Returns a Vector2 for the int argument num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_PlatformAdd(global::Celeste.Glider self, int num);
        /// <summary>
        /// Whatever the handler returns is what the caller of PlatformAdd receives. For example,
        /// returning orig(self, num) + new Vector2(0, 1) when orig gives (2, 0) yields (2, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_PlatformAdd(orig_PlatformAdd orig, global::Celeste.Glider self, int num);
        
        /// <summary>
        /// Matches only the PlatformAdd overload that takes a single int.
        /// </summary>
        public static event hook_PlatformAdd PlatformAdd {
            add => HookEndpointManager.Add<hook_PlatformAdd>(typeof(global::Celeste.Glider).GetMethod("PlatformAdd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlatformAdd>(typeof(global::Celeste.Glider).GetMethod("PlatformAdd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Returns a Color for the int argument num.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_PlatformColor(global::Celeste.Glider self, int num);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_PlatformColor(orig_PlatformColor orig, global::Celeste.Glider self, int num);
        
        /// <summary>
        /// The handler's return value replaces the original result. Returning orig(self, num)
        /// unchanged keeps the original behaviour.
        /// </summary>
        public static event hook_PlatformColor PlatformColor {
            add => HookEndpointManager.Add<hook_PlatformColor>(typeof(global::Celeste.Glider).GetMethod("PlatformColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlatformColor>(typeof(global::Celeste.Glider).GetMethod("PlatformColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Signature of OnCollideH, which receives CollisionData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideH(global::Celeste.Glider self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideH(orig_OnCollideH orig, global::Celeste.Glider self, global::Celeste.CollisionData data);
        
        /// <summary>
        /// Wraps OnCollideH(CollisionData). The handler sees the same data argument the caller
        /// supplied and decides whether orig handles it.
        /// </summary>
        public static event hook_OnCollideH OnCollideH {
            add => HookEndpointManager.Add<hook_OnCollideH>(typeof(global::Celeste.Glider).GetMethod("OnCollideH", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideH>(typeof(global::Celeste.Glider).GetMethod("OnCollideH", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }

        /// <summary>
        /// Signature of OnCollideV, with the same shape as OnCollideH.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollideV(global::Celeste.Glider self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollideV(orig_OnCollideV orig, global::Celeste.Glider self, global::Celeste.CollisionData data);
        
        /// <summary>
        /// Separate from OnCollideH: subscribing to one does not hook the other, so a handler meant
        /// for both axes must be added to each event.
        /// </summary>
        public static event hook_OnCollideV OnCollideV {
            add => HookEndpointManager.Add<hook_OnCollideV>(typeof(global::Celeste.Glider).GetMethod("OnCollideV", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCollideV>(typeof(global::Celeste.Glider).GetMethod("OnCollideV", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }

        /// <summary>
        /// Signature of the parameterless OnPickup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPickup(global::Celeste.Glider self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPickup(orig_OnPickup orig, global::Celeste.Glider self);
        
        /// <summary>
        /// Wraps OnPickup. Code placed before orig(self) runs before the original response.
        /// </summary>
        public static event hook_OnPickup OnPickup {
            add => HookEndpointManager.Add<hook_OnPickup>(typeof(global::Celeste.Glider).GetMethod("OnPickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPickup>(typeof(global::Celeste.Glider).GetMethod("OnPickup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Signature of OnRelease, which receives a force vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRelease(global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 force);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRelease(orig_OnRelease orig, global::Celeste.Glider self, global::Microsoft.Xna.Framework.Vector2 force);
        
        /// <summary>
        /// Wraps OnRelease(Vector2). For example, calling orig(self, force * 0.5f) turns a force of
        /// (120, -80) into (60, -40) for the original code.
        /// </summary>
        public static event hook_OnRelease OnRelease {
            add => HookEndpointManager.Add<hook_OnRelease>(typeof(global::Celeste.Glider).GetMethod("OnRelease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRelease>(typeof(global::Celeste.Glider).GetMethod("OnRelease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Signature of OnSquish, which receives CollisionData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSquish(global::Celeste.Glider self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSquish(orig_OnSquish orig, global::Celeste.Glider self, global::Celeste.CollisionData data);
        
        /// <summary>
        /// Wraps OnSquish(CollisionData). If a handler does not call orig, none of the original
        /// squish code runs.
        /// </summary>
        public static event hook_OnSquish OnSquish {
            add => HookEndpointManager.Add<hook_OnSquish>(typeof(global::Celeste.Glider).GetMethod("OnSquish", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSquish>(typeof(global::Celeste.Glider).GetMethod("OnSquish", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
        }

        /// <summary>
        /// Returns a bool for the Spring that was hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitSpring(global::Celeste.Glider self, global::Celeste.Spring spring);
        /// <summary>
        /// The bool the handler returns is what the caller of HitSpring gets. Returning orig(self,
        /// spring) keeps the original answer, and returning a constant overrides it for every
        /// spring.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitSpring(orig_HitSpring orig, global::Celeste.Glider self, global::Celeste.Spring spring);
        
        /// <summary>
        /// Matches only the HitSpring overload whose single parameter is a Spring.
        /// </summary>
        public static event hook_HitSpring HitSpring {
            add => HookEndpointManager.Add<hook_HitSpring>(typeof(global::Celeste.Glider).GetMethod("HitSpring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Spring) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitSpring>(typeof(global::Celeste.Glider).GetMethod("HitSpring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Spring) }, null), value);
        }

        /// <summary>
        /// Returns a System.Collections.IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DestroyAnimationRoutine(global::Celeste.Glider self);
        /// <summary>
        /// The hook runs when DestroyAnimationRoutine is called to obtain the enumerator, not on
        /// each step. Code meant to run per step has to wrap the enumerator that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DestroyAnimationRoutine(orig_DestroyAnimationRoutine orig, global::Celeste.Glider self);
        
        /// <summary>
        /// The handler must return an IEnumerator. That can be orig's own, a wrapper around it, or
        /// a different sequence.
        /// </summary>
        public static event hook_DestroyAnimationRoutine DestroyAnimationRoutine {
            add => HookEndpointManager.Add<hook_DestroyAnimationRoutine>(typeof(global::Celeste.Glider).GetMethod("DestroyAnimationRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyAnimationRoutine>(typeof(global::Celeste.Glider).GetMethod("DestroyAnimationRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Signature of a parameterless instance method returning Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_CtorLambda(global::Celeste.Glider self);
        /// <summary>
        /// The Vector2 returned by the handler replaces the result of that method for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_CtorLambda(orig_CtorLambda orig, global::Celeste.Glider self);

        /// <summary>
        /// Unlike the other events, this one is keyed to the literal method name
        /// "&lt;.ctor&gt;b__23_0". Glider must declare a parameterless instance method with exactly
        /// that name for the lookup to find a target.
        /// </summary>
        public static event hook_CtorLambda CtorLambda {
            // Uses the same BindingFlags and empty Type[] as the other parameterless lookups.
            // GetMethod returns null if the name no longer exists on Glider.
            add => HookEndpointManager.Add<hook_CtorLambda>(typeof(global::Celeste.Glider).GetMethod("<.ctor>b__23_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must repeat the exact name string used in add, or Remove looks up a different target
            // than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::Celeste.Glider).GetMethod("<.ctor>b__23_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
