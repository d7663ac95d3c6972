/*
 * Lets callers rewrite the IL of four members of Celeste.DeathData: two constructors, CombinesWith
 * and Render. Each event finds its target by reflection over public and non-public instance
 * members, using the exact parameter list shown. On += it passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify, and on -= it passes it to Unmodify. The
 * type argument names the matching hook delegate type in On.Celeste.DeathData. Nothing is stored
 * here; the lookups run again on every subscribe and unsubscribe.
 */
namespace IL.Celeste {
    public static class DeathData {
        /// <summary>
        /// Subscribing with += runs this add accessor with the manipulator as value. The
        /// manipulator receives an ILContext for the constructor whose only parameter is a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathData.hook_ctor_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // The lookup repeats the add accessor's arguments exactly, so -= reaches the same
            // constructor as +=. Pass the same manipulator that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathData.hook_ctor_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor matches parameter types by position, so the array order DeathData then
        /// Vector2 matters. It selects a different constructor from ctor_Vector2, even though both
        /// take a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_DeathData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathData.hook_ctor_DeathData_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.DeathData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathData.hook_ctor_DeathData_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.DeathData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod takes both the name and the exact parameter types, so only the CombinesWith
        /// overload with one Vector2 parameter is targeted. Instance is set because CombinesWith is
        /// searched among instance members only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombinesWith {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathData.hook_CombinesWith>(typeof(global::Celeste.DeathData).GetMethod("CombinesWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathData.hook_CombinesWith>(typeof(global::Celeste.DeathData).GetMethod("CombinesWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The empty type array selects the overload of Render that takes no parameters. A Render
        /// overload that has parameters would not be matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathData.hook_Render>(typeof(global::Celeste.DeathData).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathData.hook_Render>(typeof(global::Celeste.DeathData).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
