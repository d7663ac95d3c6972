/*
 * Lets callers rewrite the IL bodies of members of Celeste.WaveDashPage00 by subscribing MonoMod
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * constructor or method through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the member
 * and delegate to Unmodify. The generic argument ties each edit to the matching hook delegate type
 * in On.Celeste.WaveDashPage00. This class keeps no state; the record of attached manipulators is
 * held by HookEndpointManager.
 */
namespace IL.Celeste {
  /// <summary>
  /// IL Manipulator Container for <see cref="Celeste.WaveDashPage00" />.
  /// </summary>
  public static class WaveDashPage00 {

    /// <summary>
    /// Targets the instance constructor with no parameters, because GetConstructor with an empty
    /// Type array matches only that overload and not a constructor that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The binding flags cover both public and non-public instance members, so the lookup
      // succeeds whatever the constructor's accessibility, while static members are excluded.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_ctor>(typeof(global::Celeste.WaveDashPage00).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal repeats the lookup instead of reusing a stored result, so add and remove always
      // resolve the member by identical criteria and Unmodify is handed the same constructor that
      // Modify was.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_ctor>(typeof(global::Celeste.WaveDashPage00).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Routine is matched by name together with an empty parameter list, so an overload of the same
    /// name that takes parameters would not be the one edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_Routine>(typeof(global::Celeste.WaveDashPage00).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_Routine>(typeof(global::Celeste.WaveDashPage00).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The Type array must list Vector2 then float in exactly that order, because GetMethod matches
    /// the exact signature; if MoveCursor's parameters change, GetMethod returns null for this
    /// lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoveCursor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_MoveCursor>(typeof(global::Celeste.WaveDashPage00).GetMethod("MoveCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_MoveCursor>(typeof(global::Celeste.WaveDashPage00).GetMethod("MoveCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
    }

    /// <summary>
    /// Update follows the same pattern as Routine: matched by name among instance members, with the
    /// parameterless overload only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_Update>(typeof(global::Celeste.WaveDashPage00).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_Update>(typeof(global::Celeste.WaveDashPage00).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Render is resolved the same way, so a Render overload that takes arguments would not be
    /// affected by manipulators added here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_Render>(typeof(global::Celeste.WaveDashPage00).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_Render>(typeof(global::Celeste.WaveDashPage00).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// DrawTaskbar is likewise looked up as a parameterless instance method, whether it is public
    /// or non-public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawTaskbar {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_DrawTaskbar>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawTaskbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_DrawTaskbar>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawTaskbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// DrawIcon is matched on a Vector2 followed by two string parameters, and the two strings are
    /// told apart only by their position in the signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawIcon {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_DrawIcon>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_DrawIcon>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// DrawDottedRect takes four float parameters, so typeof(float) appears four times; reflection
    /// matches on parameter count and order as well as type, and three or five floats would not
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawDottedRect {
      // A manipulator added here receives an ILContext for DrawDottedRect's body and can insert,
      // remove or rewrite instructions there; the change applies to the method itself, so every
      // call on any instance runs the edited body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage00.hook_DrawDottedRect>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawDottedRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage00.hook_DrawDottedRect>(typeof(global::Celeste.WaveDashPage00).GetMethod("DrawDottedRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
    }
  }
}
