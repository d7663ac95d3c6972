/*
 * Exposes one static event per MountainRenderer member so that callers can attach IL manipulators
 * to that member's body. Subscribing with += runs the event's add accessor, which finds the target
 * constructor or instance method by reflection, using its name and exact parameter types, and
 * passes that member and the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify instead. The class declares no fields, so any record
 * of attached manipulators is kept by HookEndpointManager. A manipulator should be removed with
 * the same delegate instance it was added with, so that add and remove name the same pair.
 */
namespace IL.Celeste {

    /// <summary>
    /// Declared static, so it cannot be instantiated and its events are reached through the type
    /// name, for example IL.Celeste.MountainRenderer.Update += manipulator, and later -= with the
    /// same manipulator.
    /// </summary>
    public static class MountainRenderer {

        /// <summary>
        /// Targets the parameterless instance constructor: GetConstructor with an empty Type array
        /// matches only a constructor taking no arguments, and the Instance flag excludes the
        /// static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=; value is the manipulator being subscribed, and it is passed on unchanged
            // together with the reflected constructor.
            add {
                // The generic argument is the constructor's matching hook delegate type from
                // On.Celeste.MountainRenderer. Every accessor in this class pairs its target with
                // such a type, and each remove accessor uses the same type as its add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_ctor>(
                    typeof(global::Celeste.MountainRenderer).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
            // Runs on -=. It performs its own constructor lookup instead of sharing one with add,
            // so both lookups must stay identical or the removal would name a different member
            // from the one that was modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_ctor>(
                    typeof(global::Celeste.MountainRenderer).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance method Dispose that takes no parameters. The empty Type array rules
        /// out any Dispose overload that has arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // Each += on this event performs a fresh reflection lookup. No result is cached
            // between calls.
            add {
                // The flag set lists NonPublic and Public twice, and OR-ing a flag twice leaves
                // the value unchanged. The effective filter is therefore Public, NonPublic and
                // Instance, which finds the method whatever its access level but never a static
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_Dispose>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Dispose",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
            // The removal lookup mirrors the add lookup exactly: same name, flags and empty
            // parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_Dispose>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Dispose",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets Update(Scene). The single-element Type array requires one parameter of exactly
        /// Monocle.Scene, so a same-named method with another parameter list is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // A manipulator added here is handed Update's IL through its ILContext. Because
                // one method body serves every MountainRenderer instance, its edits are not
                // limited to a single object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_Update>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Update",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
            // Passes the same Update(Scene) lookup and hook type to Unmodify, so the manipulator
            // given here is detached from that one method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_Update>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Update",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets GetBetween with parameters Vector3, Vector3 and float, in that order.
        /// System.Single is the C# float, and reordering the array would describe a different
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBetween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_GetBetween>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetBetween",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(System.Single) },
                        null
                    ),
                    value);
            }
            // Must list the same three parameter types as the add accessor, or the member passed
            // to Unmodify would not be the one that was modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_GetBetween>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetBetween",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(System.Single) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets BeforeRender(Scene). Render below also takes a single Scene, so only the name
        /// string separates these two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender {
            add {
                // Selects BeforeRender by name plus the Scene parameter, with the hook type
                // hook_BeforeRender.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_BeforeRender>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("BeforeRender",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_BeforeRender>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("BeforeRender",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets Render(Scene). Its parameter list is the same as that of Update and
        /// BeforeRender, and the method name alone picks which body is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_Render>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Render",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
            // Detaches a Render manipulator using the identical name, flags and Scene parameter as
            // the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_Render>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("Render",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Monocle.Scene) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets SnapCamera(int, MountainCamera, bool). The three Type entries must match the
        /// declared parameters in both count and order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapCamera {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_SnapCamera>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("SnapCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
            // Repeats the three-parameter SnapCamera lookup so the removal addresses the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_SnapCamera>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("SnapCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets SnapState with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapState {
            add {
                // An int parameter here is matched by typeof(System.Int32), the runtime type
                // behind the C# int keyword.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_SnapState>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("SnapState",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32) },
                        null
                    ),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_SnapState>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("SnapState",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// This is one of two EaseCamera events. It selects the five-parameter overload (int,
        /// MountainCamera, float?, bool, bool), while the event further down selects the
        /// four-parameter one. The parameter list appears in the event name because both overloads
        /// share the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseCamera_int_MountainCamera_Nullable1_bool_bool {
            add {
                // With two overloads sharing the name EaseCamera, a lookup by name alone would
                // throw AmbiguousMatchException, so the Type array picks exactly one.
                // typeof(System.Nullable<System.Single>) matches a float? parameter, not a plain
                // float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Nullable<System.Single>), typeof(System.Boolean), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
            // Uses the five-parameter lookup and its own hook type, so it never detaches a
            // manipulator from the four-parameter overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Nullable<System.Single>), typeof(System.Boolean), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets EaseState with a single int parameter. It mirrors SnapState's signature, and the
        /// two differ only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_EaseState>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseState",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32) },
                        null
                    ),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_EaseState>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseState",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets GotoRotationMode, which takes no parameters, as shown by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GotoRotationMode {
            add {
                // The empty Type array also excludes any GotoRotationMode overload that has
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_GotoRotationMode>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GotoRotationMode",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_GotoRotationMode>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GotoRotationMode",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets GetDuration(MountainCamera, MountainCamera). Both entries are the same type, so
        /// the array pins the parameter count at two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDuration {
            add {
                // The manipulator receives GetDuration's IL. The hook type named here is
                // hook_GetDuration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_GetDuration>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetDuration",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Celeste.MountainCamera), typeof(global::Celeste.MountainCamera) },
                        null
                    ),
                    value);
            }
            // Removes from the same two-MountainCamera overload that add selected.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_GetDuration>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetDuration",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(global::Celeste.MountainCamera), typeof(global::Celeste.MountainCamera) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets PlayWhoosh(int, int). As with GetDuration, a repeated type in the array fixes
        /// the parameter count, here at two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayWhoosh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_PlayWhoosh>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("PlayWhoosh",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(System.Int32) },
                        null
                    ),
                    value);
            }
            // Mirrors the add lookup for PlayWhoosh(int, int), with the same hook type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_PlayWhoosh>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("PlayWhoosh",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(System.Int32) },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Targets GetCameraString, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraString {
            add {
                // Hands GetCameraString and the manipulator to Modify. An empty Type array means
                // the method must take no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_GetCameraString>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetCameraString",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
            // Repeats the parameterless GetCameraString lookup for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_GetCameraString>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("GetCameraString",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ },
                        null
                    ),
                    value);
            }
        }

        /// <summary>
        /// Selects the four-parameter EaseCamera (int, MountainCamera, float?, bool). It has its
        /// own hook delegate type, so a manipulator added here edits this overload's body, not the
        /// five-parameter one's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaseCamera_int_MountainCamera_Nullable1_bool {
            add {
                // Differs from the five-parameter event's lookup only by the missing trailing
                // Boolean in the Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainRenderer.hook_EaseCamera_int_MountainCamera_Nullable1_bool>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Nullable<System.Single>), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
            // Removes using the four-parameter lookup. Passing the five-parameter array here would
            // address the other EaseCamera overload instead.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainRenderer.hook_EaseCamera_int_MountainCamera_Nullable1_bool>(
                    typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[]{ typeof(System.Int32), typeof(global::Celeste.MountainCamera), typeof(System.Nullable<System.Single>), typeof(System.Boolean) },
                        null
                    ),
                    value);
            }
        }
    }
}
