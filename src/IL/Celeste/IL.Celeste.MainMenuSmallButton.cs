/*
 * Exposes four static events whose add and remove accessors attach or detach a MonoMod IL
 * manipulator on a member of the game's MainMenuSmallButton: its six-argument constructor and its
 * parameterless Update, Render and OnSelect. Each accessor looks up its target by reflection at
 * the moment of subscribing. It then hands the resolved MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The matching On.Celeste.MainMenuSmallButton hook
 * delegate type is passed as the type argument. No state is held here, so adding and removing must
 * resolve the same member for a manipulator to be taken off again.
 */
namespace IL.Celeste {
    /// <summary>
    /// IL hooks for <see cref="global::Celeste.MainMenuSmallButton"/>.
    /// </summary>
    public static class MainMenuSmallButton {
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is found by its exact parameter list (string, string, Oui, Vector2,
            // Vector2, Action), searching instance members of any visibility, so a constructor
            // with other parameters is never matched. The cast to nullable MethodBase and the
            // null-forgiving operator only satisfy the compiler's nullability analysis and add no
            // runtime check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MainMenuSmallButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(string), typeof(string), typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
            // Repeats the same lookup so that Unmodify receives the constructor Modify was given;
            // changing the type list in only one accessor would detach from a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MainMenuSmallButton.hook_ctor>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{typeof(string), typeof(string), typeof(global::Celeste.Oui), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action)}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The empty type array restricts GetMethod to an Update overload with no parameters,
            // so an Update that takes arguments is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MainMenuSmallButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MainMenuSmallButton.hook_Update>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Update", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Render is resolved the same way as Update: an instance method, public or non-public,
            // with zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MainMenuSmallButton.hook_Render>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Render", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MainMenuSmallButton.hook_Render>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("Render", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        
        /// <summary>
        /// Add a Manipulator to modify the IL of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.MainMenuSmallButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
            // Uses the same OnSelect lookup and the same hook_OnSelect type argument as the add
            // accessor, which lets Unmodify find the manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.MainMenuSmallButton.hook_OnSelect>((System.Reflection.MethodBase?)typeof(global::Celeste.MainMenuSmallButton).GetMethod("OnSelect", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public, binder: null, types: new System.Type[]{}, modifiers: null)!, value);
        }
        
    }
}
