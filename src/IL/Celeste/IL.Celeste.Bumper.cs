/*
 * Lets code attach IL manipulators to members of Celeste.Bumper: its two constructors, Added,
 * OnChangeMode, UpdatePosition, Update, OnPlayer, and two members found by exact name strings.
 * Each event's add accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached, so every subscribe and unsubscribe does a fresh lookup. Because of that, both
 * accessors of an event must name the same member and parameter types, or a removal will not reach
 * what the add set up.
 */
namespace IL.Celeste {
  using System;
  using System.Linq.Expressions;

  /// <summary>
  /// The generic argument to every Modify and Unmodify call is the matching hook delegate type from
  /// On.Celeste.Bumper. Keep the two classes in step when a target's parameters change.
  /// </summary>
  public static class Bumper {
    /// <summary>
    /// Targets the constructor that takes a Vector2 and a nullable Vector2. GetConstructor matches
    /// parameter types exactly, so the second entry must be typeof(Nullable&lt;Vector2&gt;): plain
    /// typeof(Vector2) would match no constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Nullable1{
      add {
        // Instance together with Public and NonPublic finds the constructor whatever its access
        // level, and leaves out a static constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_ctor_Vector2_Nullable1>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
      }
      // Removal resolves the constructor again instead of reusing the result from add. The flags
      // and Type array here must stay identical to the add accessor so both reach the same member.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_ctor_Vector2_Nullable1>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
      }
    }
    /// <summary>
    /// Targets the constructor that takes EntityData and a Vector2 offset. The Type array follows
    /// the declared parameter order, so swapping the two entries would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Bumper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
    }
    /// <summary>
    /// Matches Added by name and by its single Scene parameter. Another Added overload with
    /// different parameters would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Added{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_Added>(typeof(global::Celeste.Bumper).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_Added>(typeof(global::Celeste.Bumper).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
    /// <summary>
    /// The parameter type is the nested enum Session.CoreModes, and the lookup needs that exact
    /// nested type to match OnChangeMode's single argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnChangeMode{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_OnChangeMode>(typeof(global::Celeste.Bumper).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_OnChangeMode>(typeof(global::Celeste.Bumper).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Session.CoreModes) }, null), value);
      }
    }
    /// <summary>
    /// An empty Type array limits the lookup to a parameterless UpdatePosition. A null array would
    /// make GetMethod throw ArgumentNullException rather than match anything.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_UpdatePosition>(typeof(global::Celeste.Bumper).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_UpdatePosition>(typeof(global::Celeste.Bumper).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Like UpdatePosition, the empty Type array picks only the parameterless Update, so an Update
    /// overload with parameters is not affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_Update>(typeof(global::Celeste.Bumper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_Update>(typeof(global::Celeste.Bumper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Matches OnPlayer by name and a single Player parameter. Both accessors use the same lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_OnPlayer>(typeof(global::Celeste.Bumper).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_OnPlayer>(typeof(global::Celeste.Bumper).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
      }
    }
    /// <summary>
    /// Finds the target by an exact name string plus one Tween parameter, not by a plainly declared
    /// method name. If either part stops matching, GetMethod returns null and that null goes
    /// straight to Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorTweenCallback{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_CtorTweenCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_CtorTweenCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
      }
    }
    /// <summary>
    /// Same exact-name approach as CtorTweenCallback, but with a single float parameter. A name or
    /// parameter mismatch yields a null target passed to Modify or Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorFloatCallback{
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Bumper.hook_CtorFloatCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Bumper.hook_CtorFloatCallback>(typeof(global::Celeste.Bumper).GetMethod("<.ctor>b__19_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
      }
    }
  }
}
