namespace On.Celeste {
    /// <summary>
    /// Hooks for <see cref="global::Celeste.MainMenuSmallButton"/>.
    /// </summary>
    public static class MainMenuSmallButton {
        
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.ctor(string, string, Celeste.Oui, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Action)"/>, assignable to the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self, labelName, iconName, oui, targetPosition, tweenFrom, onConfirm);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="labelName">(<see cref="string"/>) The method's first parameter.</param>
        /// <param name="iconName">(<see cref="string"/>) The method's argument #2.</param>
        /// <param name="oui">(<see cref="Celeste.Oui"/>) The method's argument #3.</param>
        /// <param name="targetPosition">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #4.</param>
        /// <param name="tweenFrom">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #5.</param>
        /// <param name="onConfirm">(<see cref="System.Action"/>) The method's argument #6.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MainMenuSmallButton self, string labelName, string iconName, global::Celeste.Oui oui, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 tweenFrom, System.Action onConfirm);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.ctor(string, string, Celeste.Oui, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Action)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ctor"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="labelName">(<see cref="string"/>) The method's first parameter.</param>
        /// <param name="iconName">(<see cref="string"/>) The method's argument #2.</param>
        /// <param name="oui">(<see cref="Celeste.Oui"/>) The method's argument #3.</param>
        /// <param name="targetPosition">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #4.</param>
        /// <param name="tweenFrom">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #5.</param>
        /// <param name="onConfirm">(<see cref="System.Action"/>) The method's argument #6.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MainMenuSmallButton self, string labelName, string iconName, global::Celeste.Oui oui, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 tweenFrom, System.Action onConfirm);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MainMenuSmallButton.hook_ctor ctor {
            // The six types must follow the constructor's parameter order exactly. The lookup
            // cannot tell the two strings apart, or the two Vector2 values. A hook that confuses
            // labelName with iconName, or targetPosition with tweenFrom, still compiles and binds
            // here. Here self is the object being constructed, so its fields are only set once
            // orig has run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainMenuSmallButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(string), typeof(string), typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
            // Remove pairs with Add and must repeat the identical lookup. Pass the same delegate
            // instance that was added, because a new lambda with the same body is a separate
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainMenuSmallButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(string), typeof(string), typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.Update()"/>, assignable to the <see cref="Update"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.Update()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_Update"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MainMenuSmallButton.hook_Update Update {
            // Without DeclaredOnly in the flags, GetMethod also accepts a public or protected
            // Update inherited from a base class. If this type stopped declaring its own Update,
            // the hook would land on the base method and run for every other subclass too. The
            // empty types array matches only the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainMenuSmallButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Removal must name the same method and delegate instance as the matching add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainMenuSmallButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.Render()"/>, assignable to the <see cref="Render"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.Render()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_Render"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MainMenuSmallButton.hook_Render Render {
            // A hook that never calls orig replaces the whole Render body for every
            // MainMenuSmallButton. The inheritance caveat on the Update lookup applies to Render
            // as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainMenuSmallButton.hook_Render>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Render", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Keep this lookup identical to the add above so removal targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainMenuSmallButton.hook_Render>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Render", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.OnSelect()"/>, assignable to the <see cref="OnSelect"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MainMenuSmallButton.OnSelect()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnSelect"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MainMenuSmallButton.hook_OnSelect OnSelect {
            // Instance must be in the flags. Without Instance or Static, GetMethod finds nothing
            // and this passes null on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MainMenuSmallButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Removal needs the same delegate instance that was added for OnSelect.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MainMenuSmallButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
    }
}
