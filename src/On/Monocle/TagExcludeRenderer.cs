/*
 * Lets other code attach detours and IL edits to four members of Monocle.TagExcludeRenderer: its
 * constructor taking an Int32, and its BeforeRender, Render and AfterRender methods taking a
 * Scene. Each static event in the On class pairs an orig delegate type, which has the member's
 * shape with the instance passed as self, with a hook delegate type that receives that orig plus
 * the same arguments. Adding or removing a handler looks the member up by reflection and passes
 * it, with the handler, to MonoMod's HookEndpointManager. The IL class reuses the On hook delegate
 * types as type arguments, so the two classes must stay in step.
 */
namespace On.Monocle
{
    /// <summary>
    /// Holds one event per hookable member. Subscribing installs a detour and unsubscribing takes
    /// it down; this class keeps no state of its own.
    /// </summary>
    public static class TagExcludeRenderer
    {
        /// <summary>
        /// EditorBrowsable Never hides this type from code completion. A hook handler is only ever
        /// handed an instance of it and does not need to name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.TagExcludeRenderer self, global::System.Int32 excludeTag);
        /// <summary>
        /// A handler gets orig first. Calling orig(self, excludeTag) runs the original constructor,
        /// possibly with a different excludeTag, and a handler that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.TagExcludeRenderer self, global::System.Int32 excludeTag);
        /// <summary>
        /// += runs add and -= runs remove. Each accessor repeats the reflection lookup instead of
        /// caching the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must match the constructor's parameters exactly. If the target
                // signature changes, GetConstructor returns null and that null is passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.TagExcludeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            // The lookup here must resolve the same constructor as in add, and the same delegate
            // instance must be passed, so the registration can be matched.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.TagExcludeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// As with hook_ctor, a handler chooses where to call orig(self, scene). Its own work
        /// placed before that call runs before the original BeforeRender, and work placed after it
        /// runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Hooks BeforeRender on every TagExcludeRenderer instance, not on one object, since the
        /// target is found on the type.
        /// </summary>
        public static event hook_BeforeRender BeforeRender
        {
            add
            {
                // GetMethod needs both the name string and the Type array. The array selects the
                // overload that takes a single Scene. The Instance, Public and NonPublic flags
                // find the method whatever its access, but never a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so both accessors target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Calling orig(self, scene) runs the original Render. If it is not called, nothing from
        /// that body runs for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Same pattern as BeforeRender, aimed at the Render method taking a Scene.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                // If the target is renamed or its parameters change, this lookup yields null, as
                // the note on the constructor lookup describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Same contract as the other hook types: orig(self, scene) runs the original AfterRender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.TagExcludeRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Completes the set of three Scene-taking methods: BeforeRender, Render and AfterRender
        /// can each be hooked separately.
        /// </summary>
        public static event hook_AfterRender AfterRender
        {
            add
            {
                // Searches by the name "AfterRender" and a single Scene parameter, with the same
                // flags as the other methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AfterRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("AfterRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AfterRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("AfterRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
namespace IL.Monocle
{
    /// <summary>
    /// Exposes the same four members for IL manipulation. Here a handler receives an ILContext and
    /// edits the member's instruction body, instead of wrapping the call as the On hooks do.
    /// </summary>
    public static class TagExcludeRenderer
    {
        /// <summary>
        /// The handler type is ILContext.Manipulator rather than a hook delegate. Such a handler
        /// gets no orig to call; it changes the constructor's instructions directly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On class's hook_ctor as its type argument, so this line depends
                // on that delegate type still existing with the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.TagExcludeRenderer.hook_ctor>(typeof(global::Monocle.TagExcludeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was given to add, together
                // with the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.TagExcludeRenderer.hook_ctor>(typeof(global::Monocle.TagExcludeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to BeforeRender; they apply to the method body itself, so every caller of
        /// BeforeRender sees them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender
        {
            add
            {
                // Keyed by hook_BeforeRender from the On class, matching the Scene parameter array
                // used here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.TagExcludeRenderer.hook_BeforeRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.TagExcludeRenderer.hook_BeforeRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to Render, found by name and a single Scene parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // The type argument and the lookup mirror the On.Render add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.TagExcludeRenderer.hook_Render>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.TagExcludeRenderer.hook_Render>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to AfterRender, the last of the four members covered by both classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AfterRender
        {
            add
            {
                // Uses the same flags and Scene parameter array as the On.AfterRender accessor, so
                // both classes resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.TagExcludeRenderer.hook_AfterRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("AfterRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and must receive the manipulator instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.TagExcludeRenderer.hook_AfterRender>(typeof(global::Monocle.TagExcludeRenderer).GetMethod("AfterRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
