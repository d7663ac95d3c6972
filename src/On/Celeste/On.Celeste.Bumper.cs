/*
 * Lets code wrap members of Celeste.Bumper with hooks that run in place of them. For each target
 * there is an orig delegate, shaped like the member with the Bumper instance as its first
 * parameter, and a hook delegate that takes that orig delegate followed by the same arguments.
 * Each event's add accessor finds the member by reflection and hands the hook to
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. The original body runs only
 * if the hook invokes orig.
 */
namespace On.Celeste {
  using System;
  using System.Linq.Expressions;
  using System.Collections.Generic;

  public static class Bumper {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
    /// keeping them public so hook signatures can name them. This orig delegate receives the
    /// constructed Bumper as self, then position and the optional node.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector2_Nullable1(global::Celeste.Bumper self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> node);
    /// <summary>
    /// Mirrors the EntityData and offset constructor. Its parameter order must match the Type array
    /// in the ctor_EntityData_Vector2 lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Bumper self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
    /// <summary>
    /// Calling this orig delegate runs the original Added for self with the given scene.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Added(global::Celeste.Bumper self, global::Monocle.Scene scene);
    /// <summary>
    /// coreMode is the value handed to the original. A hook chooses what value it passes on when it
    /// calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnChangeMode(global::Celeste.Bumper self, global::Celeste.Session.CoreModes coreMode);
    /// <summary>
    /// Parameterless members still take self, so this orig delegate and the one for Update carry
    /// only the Bumper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdatePosition(global::Celeste.Bumper self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.Bumper self);
    /// <summary>
    /// Calling this runs the original OnPlayer for self with the given player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayer(global::Celeste.Bumper self, global::Celeste.Player player);
    /// <summary>
    /// Shape of the member looked up by exact name with one float parameter in the
    /// CtorFloatCallback event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CtorFloatCallback(global::Celeste.Bumper self, float v);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CtorTweenCallback(global::Celeste.Bumper self, global::Monocle.Tween t);
    /// <summary>
    /// Each hook delegate takes its orig delegate first. Calling orig(self, v) runs the original
    /// body; not calling it skips that body entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CtorFloatCallback(orig_CtorFloatCallback orig, global::Celeste.Bumper self, float v);
    /// <summary>
    /// Same pattern for the member with one Tween parameter. The hook may pass t on to orig or a
    /// different Tween.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CtorTweenCallback(orig_CtorTweenCallback orig, global::Celeste.Bumper self, global::Monocle.Tween t);
    /// <summary>
    /// A constructor hook that never calls orig leaves the Bumper without anything the original
    /// constructor would have set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector2_Nullable1(orig_ctor_Vector2_Nullable1 orig, global::Celeste.Bumper self, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> node);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Bumper self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
    /// <summary>
    /// Work placed before or after orig(self, scene) runs before or after the original Added body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Added(orig_Added orig, global::Celeste.Bumper self, global::Monocle.Scene scene);
    /// <summary>
    /// The hook can change coreMode before passing it to orig, or return without calling orig so
    /// the original never sees the change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.Bumper self, global::Celeste.Session.CoreModes coreMode);
    /// <summary>
    /// Runs on every call to UpdatePosition in place of the original. Skipping orig means the
    /// original position logic does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::Celeste.Bumper self);
    /// <summary>
    /// Runs on every call to Update in place of the original. The same rule applies: the original
    /// body runs only through orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Celeste.Bumper self);
    /// <summary>
    /// The player argument arrives unchanged from the caller, and the hook decides whether orig
    /// sees the same player.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Bumper self, global::Celeste.Player player);
    /// <summary>
    /// Registers the hook on the constructor that exactly matches Vector2 and
    /// Nullable&lt;Vector2&gt;. GetConstructor returns null when no constructor has exactly these
    /// parameter types.
    /// </summary>
    public static event hook_ctor_Vector2_Nullable1 ctor_Vector2_Nullable1{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Nullable1>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
      }
      // Removal is matched by the delegate passed here, so unsubscribe with the same delegate
      // instance that was subscribed. A second lambda with the same body is a different instance.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Nullable1>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
      }
    }
    /// <summary>
    /// Targets the EntityData and Vector2 constructor, using the same flags and the same parameter
    /// order in add and remove.
    /// </summary>
    public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
    }
    /// <summary>
    /// Matches Added by name and its single Scene parameter, and registers or removes the hook
    /// there.
    /// </summary>
    public static event hook_Added Added{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Bumper).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Bumper).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
    /// <summary>
    /// The lookup needs the nested Session.CoreModes type to match OnChangeMode's only parameter.
    /// </summary>
    public static event hook_OnChangeMode OnChangeMode{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnChangeMode>(typeof(global::Celeste.Bumper).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnChangeMode>(typeof(global::Celeste.Bumper).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
      }
    }
    /// <summary>
    /// An empty Type array restricts the match to a parameterless UpdatePosition, and a null array
    /// would throw instead.
    /// </summary>
    public static event hook_UpdatePosition UpdatePosition{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::Celeste.Bumper).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::Celeste.Bumper).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Same empty-array rule as UpdatePosition, so only a parameterless Update receives the hook.
    /// </summary>
    public static event hook_Update Update{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Bumper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Bumper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Matches OnPlayer by name and its single Player parameter, with both accessors doing
    /// identical lookups.
    /// </summary>
    public static event hook_OnPlayer OnPlayer{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Bumper).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Bumper).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// The target is found by the exact name "&lt;.ctor&gt;b__19_2" together with a single Tween
    /// parameter. If no method has that name and signature, GetMethod returns null and that
    /// null is passed on.
    /// </summary>
    public static event hook_CtorTweenCallback CtorTweenCallback{
      // The hook is registered on whatever member this lookup returns, and the Tween argument
      // reaches orig only if the hook forwards it.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorTweenCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorTweenCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
      }
    }
    /// <summary>
    /// Uses the same exact-name lookup as CtorTweenCallback, but with a single float parameter. The
    /// hook receives v along with self.
    /// </summary>
    public static event hook_CtorFloatCallback CtorFloatCallback{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorFloatCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
      }
      // Repeats the name and float lookup from add, so the two must stay identical for removal to
      // find the registered hook.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorFloatCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
      }
    }
  }
}
