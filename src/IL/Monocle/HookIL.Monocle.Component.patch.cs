#pragma warning disable CS0108
namespace IL.Monocle {
    public static class Component {
        /// <summary>
        /// Instance members of any visibility are searched, and static members are excluded, so a
        /// static Component method with one of these names would not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up the instance constructor that takes (bool, bool), the same types as the active
        /// and visible parameters of On.Monocle.Component.hook_ctor. Standard reflection returns
        /// null when no constructor has exactly that signature.
        /// </summary>
        private static global::System.Reflection.MethodBase Ctor() {
            return typeof(global::Monocle.Component).GetConstructor(Flags, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null);
        }

        /// <summary>
        /// Looks up an instance method by name and exact parameter types with the default binder.
        /// Because of the params array a call may pass no types, which selects the parameterless
        /// overload: Method("Update") matches Update() and not an overload that takes arguments.
        /// Null comes back when nothing matches.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
            return typeof(global::Monocle.Component).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// The custom accessors have no backing field, so the event cannot be raised from here. Add
        /// and remove each repeat the reflection lookup, so the member handed to Unmodify is found
        /// the same way as the one handed to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_ctor>(Ctor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_ctor>(Ctor(), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // The single Entity type mirrors the entity parameter of hook_Added. If the target's
            // parameter list changes, this array must change with it, or the lookup finds no
            // method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_Added>(Method("Added", typeof(global::Monocle.Entity)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_Added>(Method("Added", typeof(global::Monocle.Entity)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_Removed>(Method("Removed", typeof(global::Monocle.Entity)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_Removed>(Method("Removed", typeof(global::Monocle.Entity)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityAdded {
            // EntityAdded, EntityRemoved and SceneEnd are each looked up with one Scene argument,
            // matching the scene parameter of their hook delegates.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_EntityAdded>(Method("EntityAdded", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_EntityAdded>(Method("EntityAdded", typeof(global::Monocle.Scene)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityRemoved {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_EntityRemoved>(Method("EntityRemoved", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_EntityRemoved>(Method("EntityRemoved", typeof(global::Monocle.Scene)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SceneEnd {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_SceneEnd>(Method("SceneEnd", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_SceneEnd>(Method("SceneEnd", typeof(global::Monocle.Scene)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityAwake {
            // An empty type list selects the parameterless EntityAwake. The same holds for Update,
            // Render, HandleGraphicsReset, HandleGraphicsCreate and RemoveSelf below.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_EntityAwake>(Method("EntityAwake"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_EntityAwake>(Method("EntityAwake"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_Update>(Method("Update"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_Update>(Method("Update"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_Render>(Method("Render"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_Render>(Method("Render"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugRender {
            // DebugRender is the only member in this class looked up with a Camera argument.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_DebugRender>(Method("DebugRender", typeof(global::Monocle.Camera)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_DebugRender>(Method("DebugRender", typeof(global::Monocle.Camera)), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleGraphicsReset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_HandleGraphicsReset>(Method("HandleGraphicsReset"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_HandleGraphicsReset>(Method("HandleGraphicsReset"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleGraphicsCreate {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_HandleGraphicsCreate>(Method("HandleGraphicsCreate"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_HandleGraphicsCreate>(Method("HandleGraphicsCreate"), value); }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSelf {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Component.hook_RemoveSelf>(Method("RemoveSelf"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Component.hook_RemoveSelf>(Method("RemoveSelf"), value); }
        }
    }
}
#pragma warning restore CS0108
