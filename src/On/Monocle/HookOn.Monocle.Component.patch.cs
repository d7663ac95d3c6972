#pragma warning disable CS0108
namespace On.Monocle {
    public static class Component {
        /// <summary>
        /// These are the same binding flags as in IL.Monocle.Component: public and non-public
        /// instance members only, so a static target could not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Returns the (bool, bool) constructor that hook_ctor and orig_ctor describe. Reflection
        /// gives null if no constructor has exactly those parameter types.
        /// </summary>
        private static global::System.Reflection.MethodBase Ctor() {
            return typeof(global::Monocle.Component).GetConstructor(Flags, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null);
        }

        /// <summary>
        /// The types passed here must equal the hook delegate's parameters after orig and self. For
        /// example, hook_DebugRender(orig, self, Camera) is paired with Method("DebugRender",
        /// typeof(Camera)). Passing no types selects the parameterless overload.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
            return typeof(global::Monocle.Component).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// The constructor is found through Ctor() and not through Method(). Each accessor looks it
        /// up anew and keeps nothing in this class.
        /// </summary>
        public static event hook_ctor ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }
        public static event hook_Added Added {
            // Add's type argument is the event's own delegate type, so a subscriber to Added must
            // be a hook_Added of the shape (orig_Added, Component, Entity), and this is checked at
            // compile time.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(Method("Added", typeof(global::Monocle.Entity)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(Method("Added", typeof(global::Monocle.Entity)), value); }
        }
        public static event hook_Removed Removed {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(Method("Removed", typeof(global::Monocle.Entity)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(Method("Removed", typeof(global::Monocle.Entity)), value); }
        }
        public static event hook_EntityAdded EntityAdded {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityAdded>(Method("EntityAdded", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityAdded>(Method("EntityAdded", typeof(global::Monocle.Scene)), value); }
        }
        public static event hook_EntityRemoved EntityRemoved {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityRemoved>(Method("EntityRemoved", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityRemoved>(Method("EntityRemoved", typeof(global::Monocle.Scene)), value); }
        }
        public static event hook_SceneEnd SceneEnd {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(Method("SceneEnd", typeof(global::Monocle.Scene)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(Method("SceneEnd", typeof(global::Monocle.Scene)), value); }
        }
        /// <summary>
        /// Apart from DebugRender, the members from EntityAwake onward take no argument besides the
        /// instance, so their lookups pass no types.
        /// </summary>
        public static event hook_EntityAwake EntityAwake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityAwake>(Method("EntityAwake"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityAwake>(Method("EntityAwake"), value); }
        }
        public static event hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }
        public static event hook_Render Render {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(Method("Render"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(Method("Render"), value); }
        }
        public static event hook_DebugRender DebugRender {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRender>(Method("DebugRender", typeof(global::Monocle.Camera)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRender>(Method("DebugRender", typeof(global::Monocle.Camera)), value); }
        }
        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsReset>(Method("HandleGraphicsReset"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsReset>(Method("HandleGraphicsReset"), value); }
        }
        public static event hook_HandleGraphicsCreate HandleGraphicsCreate {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleGraphicsCreate>(Method("HandleGraphicsCreate"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleGraphicsCreate>(Method("HandleGraphicsCreate"), value); }
        }
        /// <summary>
        /// RemoveSelf follows the same pattern: both accessors look it up with an empty parameter
        /// list and forward the subscriber unchanged.
        /// </summary>
        public static event hook_RemoveSelf RemoveSelf {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSelf>(Method("RemoveSelf"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSelf>(Method("RemoveSelf"), value); }
        }

        /// <summary>
        /// This is the hook for the constructor. Calling orig runs the original (bool, bool)
        /// constructor body on self, and a hook that never calls it leaves that body unrun. The
        /// attribute only hides these delegate types from editor member lists; they stay public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Component self, bool active, bool visible);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Monocle.Component self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Monocle.Component self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityAdded(orig_EntityAdded orig, global::Monocle.Component self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Monocle.Component self, global::Monocle.Scene scene);
        /// <summary>
        /// SceneEnd's hook receives its Scene as scene, the same argument type as the EntityAdded
        /// and EntityRemoved hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Monocle.Component self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityAwake(orig_EntityAwake orig, global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Component self);
        /// <summary>
        /// hook_DebugRender is the only hook here with a Camera parameter, matching the
        /// typeof(Camera) lookup in the DebugRender event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Monocle.Component self, global::Monocle.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsCreate(orig_HandleGraphicsCreate orig, global::Monocle.Component self);
        /// <summary>
        /// For parameterless targets such as RemoveSelf, the hook receives just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelf(orig_RemoveSelf orig, global::Monocle.Component self);

        /// <summary>
        /// Each orig_ delegate repeats the target's parameters with the Component instance added
        /// first. A hook runs the original member with orig(self, ...), for example orig(self,
        /// active, visible) for the constructor, and may pass changed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Component self, bool active, bool visible);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Monocle.Component self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Monocle.Component self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityAdded(global::Monocle.Component self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityRemoved(global::Monocle.Component self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Monocle.Component self, global::Monocle.Scene scene);
        /// <summary>
        /// For the parameterless members from here on, the orig delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityAwake(global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Component self);
        /// <summary>
        /// orig_DebugRender takes whatever Camera the hook passes, either the one it received or
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Monocle.Component self, global::Monocle.Camera camera);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Monocle.Component self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsCreate(global::Monocle.Component self);
        /// <summary>
        /// Every hook_ and orig_ delegate in this class returns void, so a hook passes no result
        /// back to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelf(global::Monocle.Component self);
    }
}
#pragma warning restore CS0108
