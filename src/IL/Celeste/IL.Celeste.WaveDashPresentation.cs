/*
 * Exposes the listed methods and constructor of Celeste.WaveDashPresentation as static events
 * whose handlers are IL manipulators, so subscribers rewrite the target's instruction stream
 * instead of wrapping its calls. Adding a handler resolves the target through reflection and
 * passes it, with the handler, to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and passes the result to Unmodify. The hook delegate type from
 * On.Celeste.WaveDashPresentation is used only as the generic argument, so names and signatures
 * here must stay in step with that class. No state is kept; every add and remove performs its own
 * reflection lookup.
 */
namespace IL.Celeste {
    /// <summary>
    /// Static class with no fields and thirteen events. It is used only through += and -= on those
    /// events, and each accessor builds its MethodBase fresh from the type, name and parameter
    /// list.
    /// </summary>
    public static class WaveDashPresentation {
        /// <summary>
        /// Targets the constructor taking a single FMOD.Studio.EventInstance. GetConstructor with
        /// Public, NonPublic and Instance finds it whatever its access level, but any other
        /// parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify attaches the manipulator to the resolved constructor. The lookup arguments in
            // add and remove must stay identical, so a handler is detached from the same target it
            // was attached to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_ctor>(typeof(global::Celeste.WaveDashPresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), value);
            // Unmodify receives the same delegate the caller passes to -=, so a handler is removed
            // only when that same delegate instance is supplied.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_ctor>(typeof(global::Celeste.WaveDashPresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), value);
        }
        /// <summary>
        /// The empty Type array limits the match to a parameterless LoadingThread. An overload of
        /// the same name that takes arguments is ignored by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadingThread {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_LoadingThread>(typeof(global::Celeste.WaveDashPresentation).GetMethod("LoadingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_LoadingThread>(typeof(global::Celeste.WaveDashPresentation).GetMethod("LoadingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Routine follows the same pattern as LoadingThread: a parameterless instance method found
        /// by name, public or not. Only the name string and the hook type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_Routine>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_Routine>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// TurnPage is matched by its single float parameter. If the target's parameter were a
        /// double, or if a second parameter were added, GetMethod would find no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TurnPage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_TurnPage>(typeof(global::Celeste.WaveDashPresentation).GetMethod("TurnPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_TurnPage>(typeof(global::Celeste.WaveDashPresentation).GetMethod("TurnPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// BeforeRender, Update, Render and Dispose below all pass an empty Type array, so each
        /// matches only the parameterless instance overload bearing that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_BeforeRender>(typeof(global::Celeste.WaveDashPresentation).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_BeforeRender>(typeof(global::Celeste.WaveDashPresentation).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// RenderQuad is resolved by the ordered types Texture, float, float. The array order must
        /// follow the declaration, because (Texture, float, float) and (float, float, Texture) are
        /// different signatures to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderQuad {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_RenderQuad>(typeof(global::Celeste.WaveDashPresentation).GetMethod("RenderQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_RenderQuad>(typeof(global::Celeste.WaveDashPresentation).GetMethod("RenderQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Update is looked up with Instance rather than Static flags. A static parameterless
        /// Update of the same name would therefore not be the target here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_Update>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_Update>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Render is resolved the same way as Update, by name, instance flags and no parameters.
        /// Only the string and the hook type argument change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_Render>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_Render>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Removed is matched by its single Monocle.Scene parameter. The type must be exactly
        /// Scene; a parameter declared as a derived scene type would not match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_Removed>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_Removed>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// SceneEnd uses the same Scene-only signature as Removed. The two differ only in the
        /// method name passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SceneEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_SceneEnd>(typeof(global::Celeste.WaveDashPresentation).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_SceneEnd>(typeof(global::Celeste.WaveDashPresentation).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Dispose is matched as a parameterless instance method, public or non-public, named
        /// Dispose.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_Dispose>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_Dispose>(typeof(global::Celeste.WaveDashPresentation).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// PseudoRand is static, so the flags use Static in place of Instance. Its parameter is
        /// passed by reference, and typeof(uint).MakeByRefType() is required because plain
        /// typeof(uint) would not match a ref uint parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PseudoRand {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_PseudoRand>(typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_PseudoRand>(typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// PseudoRandRange takes a ref uint followed by two floats. The by-reference first
        /// parameter again needs MakeByRefType, and the two floats must follow it in that order for
        /// the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PseudoRandRange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WaveDashPresentation.hook_PseudoRandRange>(typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRandRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WaveDashPresentation.hook_PseudoRandRange>(typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRandRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }
    }
}
