/*
 * Exposes a hook event for the parameterless static Initialize method of Celeste.Tags. Attaching
 * finds it by reflection and passes a hook_Initialize handler to HookEndpointManager.Add, and
 * detaching repeats the lookup for Remove.
 */
namespace On.Celeste {
    public static class Tags {

        public static event hook_Initialize Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Celeste.Tags).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Celeste.Tags).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler receives orig_Initialize, and the original initialization runs only if the
        /// handler calls it. Both delegates return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
    }
}
