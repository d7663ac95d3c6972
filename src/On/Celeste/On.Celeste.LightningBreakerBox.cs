/*
 * Lets handlers attach to or detach from methods and constructors of Celeste.LightningBreakerBox
 * at runtime, through MonoMod's HookEndpointManager. Each event's add accessor finds its target by
 * reflection, using the member name, or the constructor, plus an exact parameter-type list, and
 * hands the handler to HookEndpointManager.Add; the remove accessor repeats the same lookup and
 * calls Remove. The delegates at the bottom come in pairs. The orig_ form mirrors the target's
 * signature, with the instance as an explicit self parameter. The hook_ form takes that orig
 * delegate first, so a handler can decide whether and how to call the original.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// On.Celeste.LightningBreakerBox provides On-style hooks for the Celeste.LightningBreakerBox class.
    /// </summary>
    public static class LightningBreakerBox {
    
        /// <summary>
        /// Add a hook to the ctor_Vector2_bool method.
        /// </summary>
        public static event hook_ctor_Vector2_bool ctor_Vector2_bool {
            // Public, NonPublic and Instance are all set, so the constructor is found whatever its
            // visibility; only the (Vector2, bool) parameter list selects it.
            add => HookEndpointManager.Add<hook_ctor_Vector2_bool>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            // Removal redoes the add-side lookup rather than caching it, so the type array here
            // must stay identical to the add accessor's, or Remove is given a different member
            // than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_bool>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the ctor_EntityData_Vector2 method.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The (EntityData, Vector2) type array is the only thing telling this constructor
            // apart from the (Vector2, bool) one above.
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // Same lookup as the add accessor, so detaching a handler goes to the same
            // ConstructorInfo it was added to.
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.LightningBreakerBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Awake method.
        /// </summary>
        public static event hook_Awake Awake {
            // The binder and modifiers are null, so default matching applies.
            // CallingConventions.Any keeps the calling convention from filtering candidates,
            // leaving the name "Awake" and the single Scene parameter to pick the method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            // Any handler added with this event must be removed with the same delegate instance
            // for Remove to pair it with the earlier Add.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Dashed method.
        /// </summary>
        public static event hook_Dashed Dashed {
            // The target takes a Player and a Vector2 and returns a DashCollisionResults, so
            // handlers of type hook_Dashed must produce that value themselves or pass through the
            // one orig returns.
            add => HookEndpointManager.Add<hook_Dashed>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Dashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Dashed>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Dashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the SmashParticles method.
        /// </summary>
        public static event hook_SmashParticles SmashParticles {
            // A single Vector2 parameter selects SmashParticles; a future overload with other
            // parameters would not be matched.
            add => HookEndpointManager.Add<hook_SmashParticles>(typeof(global::Celeste.LightningBreakerBox).GetMethod("SmashParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_SmashParticles>(typeof(global::Celeste.LightningBreakerBox).GetMethod("SmashParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Added method.
        /// </summary>
        public static event hook_Added Added {
            // Added and Awake share the same single Scene parameter, so here only the method name
            // separates the two targets.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Update method.
        /// </summary>
        public static event hook_Update Update {
            // An empty Type array selects only the parameterless Update; an overload taking
            // arguments would not match.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Render method.
        /// </summary>
        public static event hook_Render Render {
            // As with Update, the empty array restricts the lookup to a Render with no parameters.
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Pulse method.
        /// </summary>
        public static event hook_Pulse Pulse {
            // Pulse is resolved the same way as Update and Render: by name, with no parameters.
            add => HookEndpointManager.Add<hook_Pulse>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Pulse>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the Break method.
        /// </summary>
        public static event hook_Break Break {
            // Break is also looked up as a parameterless instance method of any visibility.
            add => HookEndpointManager.Add<hook_Break>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Break>(typeof(global::Celeste.LightningBreakerBox).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{  }, null), value);
        }
    
        /// <summary>
        /// Add a hook to the b__23_0 method.
        /// </summary>
        public static event ar biv {
            // The target is looked up by the exact string "<.ctor>b__23_0" and a single string
            // parameter. If no method by that name and signature exists on the type, GetMethod
            // yields null instead of some other member.
            add => HookEndpointManager.Add<ar>(typeof(global::Celeste.LightningBreakerBox).GetMethod("<.ctor>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(string) }, null), value);
            // Mirrors the add accessor's lookup, so the string name and the one-element string
            // type array must be kept in step with it.
            remove => HookEndpointManager.Remove<ar>(typeof(global::Celeste.LightningBreakerBox).GetMethod("<.ctor>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Reflection.CallingConventions.Any, new Type[]{ typeof(string) }, null), value);
        }

        /// <summary>
        /// The instance appears as an explicit self argument, so a handler calls this as orig(self,
        /// position, flipX). EditorBrowsable Never hides it from editor completion lists without
        /// limiting its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool(global::Celeste.LightningBreakerBox self, global::Microsoft.Xna.Framework.Vector2 position, bool flipX);
        /// <summary>
        /// A handler receives orig plus the original arguments. For example, calling orig(self,
        /// position, flipX) with a changed position runs the original constructor body with that
        /// value, and not calling orig skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool(orig_ctor_Vector2_bool orig, global::Celeste.LightningBreakerBox self, global::Microsoft.Xna.Framework.Vector2 position, bool flipX);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.LightningBreakerBox self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 levelOffset);
        /// <summary>
        /// Same shape as the other hook_ delegates: orig comes first, then self, then the
        /// (EntityData, levelOffset) arguments the constructor was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.LightningBreakerBox self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 levelOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.LightningBreakerBox self, global::Monocle.Scene scene);
        /// <summary>
        /// A hook_Awake handler gets the Scene passed to Awake and may forward it to orig unchanged
        /// or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.LightningBreakerBox self, global::Monocle.Scene scene);
        /// <summary>
        /// Unlike the other orig_ delegates, this one returns a value: the DashCollisionResults
        /// from the original Dashed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_Dashed(global::Celeste.LightningBreakerBox self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// The handler's return value is what the hooked Dashed produces, so returning without
        /// calling orig replaces the original result completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_Dashed(orig_Dashed orig, global::Celeste.LightningBreakerBox self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmashParticles(global::Celeste.LightningBreakerBox self, global::Microsoft.Xna.Framework.Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmashParticles(orig_SmashParticles orig, global::Celeste.LightningBreakerBox self, global::Microsoft.Xna.Framework.Vector2 dir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.LightningBreakerBox self, global::Monocle.Scene scene);
        /// <summary>
        /// Parameters match hook_Awake, since both targets take only a Scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.LightningBreakerBox self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.LightningBreakerBox self);
        /// <summary>
        /// With no arguments beyond self, a handler of this type can only run code before or after
        /// orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.LightningBreakerBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.LightningBreakerBox self);
        /// <summary>
        /// Same parameterless shape as hook_Update, applied to Render.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.LightningBreakerBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::Celeste.LightningBreakerBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::Celeste.LightningBreakerBox self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Break(global::Celeste.LightningBreakerBox self);
        /// <summary>
        /// Shares the parameterless orig-then-self shape used for Update, Render and Pulse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Break(orig_Break orig, global::Celeste.LightningBreakerBox self);
        /// <summary>
        /// Follows the orig_ pattern: an explicit instance followed by the target's single string
        /// parameter, named anim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aq(global::Celeste.LightningBreakerBox self, string anim);
        /// <summary>
        /// Follows the hook_ pattern with aq as the orig delegate, so a handler calls orig(self,
        /// anim) to reach the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ar(aq orig, global::Celeste.LightningBreakerBox self, string anim);
    }
}
