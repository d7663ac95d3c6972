/*
 * Lets mod code hook two cutscene classes by subscribing to static events. Subscribing on an
 * IL.Celeste class passes an ILContext.Manipulator to HookEndpointManager.Modify, which lets it
 * rewrite the target method's IL. Subscribing on On.Celeste.CS06_Reflection passes a hook_
 * delegate to HookEndpointManager.Add; the hook then wraps the target and receives the original as
 * an orig_ delegate. Each accessor finds its target by reflection every time it runs, using
 * Public, NonPublic and Instance flags and an exact parameter-type array. Unsubscribing repeats
 * the same lookup and calls Unmodify or Remove. No state is kept here, because all registrations
 * live in HookEndpointManager.
 */
namespace IL.Celeste {
    /// <summary>
    /// Holds one event for each CS06_StarJumpEnd member that can be reached for IL editing. Each
    /// event has custom add and remove accessors and no backing field, so a subscription goes
    /// straight to the manager and is never stored in this class.
    /// </summary>
    public static class CS06_StarJumpEnd
    {
        /// <summary>
        /// Targets the instance constructor that takes an NPC, a Player and two Vector2 values in
        /// that order. The Type array must match the declared signature exactly, because
        /// GetConstructor is called with a null binder and does no loose matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument is the matching On-side hook delegate, which tells Modify the
            // signature of the member it is editing. The same reflection call is made again on
            // every subscription; it is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_ctor>(typeof(global::Celeste.CS06_StarJumpEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.NPC), typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            // Removal builds the same flags and the same four-type array as add, so Unmodify is
            // aimed at the same constructor that Modify registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_ctor>(typeof(global::Celeste.CS06_StarJumpEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.NPC), typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// Selects the Added overload that takes a single Monocle.Scene. Because the flags include
        /// Instance but not Static, only instance methods are considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added
        {
            // The NonPublic flag is included, so the lookup also finds Added when it is declared
            // protected or private rather than public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_Added>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_Added>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <summary>
        /// An empty Type array asks for the Update overload with no parameters. Leaving out the
        /// array would make GetMethod fail to resolve if more than one Update exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Same pattern as the other accessors: resolve the MethodInfo, then pass it and the
            // subscriber's manipulator to Modify under the matching hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_Update>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_Update>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Targets OnBegin(Level). It shares its name with the member on CS06_Reflection, but it is
        /// resolved through typeof(CS06_StarJumpEnd), so the two never collide.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_OnBegin>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_OnBegin>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// Cutscene takes a Level. A manipulator attached here edits that method's own IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_Cutscene>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_Cutscene>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// SetMusicLayer is matched by a single int parameter. An overload with any other parameter
        /// type would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMusicLayer
        {
            // The int in the Type array is System.Int32. A method declared with a different
            // numeric parameter type would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_SetMusicLayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SetMusicLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_SetMusicLayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SetMusicLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// TentaclesAppear has no parameters, so the empty Type array is what selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TentaclesAppear
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_TentaclesAppear>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("TentaclesAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_TentaclesAppear>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("TentaclesAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// TentaclesGrab is resolved the same way as TentaclesAppear, with no parameters and an
        /// instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TentaclesGrab
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_TentaclesGrab>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("TentaclesGrab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_TentaclesGrab>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("TentaclesGrab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// StartCirclingPlayer is a parameterless instance method. The accessors pass its
        /// MethodInfo to Modify on add and to Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartCirclingPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_StartCirclingPlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("StartCirclingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_StartCirclingPlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("StartCirclingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// EndCirclingPlayer uses the same lookup shape as StartCirclingPlayer, differing only in
        /// the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndCirclingPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_EndCirclingPlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("EndCirclingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_EndCirclingPlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("EndCirclingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// BadelineCirclePlayer is matched by name and by an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineCirclePlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_BadelineCirclePlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("BadelineCirclePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_BadelineCirclePlayer>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("BadelineCirclePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// FeatherMinigame is a parameterless instance method. The name string must match the
        /// declared name exactly, since GetMethod compares names case-sensitively by default.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FeatherMinigame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_FeatherMinigame>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("FeatherMinigame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_FeatherMinigame>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("FeatherMinigame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// EndFeatherMinigame is resolved with the same flags and an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndFeatherMinigame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_EndFeatherMinigame>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("EndFeatherMinigame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_EndFeatherMinigame>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("EndFeatherMinigame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// BadelineFlyDown has no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineFlyDown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_BadelineFlyDown>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("BadelineFlyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_BadelineFlyDown>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("BadelineFlyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The event name is spelled as NothernLightsDown, and the reflection string uses that same
        /// spelling. Changing either one without the other breaks the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NothernLightsDown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_NothernLightsDown>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("NothernLightsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_NothernLightsDown>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("NothernLightsDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SpinCharacters is a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpinCharacters
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_SpinCharacters>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SpinCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_SpinCharacters>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SpinCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnEnd takes a Level, mirroring the OnBegin lookup above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_OnEnd>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_OnEnd>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// SetBloom is matched by a single float parameter, which is System.Single.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBloom
        {
            // A float parameter is needed to pick this overload. A SetBloom overload taking a
            // double would not be found by this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_StarJumpEnd.hook_SetBloom>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SetBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_StarJumpEnd.hook_SetBloom>(typeof(global::Celeste.CS06_StarJumpEnd).GetMethod("SetBloom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(float)}, null), value);
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Defines orig_/hook_ delegate pairs and hook events for CS06_Reflection. A hook receives the
    /// original implementation as its first argument and chooses whether and when to call it; if it
    /// never invokes orig, the original body does not run.
    /// </summary>
    public static class CS06_Reflection {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. It still compiles and can
        /// be referenced by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// Returns an IEnumerator, so a hook can return orig's enumerator as it is, wrap it to run
        /// extra steps before or after it, or return a different sequence in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// orig_OnBegin takes the instance as an explicit self parameter, because the delegate is
        /// called from outside the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// The hook receives orig, self and level. It must pass self and level on to orig if the
        /// original OnBegin should run with the same arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// Signature of the original OnEnd: the instance followed by the Level, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// A hook_OnEnd can run code before or after calling orig, or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_Reflection self, global::Celeste.Level level);
        
        /// <summary>
        /// Models the constructor as a void method whose first argument is the object being
        /// constructed. The remaining parameters follow in order: a Player, then a float named
        /// targetX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_Reflection self, global::Celeste.Player player, float targetX);
        
        /// <summary>
        /// A hook on the constructor gets orig plus the same three values. Calling orig runs the
        /// original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_Reflection self, global::Celeste.Player player, float targetX);

        /// <summary>
        /// Subscribing adds a hook around the CS06_Reflection constructor that takes (Player,
        /// float).
        /// </summary>
        public static event hook_ctor ctor {
            // Add receives the ConstructorInfo resolved from the exact (Player, float) signature,
            // together with the subscriber's delegate, typed as hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS06_Reflection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(float)}, null), value);
            // Remove repeats the same GetConstructor call, so it refers to the same constructor
            // that Add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS06_Reflection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(float)}, null), value);
        }

        /// <summary>
        /// Hooks the instance OnBegin(Level), including when it is not public, because NonPublic is
        /// among the flags.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// Hooks Cutscene(Level). The subscriber's delegate must match hook_Cutscene, so it
        /// receives an orig_Cutscene and returns an IEnumerator.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS06_Reflection).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS06_Reflection).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// Hooks OnEnd(Level). Add on subscribe and Remove on unsubscribe both look up the method
        /// with the same flags and parameter types.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Gives IL-editing access to the same four CS06_Reflection members that
    /// On.Celeste.CS06_Reflection can wrap, using the hook_ types declared there as type arguments.
    /// </summary>
    public static class CS06_Reflection
    {
        /// <summary>
        /// Targets the (Player, float) constructor, found with the same flags and signature as the
        /// wrapping event in On.Celeste.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is parameterised by On.Celeste.CS06_Reflection.hook_ctor, which links this IL
            // edit to the constructor signature declared with that delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_Reflection.hook_ctor>(typeof(global::Celeste.CS06_Reflection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_Reflection.hook_ctor>(typeof(global::Celeste.CS06_Reflection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Player), typeof(float)}, null), value);
        }

        /// <summary>
        /// Edits the IL of OnBegin(Level).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_Reflection.hook_OnBegin>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_Reflection.hook_OnBegin>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// Edits the IL of Cutscene(Level), the method whose original returns an IEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_Reflection.hook_Cutscene>(typeof(global::Celeste.CS06_Reflection).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_Reflection.hook_Cutscene>(typeof(global::Celeste.CS06_Reflection).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }

        /// <summary>
        /// Edits the IL of OnEnd(Level). Unsubscribing calls Unmodify with the same resolved method
        /// and the handler passed to remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS06_Reflection.hook_OnEnd>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS06_Reflection.hook_OnEnd>(typeof(global::Celeste.CS06_Reflection).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance , null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
        }
    }
}
