namespace IL.Celeste
{
    /// <summary>
    /// An IL editing API for <see cref="T:Celeste.MountainWipe"/>.
    /// </summary>
    public static class MountainWipe
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify, which rewrites this constructor's
        /// instructions. Unsubscribing hands the same delegate to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each += runs this accessor once, so subscribing the same manipulator twice calls
            // Modify twice.
            add
            {
                // The type argument is the On-style hook delegate for this same constructor, not
                // the Manipulator type. Keep it in step with the constructor's parameters if they
                // change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainWipe.hook_ctor>(
                    typeof(global::Celeste.MountainWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
            remove
            {
                // This repeats the lookup in add exactly, so the edit is undone on the same
                // constructor. Changing one lookup without the other leaves add and remove aimed
                // at different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainWipe.hook_ctor>(
                    typeof(global::Celeste.MountainWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
        }

        /// <summary>
        /// IL edit of MountainWipe.Render, keyed by the On-style hook_Render delegate for the same
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // Render is matched by name and by a single Scene parameter. An overload with
                // other parameters is not picked, and no match gives null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MountainWipe.hook_Render>(
                    typeof(global::Celeste.MountainWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MountainWipe.hook_Render>(
                    typeof(global::Celeste.MountainWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
        }
    }
}

namespace On.Celeste
{
    /// <summary>
    /// An API for On-style hooks for <see cref="T:Celeste.AngledWipe"/>.
    /// </summary>
    public static class AngledWipe
    {
        /// <summary>
        /// A delegate type for hooking On.Celeste.AngledWipe.Render.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.AngledWipe self, global::Monocle.Scene scene);
        /// <summary>
        /// A delegate type for hooking On.Celeste.AngledWipe.ctor.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        /// <param name="wipeIn">The method parameter `wipeIn`.</param>
        /// <param name="onComplete">The method parameter `onComplete`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.AngledWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);

        /// <summary>
        /// A delegate type to be used with <see cref="M:On.Celeste.AngledWipe.add_Render(On.Celeste.AngledWipe.hook_Render)"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.AngledWipe self, global::Monocle.Scene scene);
        /// <summary>
        /// A delegate type to be used with <see cref="M:On.Celeste.AngledWipe.add_ctor(On.Celeste.AngledWipe.hook_ctor)"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        /// <param name="wipeIn">The method parameter `wipeIn`.</param>
        /// <param name="onComplete">The method parameter `onComplete`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AngledWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);

        /// <summary>
        /// Add a hook to On.Celeste.AngledWipe.Render.
        /// </summary>
        /// <param name="hook">The hook delegate. The first argument is a delegate leading to the original method and can be called whenever/however often you wish. The other arguments are copies of the original method's parameters.</param>
        public static event hook_Render Render
        {
            // Add wraps Render with the hook rather than editing its body. The hook gets orig
            // first, then the instance, then scene, matching hook_Render.
            add
            {
                // Every game type is written with global:: because inside On.Celeste a bare
                // Celeste.AngledWipe would resolve to this hook class rather than to the game
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.AngledWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
            remove
            {
                // Uses the same reflection lookup as add so the hook comes off the Render it was
                // put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.AngledWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
        }

        /// <summary>
        /// Add a hook to On.Celeste.AngledWipe.ctor.
        /// </summary>
        /// <param name="hook">The hook delegate. The first argument is a delegate leading to the original method and can be called whenever/however often you wish. The other arguments are copies of the original method's parameters.</param>
        public static event hook_ctor ctor
        {
            // The hook_ctor parameter order is orig, self, scene, wipeIn, onComplete. It must
            // match orig_ctor plus the leading orig argument.
            add
            {
                // For a constructor hook, self is the instance under construction. A hook that
                // never calls orig leaves the original constructor body unrun for that instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.AngledWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
            remove
            {
                // Same constructor lookup as add, so removal targets the constructor the hook was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.AngledWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
        }

    }
}

namespace IL.Celeste
{
    /// <summary>
    /// An IL editing API for <see cref="T:Celeste.AngledWipe"/>.
    /// </summary>
    public static class AngledWipe
    {
        public static event MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // As in MountainWipe, the type argument is the On-style delegate for
                // AngledWipe.Render, not the Manipulator type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AngledWipe.hook_Render>(
                    typeof(global::Celeste.AngledWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
            remove
            {
                // Mirrors the lookup in add so Unmodify reaches the Render that was edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AngledWipe.hook_Render>(
                    typeof(global::Celeste.AngledWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
        }

        /// <summary>
        /// IL edit of the AngledWipe constructor with parameters Scene, bool and Action. It is
        /// keyed by the On-style hook_ctor delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // A signature change in the constructor must be reflected both here and in the
                // On-style hook_ctor delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AngledWipe.hook_ctor>(
                    typeof(global::Celeste.AngledWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AngledWipe.hook_ctor>(
                    typeof(global::Celeste.AngledWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
        }
    }
}

namespace On.Celeste
{
    /// <summary>
    /// An API for On-style hooks for <see cref="T:Celeste.DropWipe"/>.
    /// </summary>
    public static class DropWipe
    {
        /// <summary>
        /// A delegate type for hooking On.Celeste.DropWipe.Render.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.DropWipe self, global::Monocle.Scene scene);
        /// <summary>
        /// A delegate type for hooking On.Celeste.DropWipe.ctor.
        /// </summary>
        /// <param name="orig">The original method that can be called from the hook.</param>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        /// <param name="wipeIn">The method parameter `wipeIn`.</param>
        /// <param name="onComplete">The method parameter `onComplete`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DropWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);

        /// <summary>
        /// A delegate type to be used with <see cref="M:On.Celeste.DropWipe.add_Render(On.Celeste.DropWipe.hook_Render)"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.DropWipe self, global::Monocle.Scene scene);
        /// <summary>
        /// A delegate type to be used with <see cref="M:On.Celeste.DropWipe.add_ctor(On.Celeste.DropWipe.hook_ctor)"/>.
        /// </summary>
        /// <param name="self">The `this` instance.</param>
        /// <param name="scene">The method parameter `scene`.</param>
        /// <param name="wipeIn">The method parameter `wipeIn`.</param>
        /// <param name="onComplete">The method parameter `onComplete`.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DropWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);

        /// <summary>
        /// Add a hook to On.Celeste.DropWipe.Render.
        /// </summary>
        /// <param name="hook">The hook delegate. The first argument is a delegate leading to the original method and can be called whenever/however often you wish. The other arguments are copies of the original method's parameters.</param>
        public static event hook_Render Render
        {
            add
            {
                // Matches Render by name with one Scene parameter. Any other Render overload is
                // not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.DropWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
            remove
            {
                // Same lookup as add, so the hook comes off the Render it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.DropWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
        }

        /// <summary>
        /// Add a hook to On.Celeste.DropWipe.ctor.
        /// </summary>
        /// <param name="hook">The hook delegate. The first argument is a delegate leading to the original method and can be called whenever/however often you wish. The other arguments are copies of the original method's parameters.</param>
        public static event hook_ctor ctor
        {
            add
            {
                // As for AngledWipe, orig runs the original DropWipe constructor. Skipping it
                // leaves that body unrun for self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.DropWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
            remove
            {
                // Mirrors add so removal targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.DropWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
        }

    }
}

namespace IL.Celeste
{
    /// <summary>
    /// An IL editing API for <see cref="T:Celeste.DropWipe"/>.
    /// </summary>
    public static class DropWipe
    {
        public static event MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // The type argument names the On-style hook_Render for DropWipe.Render rather than
                // the Manipulator type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DropWipe.hook_Render>(
                    typeof(global::Celeste.DropWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
            remove
            {
                // Mirrors the lookup in add so Unmodify reaches the edited Render.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DropWipe.hook_Render>(
                    typeof(global::Celeste.DropWipe).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                    value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by On-style hook_ctor. The Type array here must stay equal to the one in
                // remove and in the On-style ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DropWipe.hook_ctor>(
                    typeof(global::Celeste.DropWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
            remove
            {
                // Same constructor lookup as add, so the edit is undone on the constructor it was
                // made to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DropWipe.hook_ctor>(
                    typeof(global::Celeste.DropWipe).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(global::System.Action) }, null),
                    value);
            }
        }
    }
}
