/*
 * Lets callers detour methods of Celeste.WaveDashPage by subscribing hook delegates to static
 * events. For each target, an orig_ delegate mirrors the method's signature with the instance as a
 * leading self parameter. A hook_ delegate takes that orig plus the same arguments, so a hook can
 * run code before or after calling orig, change the arguments it passes, or skip orig entirely.
 * Each event's add accessor finds the target through reflection and registers the hook with
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove.
 */
namespace On.Celeste {
  /// <summary>
  /// On/Hook container for <see cref="Celeste.WaveDashPage" />.
  /// </summary>
  public static class WaveDashPage {
    /// <summary>
    /// EditorBrowsable with Never hides these delegate types from code completion in editors, but
    /// they stay public and usable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Added(global::Celeste.WaveDashPage self, global::Celeste.WaveDashPresentation presentation);
    /// <summary>
    /// A hook chooses which presentation orig receives, so passing a different one changes what the
    /// original Added logic works with.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Added(orig_Added orig, global::Celeste.WaveDashPage self, global::Celeste.WaveDashPresentation presentation);
    /// <summary>
    /// Added is found by its single WaveDashPresentation parameter among public and non-public
    /// instance methods.
    /// </summary>
    public static event hook_Added Added {
      // The same reflection lookup runs on every add and every remove, so both resolve the
      // identical method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.WaveDashPage).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.WaveDashPresentation) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.WaveDashPage).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.WaveDashPresentation) }, null), value);
    }

    /// <summary>
    /// orig_Update takes only self, matching the parameterless instance Update it stands for.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.WaveDashPage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashPage self);
    /// <summary>
    /// Update and Render are both found with empty Type arrays, so only their parameterless
    /// overloads are hooked.
    /// </summary>
    public static event hook_Update Update {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WaveDashPage).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WaveDashPage).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.WaveDashPage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.WaveDashPage self);
    public static event hook_Render Render {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.WaveDashPage).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.WaveDashPage).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Because PressButton returns an IEnumerator, orig_PressButton returns one too.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_PressButton(global::Celeste.WaveDashPage self);
    /// <summary>
    /// A PressButton hook must also return an IEnumerator: the one orig returns, a wrapper around
    /// it, or a replacement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_PressButton(orig_PressButton orig, global::Celeste.WaveDashPage self);
    /// <summary>
    /// Hooks subscribed here replace the enumerator the caller of PressButton gets back, so any
    /// code that advances that enumerator sees the hook's result.
    /// </summary>
    public static event hook_PressButton PressButton {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PressButton>(typeof(global::Celeste.WaveDashPage).GetMethod("PressButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PressButton>(typeof(global::Celeste.WaveDashPage).GetMethod("PressButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_ctor takes only self: the object is already allocated when a hook runs, and until orig
    /// is called the constructor body, including field initializers, has not run on it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.WaveDashPage self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.WaveDashPage self);
    /// <summary>
    /// GetConstructor with an empty Type array selects only the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      // Registration goes through HookEndpointManager.Add, which attaches the hook as a detour
      // around the constructor instead of editing its IL the way Modify does.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WaveDashPage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WaveDashPage).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

  }
}
