/*
 * Wraps three Celeste.PlayerCollider members (its constructor, Check and DebugRender) in detour
 * hooks under On and IL manipulators under IL. For each On member, a hook_ delegate receives an
 * orig_ delegate plus the instance and the original arguments. Subscribing with += hands the hook
 * to HookEndpointManager.Add for the reflected target, while -= calls Remove. The IL class reaches
 * the same three targets but passes ILContext.Manipulator delegates to Modify and Unmodify. Both
 * halves use identical reflection lookups, so a signature change in PlayerCollider has to be
 * mirrored in both.
 */
namespace On.Celeste
{
    public static class PlayerCollider
    {
        /// <summary>
        /// Mirrors the constructor with the instance moved to a leading self parameter. Calling it
        /// from a hook runs the original, or next hooked, constructor body for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.PlayerCollider self, global::System.Action<global::Celeste.Player> onCollide, global::Monocle.Collider collider, global::Monocle.Collider featherCollider);
        /// <summary>
        /// A hook may call orig with altered arguments, call it more than once, or skip it.
        /// Skipping it leaves the constructor's own initialization undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.PlayerCollider.orig_ctor orig, global::Celeste.PlayerCollider self, global::System.Action<global::Celeste.Player> onCollide, global::Monocle.Collider collider, global::Monocle.Collider featherCollider);
        public static event hook_ctor ctor {
            // The Type array must match the constructor's full parameter list in order. The two
            // Collider entries stand for collider and featherCollider, which share that type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.PlayerCollider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::System.Action<global::Celeste.Player>), typeof(global::Monocle.Collider), typeof(global::Monocle.Collider)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.PlayerCollider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::System.Action<global::Celeste.Player>), typeof(global::Monocle.Collider), typeof(global::Monocle.Collider)}, null), value);
        }
        /// <summary>
        /// Check returns bool, so the hook must return a value too. Returning without calling orig
        /// replaces the original result entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::Celeste.PlayerCollider self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check(global::On.Celeste.PlayerCollider.orig_Check orig, global::Celeste.PlayerCollider self, global::Celeste.Player player);
        /// <summary>
        /// Resolved by the name "Check" with one Player parameter. An overload of the same name
        /// with other parameter types would not be picked up.
        /// </summary>
        public static event hook_Check Check {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.PlayerCollider).GetMethod("Check", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.PlayerCollider).GetMethod("Check", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
        }
        /// <summary>
        /// DebugRender takes a Camera and returns void. A hook that omits the orig call keeps the
        /// original DebugRender body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Celeste.PlayerCollider self, global::Monocle.Camera camera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(global::On.Celeste.PlayerCollider.orig_DebugRender orig, global::Celeste.PlayerCollider self, global::Monocle.Camera camera);
        public static event hook_DebugRender DebugRender {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.PlayerCollider).GetMethod("DebugRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Camera)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.PlayerCollider).GetMethod("DebugRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Camera)}, null), value);
        }
    }
}
namespace IL.Celeste
{
    #pragma warning disable CS1591
    /// <summary>
    /// Has the same member names as the On class above, but each event carries an
    /// ILContext.Manipulator that edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class PlayerCollider
    {
		/// <summary>
		/// Subscribing calls Modify on the constructor with parameters (Action&lt;Player&gt;,
		/// Collider, Collider), the same target the On ctor hook uses.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.PlayerCollider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::System.Action<global::Celeste.Player>), typeof(global::Monocle.Collider), typeof(global::Monocle.Collider)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.PlayerCollider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::System.Action<global::Celeste.Player>), typeof(global::Monocle.Collider), typeof(global::Monocle.Collider)}, null), value);
		}
		/// <summary>
		/// A manipulator here can rewrite the body of Check, which returns bool. The rewritten IL
		/// must still leave a bool on the stack at each return.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Check {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.PlayerCollider).GetMethod("Check", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.PlayerCollider).GetMethod("Check", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
		}
		/// <summary>
		/// DebugRender takes only a Camera and returns void. It is looked up the same way as in the
		/// On half, including non-public instance members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DebugRender {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.PlayerCollider).GetMethod("DebugRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Camera)}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.PlayerCollider).GetMethod("DebugRender", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Camera)}, null), value);
		}
    }
    #pragma warning restore CS1591
}
