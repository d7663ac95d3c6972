/*
 * Provides managed hooks for the game's MEP constructors, one event for each overload. Each event
 * pairs an orig_ delegate that matches the constructor with self first and a hook_ delegate that
 * also receives orig. Adding a hook passes it with the reflected constructor to
 * HookEndpointManager.Add, and removing it passes the same pair to Remove.
 */
namespace On.Celeste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;

    public static class MEP {

        // Constructor hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MEP self);

        /// <summary>
        /// A hook that does not call orig(self) keeps the parameterless constructor's body from
        /// running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.Celeste.MEP.orig_ctor orig,
            global::Celeste.MEP self
        );

        /// <summary>
        /// Removal needs the same delegate instance that was given on add.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        // Constructor hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_float(global::Celeste.MEP self, string key, float value);

        /// <summary>
        /// key and value reach the hook before the constructor body runs, so a hook may pass
        /// changed values to orig(self, key, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_float(
            global::On.Celeste.MEP.orig_ctor_string_float orig,
            global::Celeste.MEP self, string key, float value
        );

        /// <summary>
        /// The {string, float} array picks only this overload. This delegate type is the one
        /// IL.Celeste.MEP.ctor_string_float names in its Modify call.
        /// </summary>
        public static event hook_ctor_string_float ctor_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_float>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_float>(typeof(global::Celeste.MEP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
        }
    }
}
