/*
 * Provides a ctor event in both the On and IL namespaces for Celeste.DashListener's parameterless
 * constructor. The On event takes a detour handler and the IL event takes an
 * ILContext.Manipulator; each accessor finds the constructor by reflection and registers or
 * unregisters the handler with HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    // Patch DashListener (type)
    public static class DashListener {
        // Add support for the event DashListener::ctor
        public static event DashListener.hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless instance constructor, whether
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashListener.hook_ctor>(typeof(global::Celeste.DashListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Uses the same lookup as add, so the handler is removed from the constructor it
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashListener.hook_ctor>(typeof(global::Celeste.DashListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A handler calls orig(self) to run the constructor code it wraps; self is the
        /// DashListener under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DashListener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DashListener self);
    }
}
namespace IL.Celeste {
    // Patch DashListener
    /// <summary>
    /// Contains modified IL for <see cref="global::Celeste.DashListener"/>.
    /// </summary>
    public static class DashListener {
        // Add support for the event DashListener::ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify attaches an IL manipulator to the same constructor, keyed by the On
                // hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.DashListener.hook_ctor>(typeof(global::Celeste.DashListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Unmodify must use the same key and lookup as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.DashListener.hook_ctor>(typeof(global::Celeste.DashListener).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
