/*
 * Lets callers rewrite the IL of constructors and methods of the spikes entity type and its nested
 * SpikeInfo type by subscribing ILContext.Manipulator delegates to static events. Each add
 * accessor finds its target through reflection, using an exact list of parameter types. It then
 * passes the target and the delegate to HookEndpointManager.Modify, typed by the matching hook
 * delegate from the On namespace. The remove accessor repeats the same lookup and calls Unmodify.
 * No state is kept here, because HookEndpointManager holds the registrations, so unsubscribing
 * must pass the same delegate that was subscribed.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste.Mod.Entities {
    /// <summary>
    /// Events are named after their target members. Constructors and overloaded names get a suffix
    /// listing their parameter types, as in ctor_EntityData_Vector2_Directions.
    /// </summary>
    public static class TriggerSpikesOriginal {
        /// <summary>
        /// Targets the constructor taking EntityData, Vector2 and the nested Directions type.
        /// GetConstructor is used here because constructors are looked up by signature, not by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2_Directions {
            // Subscribing applies the manipulator: Modify receives the resolved ConstructorInfo
            // and the delegate, and the manipulator is given an ILContext over that constructor's
            // body to rewrite.
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_ctor_EntityData_Vector2_Directions>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions) }, null),
                    value
                );
            }
            // Unsubscribing rebuilds the identical type list. If it drifted from the one in add,
            // Unmodify would not be aimed at the member the manipulator was applied to.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_ctor_EntityData_Vector2_Directions>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Second constructor overload, taking Vector2, int, Directions and string. The Type array
        /// must follow the declared parameter order exactly, since the lookup matches position by
        /// position.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_int_Directions_string {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_ctor_Vector2_int_Directions_string>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions), typeof(string) }, null),
                    value
                );
            }
            // Same lookup as in add, so the removal reaches the constructor the manipulator was
            // attached to.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_ctor_Vector2_int_Directions_string>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions), typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Added is looked up with the one-element type list of Monocle.Scene, so only an Added
        /// overload with exactly that single parameter matches.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Added>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Added>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The Vector2 here is the Microsoft.Xna.Framework type, which is why that namespace is
        /// imported. The same type appears in the first constructor lookup and in
        /// SpikeInfo.OnPlayer.
        /// </summary>
        public static event ILContext.Manipulator OnShake {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_OnShake>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_OnShake>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Both this method and SideSafeBlockCheck take a single Celeste.Player. They differ only
        /// by name, so the name string passed to GetMethod is what tells them apart.
        /// </summary>
        public static event ILContext.Manipulator UpSafeBlockCheck {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_UpSafeBlockCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("UpSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_UpSafeBlockCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("UpSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A manipulator attached here changes only SideSafeBlockCheck; UpSafeBlockCheck keeps its
        /// own IL unless hooked separately.
        /// </summary>
        public static event ILContext.Manipulator SideSafeBlockCheck {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_SideSafeBlockCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("SideSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_SideSafeBlockCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("SideSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// OnCollide also takes a single Player, so it is found by name plus that parameter type,
        /// like the two safe-block checks above.
        /// </summary>
        public static event ILContext.Manipulator OnCollide {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_OnCollide>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_OnCollide>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The two int parameters are passed by reference, so their types are built with
        /// MakeByRefType. With plain typeof(int) the signature would not match and GetMethod would
        /// find no method.
        /// </summary>
        public static event ILContext.Manipulator GetPlayerCollideIndex {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_GetPlayerCollideIndex>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetPlayerCollideIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
            // Remove must build the by-ref types the same way, or it resolves to nothing instead
            // of the hooked method.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_GetPlayerCollideIndex>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetPlayerCollideIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This PlayerCheck takes one int, while SpikeInfo.PlayerCheck takes none. They are
        /// declared on different types, so the typeof in each lookup keeps them apart even apart
        /// from the parameter list.
        /// </summary>
        public static event ILContext.Manipulator PlayerCheck {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_PlayerCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_PlayerCheck>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetSize is the only target in this class looked up with BindingFlags.Static instead of
        /// Instance. With Instance, the static method would not be found.
        /// </summary>
        public static event ILContext.Manipulator GetSize {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_GetSize>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions) }, null),
                    value
                );
            }
            // The Static flag is repeated here; dropping it in only one accessor would make add
            // and remove resolve differently.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_GetSize>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless Update overload. Passing null for the
        /// types instead would make GetMethod throw rather than match.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Update>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Update>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Render resolves the same way as Update: by name, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Render>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_Render>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IsRiding is overloaded, so the event name carries a suffix and the Solid parameter type
        /// picks this overload.
        /// </summary>
        public static event ILContext.Manipulator IsRiding_Solid {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_IsRiding_Solid>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_IsRiding_Solid>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Sibling overload of IsRiding, chosen by its JumpThru parameter. Hooking one overload
        /// leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator IsRiding_JumpThru {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_IsRiding_JumpThru>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.hook_IsRiding_JumpThru>(
                    typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the nested SpikeInfo type. Its events resolve members declared on SpikeInfo, and
        /// their hook delegate types are nested the same way under the On counterpart.
        /// </summary>
        public static class SpikeInfo {
            /// <summary>
            /// SpikeInfo.Update is separate from the outer Update. Attaching a manipulator to one
            /// leaves the other's IL unchanged.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_Update>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_Update>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Parameterless PlayerCheck on SpikeInfo, selected with an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator PlayerCheck {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_PlayerCheck>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_PlayerCheck>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// OnPlayer is matched by a Player followed by a Vector2, in that order.
            /// </summary>
            public static event ILContext.Manipulator OnPlayer {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_OnPlayer>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo.hook_OnPlayer>(
                        typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null),
                        value
                    );
                }
            }
        }
    }
}
