/*
 * Lets other code wrap or rewrite methods of Celeste.SeekerBarrier while the game runs, by
 * subscribing to static events instead of calling a detour API directly. Each event's add accessor
 * finds the target constructor or method by reflection and registers the handler with
 * HookEndpointManager, and its remove accessor repeats the same lookup and unregisters it. The On
 * classes take delegates that receive the original method as their first argument. The IL classes
 * take ILContext.Manipulator callbacks that edit the target's instructions. Both kinds cover the
 * same seven targets: two constructors, Added, Removed, Update, OnReflectSeeker and Render.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Holds one event per target member and the matching hook and orig delegate types. A handler
    /// added here replaces calls to the target with a call to the handler, and the handler gets the
    /// original as a delegate it may call.
    /// </summary>
    public static class SeekerBarrier {

        /// <summary>
        /// The type list {Vector2, float, float} picks out this constructor overload, and a handler
        /// receives the same position, width and height the caller passed.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            add {
                // BindingFlags Public, NonPublic and Instance let the lookup find the constructor
                // whatever its access level, while static members are excluded. The lookup runs
                // again on every add rather than being cached.
                HookEndpointManager.Add<hook_ctor_Vector2_float_float>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Remove repeats the lookup from add with the same flags and parameter types, so
                // it reaches the same constructor the handler was attached to.
                HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that takes level data and a position offset, as opposed to the
        /// explicit position and size overload above.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod with the one-element type array {Scene} matches only an instance Added
        /// overload taking a single Monocle.Scene.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.SeekerBarrier).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.SeekerBarrier).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as Added but for Removed, which also takes the Scene the entity leaves.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.SeekerBarrier).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.SeekerBarrier).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless Update, so an overload
        /// with arguments would not be hooked.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SeekerBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SeekerBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnReflectSeeker is found as a parameterless instance method, and NonPublic lets the
        /// lookup reach it even if it is not public.
        /// </summary>
        public static event hook_OnReflectSeeker OnReflectSeeker {
            add {
                HookEndpointManager.Add<hook_OnReflectSeeker>(typeof(global::Celeste.SeekerBarrier).GetMethod("OnReflectSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnReflectSeeker>(typeof(global::Celeste.SeekerBarrier).GetMethod("OnReflectSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Render is looked up the same way as Update, with no parameters.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SeekerBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SeekerBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook delegate takes the orig delegate first, then the instance as self, then the
        /// target's own parameters in order. The handler chooses whether to call orig, what
        /// arguments to pass to it, and what to do before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.SeekerBarrier self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnReflectSeeker(orig_OnReflectSeeker orig, global::Celeste.SeekerBarrier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.SeekerBarrier self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.SeekerBarrier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.SeekerBarrier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.SeekerBarrier self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.SeekerBarrier self, Vector2 position, float width, float height);
        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance added as the first
        /// parameter. Calling it from a hook runs the hooked method for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.SeekerBarrier self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnReflectSeeker(global::Celeste.SeekerBarrier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.SeekerBarrier self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SeekerBarrier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SeekerBarrier self);
        /// <summary>
        /// Constructor orig delegates return void and take the already allocated self, so calling
        /// one runs the constructor body on an existing object rather than creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.SeekerBarrier self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.SeekerBarrier self, Vector2 position, float width, float height);

    }
}

namespace IL.Celeste {
    /// <summary>
    /// Targets the same members as the On class above, but each handler is an ILContext.Manipulator
    /// that rewrites the target's instructions instead of wrapping the call.
    /// </summary>
    public static class SeekerBarrier {

        public static event ILContext.Manipulator ctor_Vector2_float_float {
            add {
                // Modify takes the matching On hook delegate type as its generic argument along
                // with the constructor found by the same reflection lookup the On event uses.
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_ctor_Vector2_float_float>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Unmodify mirrors Modify with an identical lookup, so the manipulator is detached
                // from the same constructor it was applied to.
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_ctor_Vector2_float_float>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SeekerBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Uses the {Scene} parameter list, as the On.Added event does, so IL edits and call hooks
        /// on Added reach the same method.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_Added>(typeof(global::Celeste.SeekerBarrier).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_Added>(typeof(global::Celeste.SeekerBarrier).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        public static event ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_Removed>(typeof(global::Celeste.SeekerBarrier).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_Removed>(typeof(global::Celeste.SeekerBarrier).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// As in the On class, the empty parameter list restricts the match to the parameterless
        /// Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_Update>(typeof(global::Celeste.SeekerBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_Update>(typeof(global::Celeste.SeekerBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnReflectSeeker {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_OnReflectSeeker>(typeof(global::Celeste.SeekerBarrier).GetMethod("OnReflectSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_OnReflectSeeker>(typeof(global::Celeste.SeekerBarrier).GetMethod("OnReflectSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The last IL target. Render is found with no parameters, like Update and OnReflectSeeker.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Celeste.SeekerBarrier.hook_Render>(typeof(global::Celeste.SeekerBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.SeekerBarrier.hook_Render>(typeof(global::Celeste.SeekerBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
