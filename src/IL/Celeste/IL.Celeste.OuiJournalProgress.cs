/*
 * Exposes four static events that attach or detach MonoMod IL manipulators on members of the
 * game's OuiJournalProgress. The targets are its constructor taking an OuiJournal, CompletionIcon
 * taking AreaStats, Redraw taking a VirtualRenderTarget, and DrawIcon taking a Vector2, a bool and
 * a string. Each add accessor resolves its target through reflection over instance members of any
 * visibility. It passes that member and the manipulator to HookEndpointManager.Modify, typed by
 * the matching On.Celeste.OuiJournalProgress hook delegate. Each remove accessor repeats the
 * identical lookup and calls Unmodify. Nothing is cached, so the reflection lookup runs on every
 * subscription and unsubscription.
 */
namespace IL.Celeste {
    /// <summary>
    /// IL hooks for <see cref="global::Celeste.OuiJournalProgress"/>.
    /// </summary>
    public static class OuiJournalProgress {
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Only a constructor whose single parameter is exactly OuiJournal matches, and
            // BindingFlags.Instance keeps the static type initializer out of the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiJournalProgress.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.OuiJournal)}, modifiers: null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiJournalProgress.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.OuiJournal)}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompletionIcon {
            // CompletionIcon is matched by name together with a single AreaStats parameter, so an
            // overload with a different parameter list is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiJournalProgress.hook_CompletionIcon>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("CompletionIcon", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.AreaStats)}, modifiers: null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiJournalProgress.hook_CompletionIcon>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("CompletionIcon", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.AreaStats)}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Redraw {
            // Redraw is matched by name and its single Monocle VirtualRenderTarget parameter. The
            // type array must list parameter types in declaration order for the match to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiJournalProgress.hook_Redraw>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("Redraw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.VirtualRenderTarget)}, modifiers: null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiJournalProgress.hook_Redraw>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("Redraw", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.VirtualRenderTarget)}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawIcon {
            // DrawIcon is looked up with three parameters in the order Vector2, bool, string.
            // Reordering this array would make GetMethod search for a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiJournalProgress.hook_DrawIcon>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("DrawIcon", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(string)}, modifiers: null)!, value);
            // Must keep the same type list as the add accessor so that Unmodify targets the
            // DrawIcon that received the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiJournalProgress.hook_DrawIcon>((System.Reflection.MethodBase?)typeof(global::Celeste.OuiJournalProgress).GetMethod("DrawIcon", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(string)}, modifiers: null)!, value);
        }
        
    }
}
