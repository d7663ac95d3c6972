/*
 * Lets other code hook methods of Celeste.TempleCrackedBlock by adding handlers to static events.
 * Each event's add accessor finds the target by reflection, matching exact parameter types across
 * public and non-public instance members, and passes it with the handler to
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. Six targets
 * are covered: two constructors, Added, Update, Render and Break. Each has a hook delegate, which
 * gets the original as an orig delegate, and that orig delegate type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Unlike the SeekerBarrier file, this one defines only call hooks and has no class taking IL
    /// manipulators.
    /// </summary>
    public static class TempleCrackedBlock {

        /// <summary>
        /// The five-type list {EntityID, Vector2, float, float, bool} picks this constructor
        /// overload, and a hook receives eid, position, width, height and persistent in that order.
        /// </summary>
        public static event hook_ctor_EntityID_Vector2_float_float_bool ctor_EntityID_Vector2_float_float_bool {
            add {
                // Both accessors look the constructor up again on every call, so add and remove
                // reach the same overload.
                HookEndpointManager.Add<hook_ctor_EntityID_Vector2_float_float_bool>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityID_Vector2_float_float_bool>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This overload takes an EntityID, level data and an offset. It differs from the one above
        /// only by its parameter list, which is why the type arrays must stay exact.
        /// </summary>
        public static event hook_ctor_EntityID_EntityData_Vector2 ctor_EntityID_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.TempleCrackedBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Matches an instance Added taking exactly one Monocle.Scene.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the match to a parameterless Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Break is found with a single Vector2 parameter, which the hook delegate names from.
        /// </summary>
        public static event hook_Break Break {
            add {
                HookEndpointManager.Add<hook_Break>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Break>(typeof(global::Celeste.TempleCrackedBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hook delegates list orig first, then self, then the target's parameters. A handler that
        /// never calls orig stops the hooked method's body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.TempleCrackedBlock self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Break(orig_Break orig, global::Celeste.TempleCrackedBlock self, Vector2 from);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TempleCrackedBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TempleCrackedBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_EntityData_Vector2(orig_ctor_EntityID_EntityData_Vector2 orig, global::Celeste.TempleCrackedBlock self, global::Celeste.EntityID eid, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// The persistent flag is passed through unchanged to whatever the handler forwards to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_Vector2_float_float_bool(orig_ctor_EntityID_Vector2_float_float_bool orig, global::Celeste.TempleCrackedBlock self, global::Celeste.EntityID eid, Vector2 position, float width, float height, bool persistent);
        /// <summary>
        /// Orig delegates take self plus the target's parameters and run the hooked method when a
        /// handler invokes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.TempleCrackedBlock self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Break(global::Celeste.TempleCrackedBlock self, Vector2 from);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TempleCrackedBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TempleCrackedBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_EntityData_Vector2(global::Celeste.TempleCrackedBlock self, global::Celeste.EntityID eid, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_Vector2_float_float_bool(global::Celeste.TempleCrackedBlock self, global::Celeste.EntityID eid, Vector2 position, float width, float height, bool persistent);

    }
}
