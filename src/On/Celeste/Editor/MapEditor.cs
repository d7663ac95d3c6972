/*
 * Exposes the constructors and methods of the game's map editor type as static events, so a
 * handler can run in place of each one and call through to it. Each event comes with two delegate
 * types: an orig delegate shaped like the target, with the instance passed first as self, and a
 * hook delegate that takes that orig plus the same arguments and returns the same type. Adding a
 * handler looks up the target through reflection by name, binding flags and exact parameter types,
 * then passes that method and the handler to MonoMod's HookEndpointManager.Add. Removing a handler
 * repeats the same lookup and calls Remove. Nothing is cached, so every add and every remove does
 * the reflection work again.
 */
namespace On.Celeste.Editor{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    /// <summary>
    /// Shares its simple name with the game type. Inside this namespace, a plain
    /// Celeste.Editor.MapEditor would resolve through On.Celeste and bind to this class, so every
    /// reference to the hooked type is written as global::Celeste.Editor.MapEditor.
    /// </summary>
    public static class MapEditor {
        /// <summary>
        /// Stands for the type initializer, which has no instance and no arguments. Unlike every
        /// other orig delegate here, it has no self parameter. EditorBrowsable(Never) on these
        /// members only hides them from IDE completion; it does not stop them being used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_cctor();
        /// <summary>
        /// The static constructor is found through Type.TypeInitializer, which is null for a type
        /// that declares no static initializer. Removal matches on the delegate instance, so -=
        /// must be given the same instance that was added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_cctor cctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Celeste.Editor.MapEditor).TypeInitializer,value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Celeste.Editor.MapEditor).TypeInitializer,value);} }
        /// <summary>
        /// A handler receives only orig. If it returns without invoking orig, the game type's
        /// static initializer body does not run. The runtime runs a type initializer at most once,
        /// so a handler added after that run never sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Mirrors the (AreaKey, bool) constructor, with the new object passed explicitly as self
        /// because a delegate cannot carry a constructor's implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::Celeste.Editor.MapEditor self,global::Celeste.AreaKey area,bool reloadMapData);
        /// <summary>
        /// Resolved with GetConstructor rather than GetMethod, using the exact parameter list
        /// (AreaKey, bool). The Instance flag limits the search to instance constructors, so the
        /// static initializer above cannot match here. These accessors have no backing field, so
        /// the event cannot be raised or enumerated from this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Editor.MapEditor).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(global::Celeste.AreaKey),typeof(bool),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Editor.MapEditor).GetConstructor(System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(global::Celeste.AreaKey),typeof(bool),},null),value);} }
        /// <summary>
        /// self is already allocated when the handler runs. Until orig is invoked, the constructor
        /// body has not run, and that includes any field initializers C# places in it, so fields
        /// read before that call hold default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig,global::Celeste.Editor.MapEditor self,global::Celeste.AreaKey area,bool reloadMapData);
        /// <summary>
        /// Calling this from inside a handler continues toward the game's own GainFocus on the same
        /// self. The same holds for each orig delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_GainFocus(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Passing an empty Type array selects only the zero-parameter overload. The flags include
        /// NonPublic, so a private method is found, and leave out Static, so a static method of the
        /// same name is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_GainFocus GainFocus { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GainFocus>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GainFocus",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GainFocus>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GainFocus",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Returns void, so a handler can act only through side effects on self, through what it
        /// does before or after orig, or by deciding whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_GainFocus(orig_GainFocus orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Has the same shape as orig_GainFocus: a single self argument and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_SelectAll(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Add and remove each call GetMethod again with identical arguments, so Remove is handed
        /// the same method that Add received, together with the caller's delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SelectAll SelectAll { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectAll>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectAll",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectAll>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectAll",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// A handler that skips orig suppresses the game's SelectAll for that call. One that
        /// invokes orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_SelectAll(orig_SelectAll orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Carries both names in the game method's order, oldName then newName. Passing them to
        /// orig in swapped order would reverse the rename.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Rename(global::Celeste.Editor.MapEditor self,string oldName,string newName);
        /// <summary>
        /// Matched on exactly two string parameters, so a Rename overload with any other parameter
        /// list is not the one hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Rename Rename { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rename>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Rename",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(string),typeof(string),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rename>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Rename",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(string),typeof(string),},null),value);} }
        /// <summary>
        /// A handler may replace either string before forwarding it. The game method uses whatever
        /// orig receives, not what the original caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Rename(orig_Rename orig,global::Celeste.Editor.MapEditor self,string oldName,string newName);
        /// <summary>
        /// Takes only self and returns nothing, like the other parameterless entries in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Save(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Hooks the parameterless Save only. Adding a handler here registers nothing for
        /// SaveAndReload, which resolves its own method through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Save Save { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Save",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Save",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Code placed after the call to orig runs only if orig returns normally. If orig throws,
        /// that code is skipped unless the handler catches the exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Save(orig_Save orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Kept as a separate delegate type from orig_Save even though the signatures match,
        /// because each hook delegate names its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_SaveAndReload(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// The lookup string must match the game method's name exactly. GetMethod compares names
        /// case-sensitively here, since the flags do not include IgnoreCase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SaveAndReload SaveAndReload { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveAndReload>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SaveAndReload",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveAndReload>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SaveAndReload",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// A handler for this event receives the orig for SaveAndReload, not for Save, even when
        /// both events have handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_SaveAndReload(orig_SaveAndReload orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Parameterless instance method, like GainFocus and Save.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_UpdateMouse(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Resolved with the same flags as the other methods, so it is found whether the game
        /// declares it public or private.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_UpdateMouse UpdateMouse { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMouse>(typeof(global::Celeste.Editor.MapEditor).GetMethod("UpdateMouse",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMouse>(typeof(global::Celeste.Editor.MapEditor).GetMethod("UpdateMouse",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// A handler wraps every call to UpdateMouse on every instance, because the hook is placed
        /// on the method, not on one object. The self argument tells the calls apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_UpdateMouse(orig_UpdateMouse orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Same single-self shape as the other parameterless methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Update(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Looked up by the name Update with no parameters. A differently shaped Update overload,
        /// if the type has one, is not what this event hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Update Update { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Update",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Update",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Runs on each call to the game's Update, so work placed here adds to the cost of every
        /// such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Update(orig_Update orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Carries the colour index as a plain int, passed through unchanged unless a handler
        /// alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_SetEditorColor(global::Celeste.Editor.MapEditor self,int index);
        /// <summary>
        /// The Type array holds typeof(int), so only the overload whose single parameter is exactly
        /// int matches. A parameter of type long or byte would not be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SetEditorColor SetEditorColor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEditorColor>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetEditorColor",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(int),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEditorColor>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetEditorColor",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(int),},null),value);} }
        /// <summary>
        /// The handler sees the caller's index and may map it to another value before passing it to
        /// orig. For example, forwarding index + 1 when called with 2 makes the game method receive
        /// 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_SetEditorColor(orig_SetEditorColor orig,global::Celeste.Editor.MapEditor self,int index);
        /// <summary>
        /// Same single-self shape as Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Render(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Resolved by the name Render with an empty parameter list and the instance flags used
        /// throughout this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Render Render { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Render",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Render",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Like Update, a handler here runs on every call to the hooked method for every editor
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Render(orig_Render orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Takes a LevelTemplate and a position. Vector2 is written with its full
        /// Microsoft.Xna.Framework namespace, as are the Rectangle types below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_LoadLevel(global::Celeste.Editor.MapEditor self,global::Celeste.Editor.LevelTemplate level,Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Parameter order matters for the match: { LevelTemplate, Vector2 } finds LoadLevel(level,
        /// at), while a method declared as (Vector2, LevelTemplate) would not be found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_LoadLevel LoadLevel { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLevel>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LoadLevel",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(global::Celeste.Editor.LevelTemplate),typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLevel>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LoadLevel",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(global::Celeste.Editor.LevelTemplate),typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// A handler may substitute a different level or position before calling orig, or skip orig
        /// so that nothing is loaded for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_LoadLevel(orig_LoadLevel orig,global::Celeste.Editor.MapEditor self,global::Celeste.Editor.LevelTemplate level,Microsoft.Xna.Framework.Vector2 at);
        /// <summary>
        /// Parameterless, with self as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_StoreUndo(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Each of StoreUndo, Undo and Redo has its own event and its own lookup. Hooking one
        /// leaves the others as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_StoreUndo StoreUndo { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreUndo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("StoreUndo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreUndo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("StoreUndo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Skipping orig here means the game method's body does not run for that call. Anything it
        /// would have recorded on self is not recorded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_StoreUndo(orig_StoreUndo orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Same shape as orig_StoreUndo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Undo(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Matched by the name Undo and an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Undo Undo { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Undo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Undo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Undo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Undo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// The handler decides whether, and how many times, the game's Undo runs for each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Undo(orig_Undo orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Same shape as orig_Undo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Redo(global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// Matched by the name Redo and an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Redo Redo { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Redo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Redo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Redo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Redo",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{},null),value);} }
        /// <summary>
        /// Invoking orig runs the game's Redo on the same self that the caller used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Redo(orig_Redo orig,global::Celeste.Editor.MapEditor self);
        /// <summary>
        /// The first orig in this class that returns a value: the Rectangle the game method
        /// produces from a and b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate Microsoft.Xna.Framework.Rectangle orig_GetMouseRect(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 a,Microsoft.Xna.Framework.Vector2 b);
        /// <summary>
        /// Needs both Vector2 parameters, in that order, for the lookup to succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_GetMouseRect GetMouseRect { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseRect>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GetMouseRect",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseRect>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GetMouseRect",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// Whatever the handler returns is what the game's caller receives. A handler that skips
        /// orig must build the Rectangle itself, while returning orig(self, a, b) unchanged leaves
        /// the result as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate Microsoft.Xna.Framework.Rectangle hook_GetMouseRect(orig_GetMouseRect orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 a,Microsoft.Xna.Framework.Vector2 b);
        /// <summary>
        /// Returns a LevelTemplate for the given point, exactly as the game method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Celeste.Editor.LevelTemplate orig_TestCheck(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Matched on a single Vector2 parameter and the name TestCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_TestCheck TestCheck { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("TestCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("TestCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// The handler's LevelTemplate result replaces the game's result for the caller. Returning
        /// a different object changes which level the caller goes on to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Celeste.Editor.LevelTemplate hook_TestCheck(orig_TestCheck orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Returns a bool for the given point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_LevelCheck(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Matched on a single Vector2 parameter and the name LevelCheck. SelectionCheck below has
        /// the same parameter list but is told apart by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_LevelCheck LevelCheck { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LevelCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LevelCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// A handler can force the result to true or false, with or without consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_LevelCheck(orig_LevelCheck orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Same signature as orig_LevelCheck, but it is a separate type, so the two hooks cannot be
        /// swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_SelectionCheck(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Found by the name SelectionCheck and a single Vector2 parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SelectionCheck SelectionCheck { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectionCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectionCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectionCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectionCheck",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// The bool the handler returns becomes the game caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_SelectionCheck(orig_SelectionCheck orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// The _Vector2 suffix exists only to give this event and its delegates distinct C# names.
        /// The game method it targets is named SetSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_SetSelection_Vector2(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// The overload is chosen by the Type array alone. { Vector2 } picks SetSelection(Vector2),
        /// which returns bool, while { Rectangle } below picks SetSelection(Rectangle), which
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SetSelection_Vector2 SetSelection_Vector2 { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// Must return a bool because the Vector2 overload does. The handler's value is what the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_SetSelection_Vector2(orig_SetSelection_Vector2 orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Same naming scheme as SetSelection_Vector2: the suffix marks the overload, and the game
        /// method is named ToggleSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_ToggleSelection_Vector2(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// Resolves ToggleSelection by its Vector2 parameter. The Rectangle overload is reached
        /// only through ToggleSelection_Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ToggleSelection_Vector2 ToggleSelection_Vector2 { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2),},null),value);} }
        /// <summary>
        /// Returns bool, matching the Vector2 overload's result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_ToggleSelection_Vector2(orig_ToggleSelection_Vector2 orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// The Rectangle overload of SetSelection returns void, unlike the Vector2 overload, so its
        /// orig and hook delegates differ in return type as well as in parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_SetSelection_Rectangle(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Passes { Rectangle } so that GetMethod returns the Rectangle overload of SetSelection
        /// rather than the Vector2 one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SetSelection_Rectangle SetSelection_Rectangle { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle),},null),value);} }
        /// <summary>
        /// Rectangle is a value type, so a handler that changes its own copy of rect changes only
        /// what it passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_SetSelection_Rectangle(orig_SetSelection_Rectangle orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Void-returning Rectangle overload of ToggleSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ToggleSelection_Rectangle(global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Passes { Rectangle } to select this overload over the Vector2 one that shares the name
        /// ToggleSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ToggleSelection_Rectangle ToggleSelection_Rectangle { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle),},null),value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic,null,new System.Type[]{typeof(Microsoft.Xna.Framework.Rectangle),},null),value);} }
        /// <summary>
        /// A handler receives the rect the caller passed and chooses whether to forward it,
        /// adjusted or as given, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ToggleSelection_Rectangle(orig_ToggleSelection_Rectangle orig,global::Celeste.Editor.MapEditor self,Microsoft.Xna.Framework.Rectangle rect);
    }
}
