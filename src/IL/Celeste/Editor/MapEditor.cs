/*
 * Lets callers attach and detach IL manipulators on instance members of the game's
 * Celeste.Editor.MapEditor using C# event syntax. Each event's add accessor finds one constructor
 * or method by reflection, using its name and exact parameter list, and passes it with the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. Each call's generic argument is the hook delegate type with the same suffix from the
 * On.Celeste.Editor.MapEditor namespace. The class keeps no state of its own, so the reflection
 * lookup runs again on every += and -=.
 */
using System;
using Celeste;
using Celeste.Editor;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Celeste.Editor {
  /// <summary>
  /// This class has the same simple name as the game type it targets, so inside it an unqualified
  /// MapEditor means this static class. Every reference to the game's class is therefore spelled
  /// out in full.
  /// </summary>
  public static class MapEditor {
    /// <summary>
    /// Targets the instance constructor taking an AreaKey and then a bool. GetMethod does not
    /// return constructors, which is why GetConstructor is used here.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // The flags combine Public, NonPublic and Instance, so the target is found whatever its
        // visibility, while static members are skipped. The binder argument is null, so the
        // default binder chooses the overload from the Type array.
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_ctor>(typeof(global::Celeste.Editor.MapEditor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(bool)}, null), value);
      }
      // Unmodify receives the delegate passed to -=. A manipulator is therefore detached by
      // passing the same reference that was given to +=.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_ctor>(typeof(global::Celeste.Editor.MapEditor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(bool)}, null), value);
      }
    }
    /// <summary>
    /// The empty Type array asks for the GainFocus overload with no parameters. A GainFocus that
    /// takes arguments is not matched by this lookup.
    /// </summary>
    public static event ILContext.Manipulator GainFocus {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_GainFocus>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GainFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      // The remove accessor builds its MethodBase independently of add. Both must use the same
      // name string and parameter list, or removal would target a different member than the one
      // that was modified.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_GainFocus>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GainFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Uses the same parameterless lookup pattern as GainFocus, applied to the member named
    /// SelectAll.
    /// </summary>
    public static event ILContext.Manipulator SelectAll {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SelectAll>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SelectAll>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Selects the Rename overload whose two parameters are both string.
    /// </summary>
    public static event ILContext.Manipulator Rename {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Rename>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Rename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Rename>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Rename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// IgnoreCase is not among the flags, so the name string is compared exactly. "Save" reaches
    /// only the method named Save and never SaveAndReload.
    /// </summary>
    public static event ILContext.Manipulator Save {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Save>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Save>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The parameterless member named SaveAndReload. It is looked up by its own full name,
    /// independently of Save.
    /// </summary>
    public static event ILContext.Manipulator SaveAndReload {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SaveAndReload>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SaveAndReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SaveAndReload>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SaveAndReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The parameterless UpdateMouse. Its delegate type argument is hook_UpdateMouse, which matches
    /// this event's name.
    /// </summary>
    public static event ILContext.Manipulator UpdateMouse {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_UpdateMouse>(typeof(global::Celeste.Editor.MapEditor).GetMethod("UpdateMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_UpdateMouse>(typeof(global::Celeste.Editor.MapEditor).GetMethod("UpdateMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// With Instance set and DeclaredOnly absent, reflection also sees public and protected
    /// instance methods inherited from base types. A parameterless Update may therefore be resolved
    /// from a base class when the game type declares none itself.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Update>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Update>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Selects the SetEditorColor overload with a single int parameter. The Type array is what
    /// separates it from any same-named overload with another signature.
    /// </summary>
    public static event ILContext.Manipulator SetEditorColor {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SetEditorColor>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetEditorColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SetEditorColor>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetEditorColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// The parameterless Render, resolved under the same inherited-member rule described for
    /// Update.
    /// </summary>
    public static event ILContext.Manipulator Render {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Render>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Render>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Parameter order matters in the lookup: LevelTemplate first, then Vector2. A method taking
    /// the same two types in reverse order would not match.
    /// </summary>
    public static event ILContext.Manipulator LoadLevel {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_LoadLevel>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Editor.LevelTemplate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_LoadLevel>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Editor.LevelTemplate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// The parameterless StoreUndo, with hook_StoreUndo as its paired hook type.
    /// </summary>
    public static event ILContext.Manipulator StoreUndo {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_StoreUndo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("StoreUndo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_StoreUndo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("StoreUndo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The parameterless Undo. Each add and remove here performs a fresh GetMethod call rather than
    /// reusing a cached MethodBase.
    /// </summary>
    public static event ILContext.Manipulator Undo {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Undo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Undo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Undo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The parameterless Redo, looked up the same way as Undo.
    /// </summary>
    public static event ILContext.Manipulator Redo {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_Redo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Redo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_Redo>(typeof(global::Celeste.Editor.MapEditor).GetMethod("Redo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Selects GetMouseRect by two Vector2 parameters. Both entries must be present, since an array
    /// with one Vector2 would ask for a different overload.
    /// </summary>
    public static event ILContext.Manipulator GetMouseRect {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_GetMouseRect>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GetMouseRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_GetMouseRect>(typeof(global::Celeste.Editor.MapEditor).GetMethod("GetMouseRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Selects TestCheck by a single Vector2 parameter.
    /// </summary>
    public static event ILContext.Manipulator TestCheck {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_TestCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("TestCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_TestCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("TestCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Selects LevelCheck by a single Vector2 parameter, using the same pattern as TestCheck.
    /// </summary>
    public static event ILContext.Manipulator LevelCheck {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_LevelCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LevelCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_LevelCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("LevelCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Selects SelectionCheck by a single Vector2 parameter. Its hook type, hook_SelectionCheck,
    /// carries no overload suffix because only one signature is targeted.
    /// </summary>
    public static event ILContext.Manipulator SelectionCheck {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SelectionCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SelectionCheck>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SelectionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// An event name cannot repeat within a class, so the two SetSelection overloads get events
    /// with type suffixes. This one passes Vector2 in the Type array, so it reaches only the
    /// Vector2 overload.
    /// </summary>
    public static event ILContext.Manipulator SetSelection_Vector2 {
      add {
        // The reflected name stays "SetSelection" without the suffix. Only the event and the hook
        // type carry _Vector2.
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SetSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SetSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// This is the Vector2 overload of ToggleSelection. It is paired with
    /// hook_ToggleSelection_Vector2 and kept apart from the Rectangle overload by its Type array.
    /// </summary>
    public static event ILContext.Manipulator ToggleSelection_Vector2 {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_ToggleSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_ToggleSelection_Vector2>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
      }
    }
    /// <summary>
    /// Uses the same method name as SetSelection_Vector2. Only the Rectangle entry in the Type
    /// array separates the two, so a manipulator added here never touches the Vector2 overload.
    /// </summary>
    public static event ILContext.Manipulator SetSelection_Rectangle {
      add {
        // Rectangle here is the Microsoft.Xna.Framework type. The fully qualified name keeps the
        // lookup tied to that type and not to any other type named Rectangle.
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_SetSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_SetSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("SetSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
      }
    }
    /// <summary>
    /// This is the Rectangle overload of ToggleSelection and the counterpart of
    /// ToggleSelection_Vector2. The two events resolve different overloads of the same method name.
    /// </summary>
    public static event ILContext.Manipulator ToggleSelection_Rectangle {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Editor.MapEditor.hook_ToggleSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
      }
      // The remove accessor repeats the Rectangle lookup, so Unmodify targets the same overload
      // that Modify changed.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Editor.MapEditor.hook_ToggleSelection_Rectangle>(typeof(global::Celeste.Editor.MapEditor).GetMethod("ToggleSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
      }
    }
  }
}
