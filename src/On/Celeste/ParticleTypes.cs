/*
 * Lets a caller wrap the static, parameterless Celeste.ParticleTypes.Load with a managed hook. The
 * hook goes to HookEndpointManager.Add on += and to Remove on -=.
 */
namespace On.Celeste {
    public static class ParticleTypes {
        /// <summary>
        /// orig_Load takes no self parameter because Load is static.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);

        public static event hook_Load Load {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.ParticleTypes).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.ParticleTypes).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
