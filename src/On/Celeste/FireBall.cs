/*
 * Exposes one static event per FireBall member listed in the summary so that other code can wrap
 * that member. A handler subscribed to an event is passed to HookEndpointManager.Add along with
 * the constructor or method found by reflection, and unsubscribing passes it to Remove. Each
 * target has a pair of delegate types. orig_X matches the original member with the FireBall
 * instance moved into a leading self parameter. hook_X takes that orig_X first, then the same
 * arguments. When the hooked member is called, the handler receives an orig that runs the original
 * body, so the handler decides whether and when that body runs and with which arguments. This
 * class holds no state.
 */
#pragma warning disable CS0108, CS0618
using Celeste;
using FMOD;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;

namespace On.Celeste {
    /// <summary>
    /// Patch the following method(s):<br />
    /// Void .ctor(Microsoft.Xna.Framework.Vector2[], Int32, Int32, Single, Single, Boolean)<br />
    /// Void .ctor(EntityData, Microsoft.Xna.Framework.Vector2)<br />
    /// Void Added(Scene)<br />
    /// Void Update()<br />
    /// Void PositionTrackSfx()<br />
    /// Void Render()<br />
    /// Void OnPlayer(Player)<br />
    /// Void KillPlayer(Player)<br />
    /// Void OnBounce(Player)<br />
    /// Void OnChangeMode(Celeste.Session.CoreModes)<br />
    /// Microsoft.Xna.Framework.Vector2 GetPercentPosition(float)<br />
    /// </summary>
    public static class FireBall {
        /// <summary>
        /// Shape of the six-argument FireBall constructor as seen from a hook. The object already
        /// exists as self, and invoking this delegate runs the constructor body on it. The
        /// attribute keeps these delegate types out of editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Array_int_int_float_float_bool(global::Celeste.FireBall self, Microsoft.Xna.Framework.Vector2[] nodes, int amount, int index, float offset, float speedMult, bool notCoreMode);
        /// <summary>
        /// Handlers receive orig plus the constructor's own arguments: nodes, amount, index,
        /// offset, speedMult and notCoreMode. Passing altered values to orig is how a handler
        /// changes what the constructor sees. Not calling orig leaves the constructor body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Array_int_int_float_float_bool(orig_ctor_Vector2Array_int_int_float_float_bool orig, global::Celeste.FireBall self, Microsoft.Xna.Framework.Vector2[] nodes, int amount, int index, float offset, float speedMult, bool notCoreMode);
        /// <summary>
        /// The event name carries the full parameter list so that the two constructor events do not
        /// clash.
        /// </summary>
        public static event hook_ctor_Vector2Array_int_int_float_float_bool ctor_Vector2Array_int_int_float_float_bool {
            // The Type array must match the constructor's parameters exactly and in order:
            // Vector2[], int, int, float, float, bool. Otherwise GetConstructor finds no
            // constructor.
            add => HookEndpointManager.Add<hook_ctor_Vector2Array_int_int_float_float_bool>(
                typeof(global::Celeste.FireBall).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) },
                    null
                ),
                value
            );
            // Removal repeats the lookup and needs the same delegate value that was added. A
            // second, separately written lambda at the removal site is a different delegate and
            // does not match.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2Array_int_int_float_float_bool>(
                typeof(global::Celeste.FireBall).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Counterpart for the constructor that builds a FireBall from EntityData with a Vector2
        /// offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FireBall self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Handlers get data and offset after orig and self, and forward them to orig to let the
        /// original constructor run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FireBall self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // This target is distinguished from the other constructor only by the Type array {
            // EntityData, Vector2 }.
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.FireBall).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
            // Removal uses the same two-type lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.FireBall).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Added receives the Scene the entity is being added to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FireBall self, global::Monocle.Scene scene);
        /// <summary>
        /// Calling orig(self, scene) inside a handler runs the original Added; code placed before
        /// or after that call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.FireBall self, global::Monocle.Scene scene);
        public static event hook_Added Added {
            // Looked up by the name Added with one Monocle.Scene parameter.
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.FireBall).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.FireBall).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Update, PositionTrackSfx and Render take no arguments, so their delegates carry only
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FireBall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FireBall self);
        public static event hook_Update Update {
            // The empty Type array matches only a parameterless Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.FireBall).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.FireBall).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// PositionTrackSfx follows the same parameterless pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionTrackSfx(global::Celeste.FireBall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionTrackSfx(orig_PositionTrackSfx orig, global::Celeste.FireBall self);
        public static event hook_PositionTrackSfx PositionTrackSfx {
            // Resolved by name with an empty parameter list, like Update.
            add => HookEndpointManager.Add<hook_PositionTrackSfx>(typeof(global::Celeste.FireBall).GetMethod("PositionTrackSfx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PositionTrackSfx>(typeof(global::Celeste.FireBall).GetMethod("PositionTrackSfx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Render follows the same parameterless pattern; its hooks run wherever the original
        /// Render would be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FireBall self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FireBall self);
        public static event hook_Render Render {
            // Lookup by name with no parameters.
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.FireBall).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.FireBall).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnPlayer, KillPlayer and OnBounce each take a Player. They are separate methods, so each
        /// needs its own subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FireBall self, global::Celeste.Player player);
        /// <summary>
        /// The handler receives the Player passed to OnPlayer and can forward it to orig or not
        /// call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FireBall self, global::Celeste.Player player);
        public static event hook_OnPlayer OnPlayer {
            add => HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.FireBall).GetMethod("OnPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.FireBall).GetMethod("OnPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Hooks on KillPlayer see the same Player argument as the original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillPlayer(global::Celeste.FireBall self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillPlayer(orig_KillPlayer orig, global::Celeste.FireBall self, global::Celeste.Player player);
        /// <summary>
        /// Subscribing here does not affect OnPlayer or OnBounce, because each event resolves its
        /// own MethodInfo.
        /// </summary>
        public static event hook_KillPlayer KillPlayer {
            add => HookEndpointManager.Add<hook_KillPlayer>(typeof(global::Celeste.FireBall).GetMethod("KillPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillPlayer>(typeof(global::Celeste.FireBall).GetMethod("KillPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// OnBounce also takes one Player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBounce(global::Celeste.FireBall self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBounce(orig_OnBounce orig, global::Celeste.FireBall self, global::Celeste.Player player);
        public static event hook_OnBounce OnBounce {
            // Resolved by the name OnBounce plus typeof(Player).
            add => HookEndpointManager.Add<hook_OnBounce>(typeof(global::Celeste.FireBall).GetMethod("OnBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBounce>(typeof(global::Celeste.FireBall).GetMethod("OnBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// CoreModes is the enum nested in Celeste.Session, so the delegates and the lookup name it
        /// as Session.CoreModes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.FireBall self, global::Celeste.Session.CoreModes mode);
        /// <summary>
        /// The handler receives the mode value passed to OnChangeMode and may pass a different one
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.FireBall self, global::Celeste.Session.CoreModes mode);
        public static event hook_OnChangeMode OnChangeMode {
            // The Type array holds typeof(Session.CoreModes), so a method named OnChangeMode with
            // any other parameter type is not matched.
            add => HookEndpointManager.Add<hook_OnChangeMode>(typeof(global::Celeste.FireBall).GetMethod("OnChangeMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnChangeMode>(typeof(global::Celeste.FireBall).GetMethod("OnChangeMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
        }

        /// <summary>
        /// GetPercentPosition is the only target in this class with a result: orig returns the
        /// Vector2 computed by the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetPercentPosition(global::Celeste.FireBall self, float percent);
        /// <summary>
        /// A handler must return a Vector2 itself, and that value is what callers of
        /// GetPercentPosition receive. For example, returning orig(self, percent) keeps the
        /// original result. Returning orig(self, 0.5f) gives the position for 0.5 whatever percent
        /// was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetPercentPosition(orig_GetPercentPosition orig, global::Celeste.FireBall self, float percent);
        public static event hook_GetPercentPosition GetPercentPosition {
            // The lookup uses typeof(float) for the single percent parameter.
            add => HookEndpointManager.Add<hook_GetPercentPosition>(typeof(global::Celeste.FireBall).GetMethod("GetPercentPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Remove uses the same float-parameter lookup, so it targets the method that Add
            // hooked.
            remove => HookEndpointManager.Remove<hook_GetPercentPosition>(typeof(global::Celeste.FireBall).GetMethod("GetPercentPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
