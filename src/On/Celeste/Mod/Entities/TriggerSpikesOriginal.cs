/*
 * Lets code attach detours to the members of Celeste.Mod.Entities.TriggerSpikesOriginal and its
 * nested SpikeInfo through ordinary C# event syntax. Each event's add accessor finds the target
 * constructor or method by reflection, using its exact parameter types, and passes it with the
 * handler to HookEndpointManager.Add; remove does the same lookup and calls
 * HookEndpointManager.Remove. Each handler type (hook_*) receives an orig delegate (orig_*) for
 * the target's own behavior, then the instance (except for the static GetSize) and the target's
 * arguments. The handler decides whether, when and with what arguments orig runs, and for non-void
 * targets its return value becomes the call's result.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Entities {
    /// <summary>
    /// The class holds no state of its own: every registration is kept by HookEndpointManager,
    /// keyed by the reflected member and the handler, so subscribing and unsubscribing can happen
    /// at any time in any order.
    /// </summary>
    public static class TriggerSpikesOriginal {
        /// <summary>
        /// Targets the constructor taking (EntityData, Vector2, Directions). GetConstructor needs
        /// every parameter type to match exactly, so if the target's parameter list changes, this
        /// lookup no longer finds that overload.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_Directions ctor_EntityData_Vector2_Directions {
            add {
                // Public | NonPublic | Instance lets the lookup reach a constructor whatever its
                // access level; the Type array is what separates this overload from the one taken
                // by the next event.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2_Directions>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions)}, null), value);
            }
            // Remove repeats the same reflection lookup as add, so both resolve to the same
            // member; to undo a subscription, pass the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_Directions>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions)}, null), value);
            }
        }
        /// <summary>
        /// Targets the second constructor (Vector2, int, Directions, string). A handler runs with
        /// self already allocated, and the constructor body only runs if the handler calls orig.
        /// </summary>
        public static event hook_ctor_Vector2_int_Directions_string ctor_Vector2_int_Directions_string {
            add {
                HookEndpointManager.Add<hook_ctor_Vector2_int_Directions_string>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_int_Directions_string>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Added(Scene). The single Scene entry in the Type array picks this overload, so a
        /// same-named method with other parameters would not be matched.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnShake(Vector2). The handler receives the shake amount and can pass a changed
        /// value on to orig.
        /// </summary>
        public static event hook_OnShake OnShake {
            add {
                HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Hooks UpSafeBlockCheck(Player). The handler's bool result replaces what the call
        /// returns, so a handler that skips orig must supply the answer itself.
        /// </summary>
        public static event hook_UpSafeBlockCheck UpSafeBlockCheck {
            add {
                HookEndpointManager.Add<hook_UpSafeBlockCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("UpSafeBlockCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpSafeBlockCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("UpSafeBlockCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hooks SideSafeBlockCheck(Player), which has the same shape as UpSafeBlockCheck; the two
        /// are told apart only by the name passed to GetMethod.
        /// </summary>
        public static event hook_SideSafeBlockCheck SideSafeBlockCheck {
            add {
                HookEndpointManager.Add<hook_SideSafeBlockCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("SideSafeBlockCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SideSafeBlockCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("SideSafeBlockCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hooks OnCollide(Player), a void method, so a handler can only add to, replace or
        /// suppress its side effects.
        /// </summary>
        public static event hook_OnCollide OnCollide {
            add {
                HookEndpointManager.Add<hook_OnCollide>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnCollide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollide>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("OnCollide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetPlayerCollideIndex(Player, out int, out int).
        /// </summary>
        public static event hook_GetPlayerCollideIndex GetPlayerCollideIndex {
            add {
                // Reflection describes out parameters as by-ref types, so
                // typeof(int).MakeByRefType() is needed for both int entries; a plain typeof(int)
                // here would not match the method.
                HookEndpointManager.Add<hook_GetPlayerCollideIndex>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetPlayerCollideIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerCollideIndex>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetPlayerCollideIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance PlayerCheck(int). SpikeInfo has its own PlayerCheck event with no
        /// arguments, and the two target different methods.
        /// </summary>
        public static event hook_PlayerCheck PlayerCheck {
            add {
                HookEndpointManager.Add<hook_PlayerCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("PlayerCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("PlayerCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks GetSize(EntityData, Directions), the only target looked up here with Static
        /// instead of Instance, which is why hook_GetSize and orig_GetSize carry no self parameter.
        /// </summary>
        public static event hook_GetSize GetSize {
            add {
                // If Instance were used here instead of Static, GetMethod would not find this
                // static method.
                HookEndpointManager.Add<hook_GetSize>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSize>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("GetSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update. The empty Type array asks for the overload with no
        /// parameters and excludes any overload that takes arguments.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Render in the same way as Update. Skipping orig in a handler
        /// leaves that instance's own drawing undone.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IsRiding has two overloads, so the event names add the parameter type. This one picks
        /// the overload taking a Solid through its Type array.
        /// </summary>
        public static event hook_IsRiding_Solid IsRiding_Solid {
            add {
                HookEndpointManager.Add<hook_IsRiding_Solid>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRiding_Solid>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Solid)}, null), value);
            }
        }
        /// <summary>
        /// Picks the IsRiding overload taking a JumpThru. Its handler type differs from the Solid
        /// one only in its second parameter, and each event accepts only its own delegate type.
        /// </summary>
        public static event hook_IsRiding_JumpThru IsRiding_JumpThru {
            add {
                HookEndpointManager.Add<hook_IsRiding_JumpThru>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRiding_JumpThru>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
            }
        }
        /// <summary>
        /// Holds the events for the nested type TriggerSpikesOriginal.SpikeInfo. Its delegates pass
        /// self as ref System.ValueType rather than as the concrete type, so a handler must cast
        /// self to reach its members.
        /// </summary>
        public static class SpikeInfo {
            /// <summary>
            /// Inside this nested class the name hook_Update resolves to SpikeInfo's own delegate,
            /// which hides the outer one of the same name. This event therefore takes the ref
            /// ValueType signature and targets SpikeInfo.Update.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless SpikeInfo.PlayerCheck. The empty Type array here is what
            /// separates it from the outer class's PlayerCheck(int), which is hooked on a different
            /// type.
            /// </summary>
            public static event hook_PlayerCheck PlayerCheck {
                add {
                    HookEndpointManager.Add<hook_PlayerCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("PlayerCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_PlayerCheck>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("PlayerCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hooks SpikeInfo.OnPlayer(Player, Vector2). The handler can change the outwards
            /// vector before passing it to orig, and its bool result becomes the call's result.
            /// </summary>
            public static event hook_OnPlayer OnPlayer {
                add {
                    HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Mod.Entities.TriggerSpikesOriginal.SpikeInfo).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            /// <summary>
            /// The EditorBrowsable(Never) attribute on each delegate type keeps it out of editor
            /// completion lists; it does not limit the delegate's use in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnPlayer(orig_OnPlayer orig, ref global::System.ValueType self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 outwards);
            /// <summary>
            /// self is passed by ref so that whatever the handler passes to orig is the same
            /// reference the target receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayerCheck(orig_PlayerCheck orig, ref global::System.ValueType self);
            /// <summary>
            /// The handler for SpikeInfo.Update returns nothing; to keep the target's normal
            /// per-frame work, the handler must call orig with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, ref global::System.ValueType self);
            /// <summary>
            /// Calls SpikeInfo.OnPlayer's own body. Its parameters match the hook's parameters
            /// after the leading orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_OnPlayer(ref global::System.ValueType self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 outwards);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_PlayerCheck(ref global::System.ValueType self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(ref global::System.ValueType self);
        }
        /// <summary>
        /// Every hook_* delegate below takes its matching orig_* delegate first, then the
        /// parameters of the hooked member, with self first for instance members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Monocle.Scene scene);
        /// <summary>
        /// The out parameters mean any handler must assign minIndex and maxIndex before it returns,
        /// either itself or by calling orig with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerCollideIndex(orig_GetPlayerCollideIndex orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player, out int minIndex, out int maxIndex);
        /// <summary>
        /// No self parameter, because GetSize is looked up as static. The int the handler returns
        /// becomes the size result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSize(orig_GetSize orig, global::Celeste.EntityData data, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir);
        /// <summary>
        /// Used only by the IsRiding_JumpThru event; the Solid overload has its own handler type
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.JumpThru jumpThru);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollide(orig_OnCollide orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// spikeIndex is passed through unchanged unless the handler passes a different value to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerCheck(orig_PlayerCheck orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, int spikeIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SideSafeBlockCheck(orig_SideSafeBlockCheck orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpSafeBlockCheck(orig_UpSafeBlockCheck orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self);
        /// <summary>
        /// Handler for the (EntityData, Vector2, Directions) constructor. self is the instance
        /// being built, and its state before orig runs is whatever the target type holds before its
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_Directions(orig_ctor_EntityData_Vector2_Directions orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir);
        /// <summary>
        /// Handler for the (Vector2, int, Directions, string) constructor. overrideType is a plain
        /// string, so a handler may pass null or another value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_Directions_string(orig_ctor_Vector2_int_Directions_string orig, global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Microsoft.Xna.Framework.Vector2 position, int size, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions direction, string overrideType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Monocle.Scene scene);
        /// <summary>
        /// Calls the target's own GetPlayerCollideIndex, which fills minIndex and maxIndex for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayerCollideIndex(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player, out int minIndex, out int maxIndex);
        /// <summary>
        /// Calls the static GetSize without an instance, matching the Static lookup in the GetSize
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSize(global::Celeste.EntityData data, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.JumpThru jumpThru);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollide(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Microsoft.Xna.Framework.Vector2 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerCheck(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, int spikeIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.Entities.TriggerSpikesOriginal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SideSafeBlockCheck(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpSafeBlockCheck(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.Player player);
        /// <summary>
        /// Calling orig_Update inside a handler runs the target's own Update for self, including
        /// any other hooks registered on the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.Entities.TriggerSpikesOriginal self);
        /// <summary>
        /// Runs the constructor body for an already allocated self with the given data, offset and
        /// dir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_Directions(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir);
        /// <summary>
        /// Runs the second constructor's body. A handler that never calls it leaves the instance
        /// without that constructor's setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_Directions_string(global::Celeste.Mod.Entities.TriggerSpikesOriginal self, global::Microsoft.Xna.Framework.Vector2 position, int size, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions direction, string overrideType);
    }
}
