#pragma warning disable CS0108 // hides inherited member
namespace IL.Celeste {
    /// <summary>
    /// Usage:
    /// IL.Celeste.VertexLight.ctor += ctor_Hook;
    /// [...]
    /// IL.Celeste.VertexLight.ctor -= ctor_Hook; // on unload
    /// [...]
    /// private static void ctor_Hook(MonoMod.Cil.ILContext ctx) { [...] }
    /// </summary>
    public static class VertexLight {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array selects the
        /// overload with no parameters rather than the two overloads below that take arguments.
        /// Public and NonPublic are both set so the lookup does not depend on the constructor's
        /// accessibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On.Celeste.VertexLight delegate type whose name
                // carries the same suffix as this event. Every accessor in this class follows that
                // pairing, so a new event should name the matching hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_ctor>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { }, null
                    )
                    , value
                );
            }

            // Unmodify gets a ConstructorInfo looked up again with the same flags and the same
            // empty parameter list as the add accessor, so both accessors refer to the same
            // constructor. If only one lookup were changed, removal would target a different
            // member from the one the manipulator was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_ctor>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { }, null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// Selects the constructor overload whose parameters are Color, float, int, int in that
        /// order. The event name's suffix spells out those parameter types, and the Type array
        /// below lists them in the same sequence.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Color_float_int_int {
            add {
                // Passing null as the binder uses reflection's default binder. The null after the
                // Type array supplies no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_ctor_Color_float_int_int>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(int) }, null
                    )
                    , value
                );
            }

            // Repeats the add accessor's four-type lookup exactly, so the manipulator is removed
            // from the same overload it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_ctor_Color_float_int_int>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(int) }, null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// Selects the five-parameter overload, which differs from the previous one by its leading
        /// Vector2, giving Vector2, Color, float, int, int. If Vector2 were dropped from the Type
        /// array, the lookup would match the Color-first overload instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Color_float_int_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_ctor_Vector2_Color_float_int_int>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(int) }, null
                    )
                    , value
                );
            }

            // Repeats the add accessor's five-type lookup, keeping add and remove on the same
            // constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_ctor_Vector2_Color_float_int_int>(
                    typeof(global::Celeste.VertexLight).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), typeof(int) }, null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// Added is found by its name together with a single Monocle.Entity parameter. Because a
        /// Type array is supplied, only an Added overload with exactly that parameter list can
        /// match, and overloads with other parameters are not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_Added>(
                    typeof(global::Celeste.VertexLight).GetMethod("Added"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(global::Monocle.Entity) }
                        , null
                    )
                    , value
                );
            }

            // Repeats the name, flags and single Entity parameter used by the add accessor, so
            // both accessors resolve the same Added method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_Added>(
                    typeof(global::Celeste.VertexLight).GetMethod("Added"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(global::Monocle.Entity) }
                        , null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// Update is looked up with an empty Type array, so only a parameterless Update declared or
        /// inherited as an instance method can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_Update>(
                    typeof(global::Celeste.VertexLight).GetMethod("Update"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }

            // Repeats the add accessor's empty-parameter lookup for Update.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_Update>(
                    typeof(global::Celeste.VertexLight).GetMethod("Update"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// HandleGraphicsReset is matched as a parameterless instance method, the same way Update
        /// is above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleGraphicsReset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_HandleGraphicsReset>(
                    typeof(global::Celeste.VertexLight).GetMethod("HandleGraphicsReset"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }

            // Repeats the add accessor's lookup so removal targets the same HandleGraphicsReset.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_HandleGraphicsReset>(
                    typeof(global::Celeste.VertexLight).GetMethod("HandleGraphicsReset"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// CreatePulseTween is matched as a parameterless instance method, unlike the two tween
        /// methods after it, which each take a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePulseTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_CreatePulseTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreatePulseTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }

            // Repeats the add accessor's parameterless lookup for CreatePulseTween.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_CreatePulseTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreatePulseTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { }
                        , null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// CreateFadeInTween is matched only with a single float parameter. An empty Type array
        /// here would look for a parameterless overload instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateFadeInTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_CreateFadeInTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreateFadeInTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(float) }
                        , null
                    )
                    , value
                );
            }

            // Repeats the single-float lookup so the manipulator is removed from the same
            // CreateFadeInTween it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_CreateFadeInTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreateFadeInTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(float) }
                        , null
                    )
                    , value
                );
            }
        }
        /// <summary>
        /// CreateBurstTween is matched by name with one float parameter, the same shape as
        /// CreateFadeInTween.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBurstTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.VertexLight.hook_CreateBurstTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreateBurstTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(float) }
                        , null
                    )
                    , value
                );
            }

            // Repeats the single-float lookup for CreateBurstTween. As in every remove accessor
            // here, the hook type argument and the reflected member must stay identical to those
            // in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.VertexLight.hook_CreateBurstTween>(
                    typeof(global::Celeste.VertexLight).GetMethod("CreateBurstTween"
                        , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance
                        , null
                        , new System.Type[] { typeof(float) }
                        , null
                    )
                    , value
                );
            }
        }
    }
}
