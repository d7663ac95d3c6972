/*
 * Lets mod code change the bodies of Celeste's DustTrackSpinner and Snowball methods as IL, or
 * wrap Snowball methods with detour hooks, all by subscribing to static events. Every event
 * accessor looks up its target constructor or method by reflection, matching name, instance
 * binding and exact parameter types, and passes that MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager. The IL classes call Modify and Unmodify with
 * ILContext.Manipulator callbacks that edit the target's instructions. The On class calls Add and
 * Remove with hook_ delegates that receive an orig_ delegate for the original code. Each IL event
 * names the On hook_ delegate type that matches the same target, so both kinds of hook agree on
 * one signature.
 */
namespace IL.Celeste {
  /// <summary>
  /// Holds IL-rewrite events for DustTrackSpinner; there is no On counterpart in this document,
  /// though each event below still names an On.Celeste.DustTrackSpinner hook_ type as its signature
  /// key.
  /// </summary>
  public static class DustTrackSpinner {
    /// <summary>
    /// Targets the instance constructor whose parameters are exactly (EntityData, Vector2); the
    /// Type array in the lookup has to match this order and these types, or the reflection lookup
    /// finds no constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Public, NonPublic and Instance are combined so the lookup finds the constructor whatever
        // its access level, and skips static members; the generic argument ties this manipulator
        // to the hook_ctor delegate shape for the same constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustTrackSpinner.hook_ctor>(typeof(global::Celeste.DustTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
      // Unsubscribing repeats the same reflection lookup and hands the delegate to Unmodify, so
      // the handler passed here should be the same one that was added for the IL change to be
      // taken back.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustTrackSpinner.hook_ctor>(typeof(global::Celeste.DustTrackSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
    }
    /// <summary>
    /// Establish is resolved with an empty Type array, which selects the overload taking no
    /// parameters; a manipulator added here edits that method's body the next time the hook is
    /// applied.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Establish {
      add {
        // The MethodBase is looked up again on each subscription rather than cached, so every add
        // or remove pays one reflection call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustTrackSpinner.hook_Establish>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Establish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustTrackSpinner.hook_Establish>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Establish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Update, with no parameters, is the target; an IL manipulator here changes per-frame
    /// behaviour of every DustTrackSpinner, not of one instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustTrackSpinner.hook_Update>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustTrackSpinner.hook_Update>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnPlayer is matched by its single Player parameter; the Type array picks this exact
    /// overload, so an OnPlayer with a different parameter list would not be affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustTrackSpinner.hook_OnPlayer>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustTrackSpinner.hook_OnPlayer>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// OnTrackEnd takes no arguments; like the other events in this class, subscribe and
    /// unsubscribe with the same manipulator instance so Modify and Unmodify stay paired.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackEnd {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustTrackSpinner.hook_OnTrackEnd>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnTrackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
  }
}
namespace On.Celeste {
  /// <summary>
  /// Exposes detour hooks for Snowball: a subscriber supplies a hook_ delegate that is called in
  /// place of the original method and gets an orig_ delegate plus the instance, and may call orig
  /// to run the original code.
  /// </summary>
  public static class Snowball {
    /// <summary>
    /// Hooks the parameterless instance constructor; the empty Type array in the GetConstructor
    /// call is what selects it.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // Add registers a detour instead of an IL edit; the handler runs when Snowball's
        // constructor runs, and the constructor's own body runs only if the handler invokes orig
        // with self.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Snowball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      // Remove takes the same handler reference that was passed to Add; a different delegate
      // instance with the same body would not match it.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Snowball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Added receives the Scene the Snowball joins, so the lookup matches a single Monocle.Scene
    /// parameter; a hook can act before or after calling orig(self, scene).
    /// </summary>
    public static event hook_Added Added {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Snowball).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Snowball).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
    /// <summary>
    /// ResetPosition takes no parameters; a hook here can replace or adjust how the snowball is
    /// repositioned, running the original only through orig(self).
    /// </summary>
    public static event hook_ResetPosition ResetPosition {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPosition>(typeof(global::Celeste.Snowball).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPosition>(typeof(global::Celeste.Snowball).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Destroy is parameterless; a hook that does not call orig prevents the original Destroy body
    /// from running.
    /// </summary>
    public static event hook_Destroy Destroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::Celeste.Snowball).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::Celeste.Snowball).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnPlayer is matched by a Player parameter, and the hook receives that same Player to forward
    /// to orig or inspect.
    /// </summary>
    public static event hook_OnPlayer OnPlayer {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Snowball).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Snowball).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// OnPlayerBounce also takes one Player; because lookups match by name and parameter types
    /// together, this event and OnPlayer resolve to different methods despite the shared signature.
    /// </summary>
    public static event hook_OnPlayerBounce OnPlayerBounce {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerBounce>(typeof(global::Celeste.Snowball).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerBounce>(typeof(global::Celeste.Snowball).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// Update runs once per frame for each Snowball, so a hook here adds its cost on every frame;
    /// calling orig(self) keeps the original per-frame logic.
    /// </summary>
    public static event hook_Update Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Snowball).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Snowball).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Render is parameterless; a hook can draw before or after orig(self), or skip the original
    /// drawing by not calling it.
    /// </summary>
    public static event hook_Render Render {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Snowball).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Snowball).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion while keeping them
    /// public so subscribers can write matching lambdas.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Added(orig_Added orig, global::Celeste.Snowball self, global::Monocle.Scene scene);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Destroy(orig_Destroy orig, global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Snowball self, global::Celeste.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerBounce(orig_OnPlayerBounce orig, global::Celeste.Snowball self, global::Celeste.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetPosition(orig_ResetPosition orig, global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Celeste.Snowball self);
    /// <summary>
    /// The constructor hook follows the same pattern: orig_ctor plus the Snowball being built, and
    /// no further arguments because the target constructor takes none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Snowball self);
    /// <summary>
    /// Each orig_ delegate mirrors its target instance method with the instance moved to the first
    /// parameter, so calling orig(self, scene) runs Added on that snowball.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Added(global::Celeste.Snowball self, global::Monocle.Scene scene);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Destroy(global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayer(global::Celeste.Snowball self, global::Celeste.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerBounce(global::Celeste.Snowball self, global::Celeste.Player player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetPosition(global::Celeste.Snowball self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.Snowball self);
    /// <summary>
    /// orig_ctor takes only self; invoking it runs the constructor body on an object that already
    /// exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.Snowball self);
  }
}
namespace IL.Celeste {
  /// <summary>
  /// Holds IL-rewrite events for Snowball; every event here pairs with the On.Celeste.Snowball
  /// hook_ delegate of the same name, and both resolve the same MethodBase by the same name and
  /// parameter types.
  /// </summary>
  public static class Snowball {
    /// <summary>
    /// Targets the parameterless constructor, the same one On.Celeste.Snowball.ctor detours, so a
    /// manipulator and a detour can both apply to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Modify passes the constructor and the manipulator to HookEndpointManager, which applies
        // the ILContext callback to the constructor's instruction stream.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_ctor>(typeof(global::Celeste.Snowball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      // Unmodify needs the identical manipulator reference given to Modify in order to find and
      // drop it.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_ctor>(typeof(global::Celeste.Snowball).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Added is matched by its one Scene parameter, the same lookup the On event uses.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Added {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_Added>(typeof(global::Celeste.Snowball).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_Added>(typeof(global::Celeste.Snowball).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
    /// <summary>
    /// ResetPosition has no parameters; an IL edit here changes how the snowball is repositioned
    /// for every instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetPosition {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_ResetPosition>(typeof(global::Celeste.Snowball).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_ResetPosition>(typeof(global::Celeste.Snowball).GetMethod("ResetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Destroy is resolved with an empty Type array, the same as in the detour class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_Destroy>(typeof(global::Celeste.Snowball).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_Destroy>(typeof(global::Celeste.Snowball).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// OnPlayer is found by name plus a single Player argument, so only that overload is rewritten.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_OnPlayer>(typeof(global::Celeste.Snowball).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_OnPlayer>(typeof(global::Celeste.Snowball).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// OnPlayerBounce shares OnPlayer's parameter list, so only the method name separates the two
    /// lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerBounce {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_OnPlayerBounce>(typeof(global::Celeste.Snowball).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_OnPlayerBounce>(typeof(global::Celeste.Snowball).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// Update is the per-frame method; instruction edits here take effect on each frame of each
    /// Snowball.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_Update>(typeof(global::Celeste.Snowball).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_Update>(typeof(global::Celeste.Snowball).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Render is the last target; like every event above, its accessors repeat the reflection
    /// lookup on each add and remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Snowball.hook_Render>(typeof(global::Celeste.Snowball).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Snowball.hook_Render>(typeof(global::Celeste.Snowball).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
  }
}
