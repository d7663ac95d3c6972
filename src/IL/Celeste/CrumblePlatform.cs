/*
 * Exposes one static event per Celeste.CrumblePlatform member, so that an ILContext.Manipulator
 * can rewrite that member's IL body. Each accessor finds its target constructor or method by
 * reflection and passes it, along with the manipulator, to HookGen's HookEndpointManager. Adding
 * calls Modify and removing calls Unmodify. The type argument is the matching delegate type from
 * On.Celeste.CrumblePlatform, which pairs each IL event with the On event for the same member. No
 * state is kept here, and the reflection lookup runs again on every add and remove.
 */
namespace IL.Celeste {
    /// <summary>
    /// Helper methods for manipulating the Celeste.CrumblePlatform type.
    /// </summary>
    public static class CrumblePlatform {
        /// <summary>
        /// Targets the instance constructor that takes (Vector2, float). GetConstructor matches the
        /// parameter types exactly and in order, so a constructor with other parameters is not
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float {
            // The binding flags cover both Public and NonPublic instance members, so the
            // constructor is found whatever its access level. Static constructors are left out
            // because Static is not in the flags.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_ctor_Vector2_float>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            // Repeats the exact lookup used in add, so Unmodify is aimed at the same constructor
            // that the manipulator was registered on. If the two lookups differed, the removal
            // would point at the wrong member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_ctor_Vector2_float>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets the second constructor overload, (EntityData, Vector2). The Type array must list
        /// the parameters in their declared order; reversing them would make the lookup miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Must use the same Type array as the matching add, or the manipulator cannot be
            // removed from this constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.CrumblePlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method Added that takes one Monocle.Scene. GetMethod checks both
        /// the name and the parameter list, so any Added overload with other parameters is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_Added>(typeof(global::Celeste.CrumblePlatform).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            // Resolves Added(Scene) with the same flags and types as add, so Unmodify works on the
            // same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_Added>(typeof(global::Celeste.CrumblePlatform).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only the Sequence overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sequence {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_Sequence>(typeof(global::Celeste.CrumblePlatform).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Repeats the parameterless lookup used in add, so removal targets the same Sequence
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_Sequence>(typeof(global::Celeste.CrumblePlatform).GetMethod("Sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OutlineFade is found by its name together with its single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OutlineFade {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_OutlineFade>(typeof(global::Celeste.CrumblePlatform).GetMethod("OutlineFade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            // Mirrors the add lookup for OutlineFade(float), so Unmodify works on the method that
            // Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_OutlineFade>(typeof(global::Celeste.CrumblePlatform).GetMethod("OutlineFade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// TileOut is matched by the parameter list (Image, float), in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_TileOut>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
            // Uses the same (Image, float) lookup as add, so the removal applies to the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_TileOut>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// TileIn needs the parameter list (int, Image, float). Changing any type in the array, or
        /// its position, makes the lookup fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileIn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_TileIn>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
            // Mirrors the three-parameter lookup from add, so the registered manipulator is
            // removed from the same TileIn method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_TileIn>(typeof(global::Celeste.CrumblePlatform).GetMethod("TileIn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(global::Monocle.Image), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Looks up the method by the literal name "&lt;Added&gt;b__10_0" with one Vector2 array
        /// parameter. The name must match exactly, so if the target type uses a different name the
        /// lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddedCallback {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CrumblePlatform.hook_AddedCallback>(typeof(global::Celeste.CrumblePlatform).GetMethod("<Added>b__10_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
            // Uses the same literal name and Vector2 array signature as add, so removal resolves
            // to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CrumblePlatform.hook_AddedCallback>(typeof(global::Celeste.CrumblePlatform).GetMethod("<Added>b__10_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
        }
    }
}
