namespace On.Celeste {
    /// <summary>
    /// Hooks for <see cref="global::Celeste.MenuButton"/>.
    /// </summary>
    public static class MenuButton {
        
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.GetSelection(Monocle.Scene)"/>, assignable to the <see cref="GetSelection"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(scene);</code>.
        /// </param>
        /// <param name="scene">(<see cref="Monocle.Scene"/>) The method's first parameter.</param>
        /// <returns>
        /// (<see cref="global::Celeste.MenuButton"/>) The method's return value.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.MenuButton orig_GetSelection(global::Monocle.Scene scene);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.GetSelection(Monocle.Scene)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_GetSelection"/> delegate to run the original method.</param>
        /// <param name="scene">(<see cref="Monocle.Scene"/>) The method's first parameter.</param>
        /// <returns>
        /// (<see cref="global::Celeste.MenuButton"/>) The value the hooked method returns.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.MenuButton hook_GetSelection(orig_GetSelection orig, global::Monocle.Scene scene);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_GetSelection GetSelection {
            // GetSelection is static, so the flags carry Static instead of Instance. With Instance
            // the lookup would return null. For the same reason the delegates have no self
            // parameter. A hook must return a MenuButton, either the result of orig(scene) or a
            // replacement.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_GetSelection>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("GetSelection", System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.Scene)}, modifiers: null)!, value);
            // Removal repeats the Static lookup. Changing either flag set on its own makes add and
            // remove resolve different results.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_GetSelection>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("GetSelection", System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.Scene)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.ClearSelection(Monocle.Scene)"/>, assignable to the <see cref="ClearSelection"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(scene);</code>.
        /// </param>
        /// <param name="scene">(<see cref="Monocle.Scene"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSelection(global::Monocle.Scene scene);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.ClearSelection(Monocle.Scene)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ClearSelection"/> delegate to run the original method.</param>
        /// <param name="scene">(<see cref="Monocle.Scene"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSelection(orig_ClearSelection orig, global::Monocle.Scene scene);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_ClearSelection ClearSelection {
            // ClearSelection is static too, so Static is required here. The Monocle.Scene
            // parameter is the only argument orig takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_ClearSelection>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("ClearSelection", System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.Scene)}, modifiers: null)!, value);
            // Pass the same delegate instance that was added, or removal will not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_ClearSelection>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("ClearSelection", System.Reflection.BindingFlags.Static|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Monocle.Scene)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.ctor(Celeste.Oui, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Action)"/>, assignable to the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self, oui, targetPosition, tweenFrom, onConfirm);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="oui">(<see cref="Celeste.Oui"/>) The method's first parameter.</param>
        /// <param name="targetPosition">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #2.</param>
        /// <param name="tweenFrom">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #3.</param>
        /// <param name="onConfirm">(<see cref="System.Action"/>) The method's argument #4.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MenuButton self, global::Celeste.Oui oui, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 tweenFrom, System.Action onConfirm);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.ctor(Celeste.Oui, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2, System.Action)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_ctor"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="oui">(<see cref="Celeste.Oui"/>) The method's first parameter.</param>
        /// <param name="targetPosition">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #2.</param>
        /// <param name="tweenFrom">(<see cref="Microsoft.Xna.Framework.Vector2"/>) The method's argument #3.</param>
        /// <param name="onConfirm">(<see cref="System.Action"/>) The method's argument #4.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MenuButton self, global::Celeste.Oui oui, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 tweenFrom, System.Action onConfirm);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_ctor ctor {
            // The four types must stay in the order Oui, Vector2, Vector2, Action. The two Vector2
            // arguments are indistinguishable to the lookup. This signature is
            // MainMenuSmallButton's constructor signature without its two leading strings, yet it
            // resolves a separate constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
            // Removal must resolve the same constructor as the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.Update()"/>, assignable to the <see cref="Update"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MenuButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.Update()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_Update"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MenuButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_Update Update {
            // This hooks the body declared on MenuButton. A subclass override is a separate method
            // with its own body, so the hook runs for a subclass only when its code reaches this
            // body, for example through a base call. A hook on a subclass's Update does not affect
            // this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Keep the flags and empty types array identical to the add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.TweenIn(float)"/>, assignable to the <see cref="TweenIn"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self, time);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="time">(<see cref="float"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenIn(global::Celeste.MenuButton self, float time);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.TweenIn(float)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_TweenIn"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="time">(<see cref="float"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TweenIn(orig_TweenIn orig, global::Celeste.MenuButton self, float time);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_TweenIn TweenIn {
            // The single parameter must be typed float to match TweenIn. The time value is passed
            // straight through orig, so a hook may change it before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_TweenIn>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("TweenIn", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(float)}, modifiers: null)!, value);
            // Removal needs the same float signature and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_TweenIn>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("TweenIn", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(float)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.TweenOut(float)"/>, assignable to the <see cref="TweenOut"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self, time);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="time">(<see cref="float"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenOut(global::Celeste.MenuButton self, float time);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.TweenOut(float)"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_TweenOut"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        /// <param name="time">(<see cref="float"/>) The method's first parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TweenOut(orig_TweenOut orig, global::Celeste.MenuButton self, float time);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_TweenOut TweenOut {
            // The TweenOut lookup mirrors TweenIn and also relies on the float parameter type. A
            // hook that skips orig suppresses the original tween-out entirely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_TweenOut>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("TweenOut", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(float)}, modifiers: null)!, value);
            // Remove the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_TweenOut>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("TweenOut", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(float)}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.OnSelect()"/>, assignable to the <see cref="OnSelect"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Celeste.MenuButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.OnSelect()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnSelect"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::Celeste.MenuButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_OnSelect OnSelect {
            // As with Update, subclasses that declare their own OnSelect have separate bodies.
            // MainMenuSmallButton exposes its own OnSelect event for that reason of lookup, and
            // this event does not reach it unless its body calls this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Removal must match the add's lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.OnDeselect()"/>, assignable to the <see cref="OnDeselect"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Celeste.MenuButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.OnDeselect()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_OnDeselect"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Celeste.MenuButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_OnDeselect OnDeselect {
            // OnDeselect is resolved by an unchecked name with no parameters. Renaming it in the
            // target makes the lookup return null at run time rather than failing to compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_OnDeselect>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("OnDeselect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Removal needs the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_OnDeselect>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("OnDeselect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.Confirm()"/>, assignable to the <see cref="Confirm"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Confirm(global::Celeste.MenuButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.Confirm()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_Confirm"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Confirm(orig_Confirm orig, global::Celeste.MenuButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_Confirm Confirm {
            // Confirm takes no arguments here. A hook that skips orig prevents the original
            // confirm behaviour from running for every MenuButton whose call reaches this body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_Confirm>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("Confirm", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Keep this lookup identical to the add so the hook is removed from Confirm.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_Confirm>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("Confirm", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.StartSelected()"/>, assignable to the <see cref="StartSelected"/> hook.
        /// </summary>
        /// <param name="orig">
        /// A delegate representing the original method's body. To run the original method, use <code>orig(self);</code>.
        /// </param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSelected(global::Celeste.MenuButton self);
        /// <summary>
        /// The signature of any detour for <see cref="global::Celeste.MenuButton.StartSelected()"/>.
        /// </summary>
        /// <param name="orig">The <see cref="orig_StartSelected"/> delegate to run the original method.</param>
        /// <param name="self">The hooked method's <code>this</code> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSelected(orig_StartSelected orig, global::Celeste.MenuButton self);
        /// <summary>
        /// Add a hook to modify a method's body and/or run custom code before and/or after the original method.
        /// </summary>
        public static event MenuButton.hook_StartSelected StartSelected {
            // StartSelected is found by name with an empty types array, which matches only a
            // parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuButton.hook_StartSelected>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("StartSelected", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Removal needs the same method and delegate instance as the add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuButton.hook_StartSelected>((System.Reflection.MethodBase?)typeof(global::Celeste.MenuButton).GetMethod("StartSelected", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
    }
}
