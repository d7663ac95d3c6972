/*
 * Lets other code change how the game's dialogue text box and best-time display behave, without
 * editing those classes. The first class exposes one event per text box constructor or method;
 * subscribing a MonoMod IL manipulator rewrites that member's instruction body, and unsubscribing
 * undoes it. The second class exposes events for best-time display members; subscribing a hook
 * replaces the member with a handler that gets a delegate to the original code plus the original
 * arguments. Every accessor finds its target by reflection each time it runs, matching by name and
 * exact parameter types, and passes that member to MonoMod's HookEndpointManager together with the
 * subscriber's delegate.
 */
namespace IL.Celeste {
  /// <summary>
  /// Each event here follows the same pattern: the add accessor looks up a Celeste.Textbox member
  /// and calls HookEndpointManager.Modify, and the remove accessor repeats the same lookup and
  /// calls Unmodify. The type argument names the matching hook delegate type for that member. To
  /// undo a change, remove the same manipulator delegate that was added, because removal is handed
  /// only that delegate and the looked-up member.
  /// </summary>
  public static class Textbox {
    /// <summary>
    /// Targets the instance constructor that takes a string and an array of functions returning
    /// IEnumerator. The Type array has two entries, so the overload that also takes a Language
    /// argument is not matched here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Func1Array {
      // The lookup includes public and non-public members, but only instance ones, so the
      // constructor is found whatever its access level. The two null arguments leave the binder
      // and parameter modifiers at their defaults, so only an exact parameter-type match is
      // selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_ctor_string_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
      // This repeats the lookup done by add instead of caching it, so add and remove always build
      // the member from the same name, flags and parameter types.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_ctor_string_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
    }
    /// <summary>
    /// Targets the three-parameter constructor whose middle parameter is a Celeste.Language. It is
    /// kept apart from the two-parameter overload only by this longer Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Language_Func1Array {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_ctor_string_Language_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Celeste.Language), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_ctor_string_Language_Func1Array>(typeof(global::Celeste.Textbox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Celeste.Language), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
    }
    /// <summary>
    /// Targets the instance method SetStart that takes one int. Other SetStart overloads with
    /// different parameters would not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStart {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_SetStart>(typeof(global::Celeste.Textbox).GetMethod("SetStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_SetStart>(typeof(global::Celeste.Textbox).GetMethod("SetStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// An empty Type array selects only the parameterless RunRoutine overload. This is narrower
    /// than looking the method up by name alone, which can fail when several overloads share the
    /// name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RunRoutine {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_RunRoutine>(typeof(global::Celeste.Textbox).GetMethod("RunRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_RunRoutine>(typeof(global::Celeste.Textbox).GetMethod("RunRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method PlayIdleAnimation; the lookup follows the same
    /// flags as every other instance member here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayIdleAnimation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_PlayIdleAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayIdleAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_PlayIdleAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayIdleAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method StopTalker.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopTalker {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_StopTalker>(typeof(global::Celeste.Textbox).GetMethod("StopTalker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_StopTalker>(typeof(global::Celeste.Textbox).GetMethod("StopTalker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method PlayTalkAnimation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayTalkAnimation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_PlayTalkAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayTalkAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_PlayTalkAnimation>(typeof(global::Celeste.Textbox).GetMethod("PlayTalkAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method StartTalker.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartTalker {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_StartTalker>(typeof(global::Celeste.Textbox).GetMethod("StartTalker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_StartTalker>(typeof(global::Celeste.Textbox).GetMethod("StartTalker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method EaseOpen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EaseOpen {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_EaseOpen>(typeof(global::Celeste.Textbox).GetMethod("EaseOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_EaseOpen>(typeof(global::Celeste.Textbox).GetMethod("EaseOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets EaseClose, the only instance method in this class whose single parameter is a bool.
    /// A parameterless EaseClose would not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EaseClose {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_EaseClose>(typeof(global::Celeste.Textbox).GetMethod("EaseClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_EaseClose>(typeof(global::Celeste.Textbox).GetMethod("EaseClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method SkipDialog.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkipDialog {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_SkipDialog>(typeof(global::Celeste.Textbox).GetMethod("SkipDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_SkipDialog>(typeof(global::Celeste.Textbox).GetMethod("SkipDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets SkipToPage, which takes a single int; its lookup has the same shape as SetStart's,
    /// differing only in the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkipToPage {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_SkipToPage>(typeof(global::Celeste.Textbox).GetMethod("SkipToPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_SkipToPage>(typeof(global::Celeste.Textbox).GetMethod("SkipToPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method Close.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Close {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_Close>(typeof(global::Celeste.Textbox).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_Close>(typeof(global::Celeste.Textbox).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method ContinuePressed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContinuePressed {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_ContinuePressed>(typeof(global::Celeste.Textbox).GetMethod("ContinuePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_ContinuePressed>(typeof(global::Celeste.Textbox).GetMethod("ContinuePressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance Update method declared on or inherited by Textbox.
    /// Because the lookup runs against Celeste.Textbox, the member it resolves is whatever
    /// reflection returns for that type with these flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_Update>(typeof(global::Celeste.Textbox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_Update>(typeof(global::Celeste.Textbox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance Render method, resolved the same way as Update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_Render>(typeof(global::Celeste.Textbox).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_Render>(typeof(global::Celeste.Textbox).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Targets PortraitSide, whose single parameter is the nested type FancyText.Portrait. The
    /// parameter type must match exactly, so a change to that nested type's identity changes what
    /// is found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PortraitSide {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_PortraitSide>(typeof(global::Celeste.Textbox).GetMethod("PortraitSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.FancyText.Portrait) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_PortraitSide>(typeof(global::Celeste.Textbox).GetMethod("PortraitSide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.FancyText.Portrait) }, null), value);
    }
    /// <summary>
    /// Targets Removed, taking a Monocle.Scene, so the manipulator applies to the code run when the
    /// text box leaves a scene.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_Removed>(typeof(global::Celeste.Textbox).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_Removed>(typeof(global::Celeste.Textbox).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }
    /// <summary>
    /// Targets SceneEnd, which also takes a Monocle.Scene; only the name separates it from Removed
    /// in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SceneEnd {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_SceneEnd>(typeof(global::Celeste.Textbox).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_SceneEnd>(typeof(global::Celeste.Textbox).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }
    /// <summary>
    /// Unlike the members above, Say is looked up with the Static flag instead of Instance. An
    /// instance method with the same name and parameters would therefore not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Say {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_Say>(typeof(global::Celeste.Textbox).GetMethod("Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_Say>(typeof(global::Celeste.Textbox).GetMethod("Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
    }
    /// <summary>
    /// SayWhileFrozen is also found among static members only, with the same string and
    /// function-array parameters as Say.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SayWhileFrozen {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Textbox.hook_SayWhileFrozen>(typeof(global::Celeste.Textbox).GetMethod("SayWhileFrozen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Textbox.hook_SayWhileFrozen>(typeof(global::Celeste.Textbox).GetMethod("SayWhileFrozen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::System.Collections.IEnumerator>[]) }, null), value);
    }
  }
}
namespace On.Celeste {
  /// <summary>
  /// Each member here comes in a group: an orig delegate with the target's own signature, a hook
  /// delegate taking that orig delegate first, and an event whose add and remove call
  /// HookEndpointManager.Add and Remove. A hook handler decides whether and when to call orig; if
  /// it never calls orig, the target's own code does not run.
  /// </summary>
  public static class BestTimeDisplay {
    /// <summary>
    /// EditorBrowsable set to Never hides this delegate from editor completion lists; it stays
    /// public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.BestTimeDisplay self, global::Celeste.BestTimeDisplay.Modes mode, global::System.TimeSpan time);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.BestTimeDisplay self, global::Celeste.BestTimeDisplay.Modes mode, global::System.TimeSpan time);
    /// <summary>
    /// Finds the instance constructor taking a BestTimeDisplay.Modes value and a TimeSpan, in that
    /// order, so only that exact overload is hooked.
    /// </summary>
    public static event hook_ctor ctor {
      // Add registers the handler against the looked-up constructor, and later new BestTimeDisplay
      // objects go through it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BestTimeDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.BestTimeDisplay.Modes), typeof(global::System.TimeSpan) }, null), value);
      // Removal repeats the lookup and passes the same handler back so the registration made by
      // add can be matched.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BestTimeDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.BestTimeDisplay.Modes), typeof(global::System.TimeSpan) }, null), value);
    }
    /// <summary>
    /// Matches the parameterless instance method UpdateString, with self as the instance it would
    /// run on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateString(global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// A handler can call orig(self) and then run its own code, or run code before the call, or
    /// skip the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateString(orig_UpdateString orig, global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// The empty Type array limits the lookup to the parameterless UpdateString overload.
    /// </summary>
    public static event hook_UpdateString UpdateString {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateString>(typeof(global::Celeste.BestTimeDisplay).GetMethod("UpdateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateString>(typeof(global::Celeste.BestTimeDisplay).GetMethod("UpdateString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Matches the parameterless instance method Wiggle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Wiggle(global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// Receives the original Wiggle as orig and the display instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Wiggle(orig_Wiggle orig, global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// Hooks Wiggle the same way as UpdateString, by name with no parameters among public and
    /// non-public instance methods.
    /// </summary>
    public static event hook_Wiggle Wiggle {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wiggle>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wiggle>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Wiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Matches the parameterless instance Update method on BestTimeDisplay.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// Since Update is called again for each update the display receives, a handler here runs each
    /// time unless it is removed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// The lookup is made on Celeste.BestTimeDisplay, so this event is unrelated to the Update
    /// event on the text box above even though the names match.
    /// </summary>
    public static event hook_Update Update {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Matches the parameterless instance Render method on BestTimeDisplay.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// A handler can draw extra content before or after calling orig(self), or replace drawing
    /// entirely by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.BestTimeDisplay self);
    /// <summary>
    /// Hooks Render with the same flags and empty parameter list used for Update, so only the
    /// zero-argument Render is found.
    /// </summary>
    public static event hook_Render Render {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
