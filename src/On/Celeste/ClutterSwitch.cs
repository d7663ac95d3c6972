/*
 * Lets other code attach to and detach from the constructors and methods of Celeste.ClutterSwitch
 * at run time through MonoMod's HookEndpointManager. The On.Celeste.ClutterSwitch class has one
 * event per target member. Subscribing a hook delegate to one of them finds the target by
 * reflection and routes calls to that member through the hook, which receives an orig delegate for
 * the behavior it wraps. The IL.Celeste.ClutterSwitch class has events with the same names, but
 * their handlers are ILContext.Manipulator callbacks that rewrite the target's IL instead of
 * wrapping its calls. Every accessor repeats its own reflection lookup, and detaching expects the
 * same delegate instance that was attached.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Holds one event, one orig delegate type and one hook delegate type for each hooked member.
    /// Names and signatures carry the target's parameter types, so the two constructor overloads
    /// stay distinct.
    /// </summary>
    public static class ClutterSwitch {
        /// <summary>
        /// Targets the constructor that takes a Vector2 and a ClutterBlock.Colors. The hook sees
        /// self before the original body has run, so if it never calls orig, that constructor body
        /// does not run for the instance.
        /// </summary>
        public static event hook_ctor_Vector2_Colors ctor_Vector2_Colors {
            add {
                // With Public, NonPublic and Instance flags, GetConstructor finds the constructor
                // whatever its access but never a static one. The Type array must match the
                // parameter list exactly and in order. If nothing matches, GetConstructor returns
                // null.
                HookEndpointManager.Add<hook_ctor_Vector2_Colors>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                // Repeats the add lookup so the hook is detached from the same constructor it was
                // attached to. Changing the Type array in only one of the two accessors would
                // break that pairing.
                HookEndpointManager.Remove<hook_ctor_Vector2_Colors>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes EntityData and a Vector2 offset. Only these parameter
        /// types, in this order, tell it apart from the other constructor.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Added takes a Monocle.Scene. The hook decides whether its own work runs before or after
        /// its call to orig(self, scene), or in place of it.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ClutterSwitch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ClutterSwitch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// BePressed has no parameters, so its hook receives only orig and self.
        /// </summary>
        public static event hook_BePressed BePressed {
            add {
                // The empty Type array selects the overload with no parameters. GetMethod throws
                // on a null types array, so an empty array is needed here rather than null.
                HookEndpointManager.Add<hook_BePressed>(typeof(global::Celeste.ClutterSwitch).GetMethod("BePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BePressed>(typeof(global::Celeste.ClutterSwitch).GetMethod("BePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Update also takes no parameters. While a hook that never calls orig is attached, the
        /// original Update body does not run on any call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ClutterSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ClutterSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// OnDashed returns DashCollisionResults, so its hook must return one. Callers of OnDashed
        /// receive whatever the hook returns, whether that is orig's result passed on or a value of
        /// the hook's own.
        /// </summary>
        public static event hook_OnDashed OnDashed {
            add {
                HookEndpointManager.Add<hook_OnDashed>(typeof(global::Celeste.ClutterSwitch).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDashed>(typeof(global::Celeste.ClutterSwitch).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// LightningRoutine takes a Player and returns an IEnumerator. The hook may return orig's
        /// enumerator unchanged, wrap it to act around each MoveNext, or return a different
        /// enumerator.
        /// </summary>
        public static event hook_LightningRoutine LightningRoutine {
            add {
                HookEndpointManager.Add<hook_LightningRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("LightningRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LightningRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("LightningRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as LightningRoutine, taking a Player and returning an IEnumerator,
        /// but the lookup binds it by name to AbsorbRoutine.
        /// </summary>
        public static event hook_AbsorbRoutine AbsorbRoutine {
            add {
                HookEndpointManager.Add<hook_AbsorbRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("AbsorbRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AbsorbRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("AbsorbRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Removed matches Added in signature, taking a Monocle.Scene, and is found by name with
        /// that single parameter type.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.ClutterSwitch).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.ClutterSwitch).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate calls the original member as an open-instance call: self comes first,
        /// then the member's own parameters. EditorBrowsable Never hides these types from editor
        /// completion while leaving them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Colors(global::Celeste.ClutterSwitch self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.ClutterBlock.Colors color);

        /// <summary>
        /// A hook calls this with the same self. It may pass a different data or offset to change
        /// what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.ClutterSwitch self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ClutterSwitch self, global::Monocle.Scene scene);

        /// <summary>
        /// Takes only self, since BePressed has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BePressed(global::Celeste.ClutterSwitch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ClutterSwitch self);

        /// <summary>
        /// Returns what the wrapped OnDashed returns. A hook can inspect that value before deciding
        /// what to return itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDashed(global::Celeste.ClutterSwitch self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LightningRoutine(global::Celeste.ClutterSwitch self, global::Celeste.Player player);

        /// <summary>
        /// Has the same signature as orig_LightningRoutine, but it is a separate type, so each
        /// routine's hook delegate names only its own orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AbsorbRoutine(global::Celeste.ClutterSwitch self, global::Celeste.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.ClutterSwitch self, global::Monocle.Scene scene);

        /// <summary>
        /// Each hook delegate takes the orig delegate first, then the same self and arguments. To
        /// keep the original behavior, a hook calls orig with them; to replace that behavior, it
        /// does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Colors(orig_ctor_Vector2_Colors orig, global::Celeste.ClutterSwitch self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.ClutterBlock.Colors color);

        /// <summary>
        /// A hook can log or adjust data and offset before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.ClutterSwitch self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Because self is passed explicitly, the hook can reach the instance's public members both
        /// before and after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.ClutterSwitch self, global::Monocle.Scene scene);

        /// <summary>
        /// The hook receives only orig and self, so everything it does beyond calling orig is based
        /// on self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BePressed(orig_BePressed orig, global::Celeste.ClutterSwitch self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.ClutterSwitch self);

        /// <summary>
        /// The hook's return value becomes the return value of OnDashed itself. A hook that calls
        /// orig but returns something else overrides the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDashed(orig_OnDashed orig, global::Celeste.ClutterSwitch self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// Whatever enumerator this returns, including null, is what callers of LightningRoutine
        /// get in place of the routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LightningRoutine(orig_LightningRoutine orig, global::Celeste.ClutterSwitch self, global::Celeste.Player player);

        /// <summary>
        /// The same rule as LightningRoutine's hook applies: the returned IEnumerator is the only
        /// result callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AbsorbRoutine(orig_AbsorbRoutine orig, global::Celeste.ClutterSwitch self, global::Celeste.Player player);

        /// <summary>
        /// The hook receives the Scene argument and may pass it on to orig or withhold the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.ClutterSwitch self, global::Monocle.Scene scene);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Covers the same members as the On class, but its handlers edit IL instead of wrapping calls.
    /// An ILContext.Manipulator receives the target's body to rewrite, and the rewritten body is
    /// what later calls run.
    /// </summary>
    public static class ClutterSwitch {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Colors {
            add {
                // Modify is generic over the matching On hook delegate type, which ties each IL
                // event to that member's On signature. The target comes from the same reflection
                // lookup the On class uses.
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_ctor_Vector2_Colors>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                // Unmodify has to receive the same manipulator instance that was passed to Modify,
                // or nothing is detached.
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_ctor_Vector2_Colors>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }

        /// <summary>
        /// Uses the EntityData and Vector2 parameter list to reach the second constructor instead
        /// of the Vector2 and Colors one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ClutterSwitch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body of Added(Scene), found with the same flags and parameter
        /// types as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_Added>(typeof(global::Celeste.ClutterSwitch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_Added>(typeof(global::Celeste.ClutterSwitch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array is needed here for the same reason as in the On class: BePressed has
        /// no parameters, and GetMethod rejects a null types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BePressed {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_BePressed>(typeof(global::Celeste.ClutterSwitch).GetMethod("BePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_BePressed>(typeof(global::Celeste.ClutterSwitch).GetMethod("BePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites Update's own IL, so the change applies to every call without any wrapper
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_Update>(typeof(global::Celeste.ClutterSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_Update>(typeof(global::Celeste.ClutterSwitch).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The edited body still has to leave a DashCollisionResults on the stack when it returns,
        /// because OnDashed keeps that return type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDashed {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_OnDashed>(typeof(global::Celeste.ClutterSwitch).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_OnDashed>(typeof(global::Celeste.ClutterSwitch).GetMethod("OnDashed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of LightningRoutine itself. If that method is written as an iterator, its
        /// steps live in the returned enumerator's type, which this lookup does not reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LightningRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_LightningRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("LightningRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_LightningRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("LightningRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as LightningRoutine, bound by name to AbsorbRoutine with a
        /// single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AbsorbRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_AbsorbRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("AbsorbRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_AbsorbRoutine>(typeof(global::Celeste.ClutterSwitch).GetMethod("AbsorbRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Removed is resolved with a single Monocle.Scene parameter, matching the On event's
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.ClutterSwitch.hook_Removed>(typeof(global::Celeste.ClutterSwitch).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so the manipulator is taken off the
                // same Removed method it was applied to.
                HookEndpointManager.Unmodify<On.Celeste.ClutterSwitch.hook_Removed>(typeof(global::Celeste.ClutterSwitch).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
