namespace On.Celeste {
    /// <summary>Helper methods for manipulating `Celeste.StaticMover`.</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Member Design", "CA1020:Avoid namespaces with few types", Justification = "Namespace per type here.")]
    public static class StaticMover {
        /// <summary>Add a delegate to hook ctor.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_ctor ctor {
            // The flags also admit non-public members, and Instance with an empty Type array
            // selects only the parameterless instance constructor. The static constructor is never
            // matched. The lookup runs again on every add and is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Celeste.StaticMover).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            // Removal repeats the add lookup so both resolve the same member. Pass the very
            // delegate instance that was added. A new lambda with the same body is a different
            // delegate and will not be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Celeste.StaticMover).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook Destroy.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_Destroy Destroy {
            // An empty Type array matches only a parameterless Destroy. An overload that takes
            // arguments is never selected by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(
                typeof(global::Celeste.StaticMover).GetMethod("Destroy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(
                typeof(global::Celeste.StaticMover).GetMethod("Destroy",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook Shake.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_Shake Shake {
            // Shake and Move both take a single Vector2 and differ only by name. The Type array
            // must still list Vector2: with an empty array GetMethod finds no match and returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shake>(
                typeof(global::Celeste.StaticMover).GetMethod("Shake",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shake>(
                typeof(global::Celeste.StaticMover).GetMethod("Shake",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook Move.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_Move Move {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(
                typeof(global::Celeste.StaticMover).GetMethod("Move",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(
                typeof(global::Celeste.StaticMover).GetMethod("Move",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook IsRiding_Solid.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_IsRiding_Solid IsRiding_Solid {
            // IsRiding has one overload per platform kind. The Solid entry in the Type array is
            // what pins this event to the Solid overload. A lookup by name alone would match two
            // methods, and GetMethod would throw AmbiguousMatchException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRiding_Solid>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.Solid) }, null),
                value
            );
            // The Type array must stay identical to the add lookup above, or removal targets the
            // JumpThru overload or nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRiding_Solid>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.Solid) }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook IsRiding_JumpThru.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_IsRiding_JumpThru IsRiding_JumpThru {
            // This uses the same name as the Solid event above. Only the JumpThru entry in the
            // Type array separates the two, so each event attaches to one overload and never to
            // both.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRiding_JumpThru>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.JumpThru) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRiding_JumpThru>(
                typeof(global::Celeste.StaticMover).GetMethod("IsRiding",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Celeste.JumpThru) }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook TriggerPlatform.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_TriggerPlatform TriggerPlatform {
            // As with Destroy, only the parameterless TriggerPlatform is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriggerPlatform>(
                typeof(global::Celeste.StaticMover).GetMethod("TriggerPlatform",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriggerPlatform>(
                typeof(global::Celeste.StaticMover).GetMethod("TriggerPlatform",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook Disable.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_Disable Disable {
            // Disable and Enable are separate events, so hooking one does not intercept the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(
                typeof(global::Celeste.StaticMover).GetMethod("Disable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(
                typeof(global::Celeste.StaticMover).GetMethod("Disable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>Add a delegate to hook Enable.</summary>
        /// <param name="hook">The delegate to add.</param>
        /// <remarks>The first argument of the delegate is a function to call to invoke the original code, the second is the instance of the type this method is being called on.</remarks>
        public static event hook_Enable Enable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(
                typeof(global::Celeste.StaticMover).GetMethod("Enable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(
                typeof(global::Celeste.StaticMover).GetMethod("Enable",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from completion lists. They stay public
        /// because the public events use them as handler types. self is an explicit first argument
        /// because every hooked member is an instance member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.StaticMover self);
        /// <summary>
        /// A hook that never calls orig stops the original constructor body from running at all.
        /// Call orig(self) before touching fields that the constructor sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shake(global::Celeste.StaticMover self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// The hook signature mirrors the target: orig first, then self, then the original
        /// parameters in order. A mismatch with Shake(Vector2) fails when the hook is applied, not
        /// at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shake(orig_Shake orig, global::Celeste.StaticMover self, global::Microsoft.Xna.Framework.Vector2 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::Celeste.StaticMover self, global::Microsoft.Xna.Framework.Vector2 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::Celeste.StaticMover self, global::Microsoft.Xna.Framework.Vector2 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.StaticMover self, global::Celeste.Solid solid);
        /// <summary>
        /// The bool this hook returns is what callers of IsRiding(Solid) receive. Return orig(self,
        /// solid) to keep the original answer, or return another value to override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.StaticMover self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.StaticMover self, global::Celeste.JumpThru jumpThru);
        /// <summary>
        /// As with the Solid hook, the returned bool replaces the result of IsRiding(JumpThru) for
        /// every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.StaticMover self, global::Celeste.JumpThru jumpThru);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerPlatform(global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerPlatform(orig_TriggerPlatform orig, global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Celeste.StaticMover self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Celeste.StaticMover self);
    }
}
