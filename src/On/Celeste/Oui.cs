/*
 * Lets callers wrap two members of Celeste.Oui with On hooks: the parameterless constructor and
 * IsStart. Each orig_ delegate has the target's own signature with the instance first. Each hook_
 * delegate takes that orig_ delegate first, followed by the same arguments, and returns the same
 * type. The event accessors find the target by reflection and register or unregister the handler
 * through HookEndpointManager.Add and Remove.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace On.Celeste {
    public static class Oui {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings but does
        /// not change how they behave. orig_IsStart is what a hook calls to run the wrapped IsStart
        /// and get its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsStart(global::Celeste.Oui self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Oui self);

        /// <summary>
        /// The bool that a hook_IsStart returns becomes IsStart's result. A hook that never calls
        /// orig replaces the wrapped behaviour entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsStart(orig_IsStart orig, global::Celeste.Oui self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Oui self);

        /// <summary>
        /// Add wraps the parameterless instance constructor, which GetConstructor finds using the
        /// empty type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Oui).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Oui).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup requires exactly an Overworld parameter followed by an Overworld.StartMode
        /// parameter.
        /// </summary>
        public static event hook_IsStart IsStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsStart>(typeof(global::Celeste.Oui).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsStart>(typeof(global::Celeste.Oui).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
        }
    }
}
