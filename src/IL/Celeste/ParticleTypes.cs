/*
 * Lets a caller rewrite the IL of the static, parameterless Celeste.ParticleTypes.Load through one
 * event. On += the manipulator goes to HookEndpointManager.Modify, and on -= it goes to Unmodify.
 */
namespace IL.Celeste {
    public static class ParticleTypes {
        /// <summary>
        /// The Static flag and the empty parameter array together select the static Load that takes
        /// no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ParticleTypes.hook_Load>(typeof(global::Celeste.ParticleTypes).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ParticleTypes.hook_Load>(typeof(global::Celeste.ParticleTypes).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
