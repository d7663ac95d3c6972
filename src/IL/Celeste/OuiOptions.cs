/*
 * Lets callers attach IL manipulators to the members of Celeste.OuiOptions and detach them,
 * through one static event per member. Each add or remove accessor finds the target member by
 * reflection, from its name and an exact list of parameter types, searching public and non-public
 * instance members. It then passes that member and the handler to HookEndpointManager.Modify or
 * Unmodify. The type argument is the On.Celeste.OuiOptions hook delegate for the same member,
 * which pairs this IL view with the On view of it. Nothing is cached here, so every += or -=
 * repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace IL.Celeste {
    public static class OuiOptions {

        /// <summary>
        /// Added takes one Monocle.Scene, so the type array holds only that type. A method named
        /// Added with any other parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // Modify receives the reflected Added method and the handler. The handler is an
            // ILContext.Manipulator, so it gets an ILContext for that method's body and edits its
            // instructions rather than wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_Added>(typeof(global::Celeste.OuiOptions).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            // Unmodify gets the same lookup and the handler being removed. Keep the delegate that
            // was passed to += and pass that same one to -=, because a freshly written lambda is a
            // new delegate object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_Added>(typeof(global::Celeste.OuiOptions).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// The empty Type array means only a parameterless ReloadMenu matches, and the Instance
        /// flag without Static excludes any static method with that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReloadMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_ReloadMenu>(typeof(global::Celeste.OuiOptions).GetMethod("ReloadMenu", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_ReloadMenu>(typeof(global::Celeste.OuiOptions).GetMethod("ReloadMenu", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Enter takes a single Celeste.Oui argument. Its lookup differs from Leave's only in the
        /// name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_Enter>(typeof(global::Celeste.OuiOptions).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_Enter>(typeof(global::Celeste.OuiOptions).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }

        /// <summary>
        /// Leave is found the same way as Enter: by name, with one Celeste.Oui parameter, public or
        /// not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_Leave>(typeof(global::Celeste.OuiOptions).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_Leave>(typeof(global::Celeste.OuiOptions).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }

        /// <summary>
        /// Update is matched as a parameterless instance method. A manipulator on it edits code
        /// that runs on each call to Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_Update>(typeof(global::Celeste.OuiOptions).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_Update>(typeof(global::Celeste.OuiOptions).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Render, like Update, is looked up with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_Render>(typeof(global::Celeste.OuiOptions).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_Render>(typeof(global::Celeste.OuiOptions).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod, because GetMethod does not
        /// return constructors. The empty array selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiOptions.hook_ctor>(typeof(global::Celeste.OuiOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiOptions.hook_ctor>(typeof(global::Celeste.OuiOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
