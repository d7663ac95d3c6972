/*
 * Lets callers wrap four members of Celeste.DeathData with managed hooks rather than IL edits.
 * Each target has an orig delegate with its signature, taking the instance first as self. Each
 * also has a hook delegate that takes that orig delegate first and then the same parameters. The
 * event hands the hook to HookEndpointManager.Add on += and to Remove on -=. A hook chooses
 * whether and when to call orig, so it can change arguments, run code around the call or skip it.
 */
namespace On.Celeste {
    public static class DeathData {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. They stay public
        /// because subscribers build lambdas of these types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.DeathData self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A constructor hook runs on an instance that already exists. Code after orig returns sees
        /// the fields the constructor set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.DeathData self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// The lookup matches the IL event for this constructor, so IL hooks and managed hooks on
        /// it target the same Vector2 constructor.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Parameters follow the constructor's own order: the instance, then a DeathData named old,
        /// then a Vector2 named add.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DeathData_Vector2(global::Celeste.DeathData self, global::Celeste.DeathData old, global::Microsoft.Xna.Framework.Vector2 add);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DeathData_Vector2(orig_ctor_DeathData_Vector2 orig, global::Celeste.DeathData self, global::Celeste.DeathData old, global::Microsoft.Xna.Framework.Vector2 add);

        /// <summary>
        /// Inside this accessor, value is the hook delegate; add here is only the accessor keyword,
        /// not the constructor parameter of that name.
        /// </summary>
        public static event hook_ctor_DeathData_Vector2 ctor_DeathData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_DeathData_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.DeathData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_DeathData_Vector2>(typeof(global::Celeste.DeathData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.DeathData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Both delegates return bool. orig returns the result the hooked method computes, and
        /// whatever the hook returns is what callers of CombinesWith receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CombinesWith(global::Celeste.DeathData self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombinesWith(orig_CombinesWith orig, global::Celeste.DeathData self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// A hook here must return a bool on every path. It can pass position to orig changed, or
        /// return its own answer without calling orig.
        /// </summary>
        public static event hook_CombinesWith CombinesWith {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombinesWith>(typeof(global::Celeste.DeathData).GetMethod("CombinesWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombinesWith>(typeof(global::Celeste.DeathData).GetMethod("CombinesWith", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// orig_Render takes only self, because Render has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.DeathData self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.DeathData self);

        /// <summary>
        /// A Render hook that never invokes orig stops the body of Render from running for that
        /// call.
        /// </summary>
        public static event hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.DeathData).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.DeathData).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
