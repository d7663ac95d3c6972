/*
 * Provides detour events for Celeste.SummitGem and its nested BgFlash type. Each event finds its
 * target by reflection on add and on remove, and passes it with the handler to
 * HookEndpointManager.Add or Remove. Handlers take an orig_ delegate first, then self and the
 * target's arguments, and the original body runs only when orig is called. SmashRoutine differs
 * because it returns an IEnumerator, so its handlers must also hand an enumerator back. The
 * BgFlash delegates type self as Monocle.Entity rather than as the nested type.
 */
namespace On.Celeste
{
  public static class SummitGem
  {
    /// <summary>
    /// Targets the constructor taking exactly EntityData, Vector2 and EntityID, in that order. A
    /// handler runs as each instance is constructed and decides whether orig builds it as usual.
    /// </summary>
    public static event global::On.Celeste.SummitGem.hook_ctor ctor
    {
      add
      {
        // The lookup runs anew on each add, so every subscription resolves the constructor
        // separately before the manager registers the detour.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.hook_ctor>(typeof(global::Celeste.SummitGem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Celeste.EntityData),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Celeste.EntityID)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Remove rebuilds the same three-type array, so the manager is pointed at the constructor
        // the handler was added to; pass the handler that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.hook_ctor>(typeof(global::Celeste.SummitGem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Celeste.EntityData),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Celeste.EntityID)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Matches OnPlayer with a single Player parameter. Only Instance is set in the binding flags,
    /// so a static method named OnPlayer is not considered.
    /// </summary>
    public static event global::On.Celeste.SummitGem.hook_OnPlayer OnPlayer
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.hook_OnPlayer>(typeof(global::Celeste.SummitGem).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Celeste.Player)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.hook_OnPlayer>(typeof(global::Celeste.SummitGem).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Celeste.Player)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// A handler must return an IEnumerator. Returning orig(self, player, level) keeps the original
    /// sequence, while returning a different enumerator, possibly one that steps through orig's,
    /// changes what the caller iterates.
    /// </summary>
    public static event global::On.Celeste.SummitGem.hook_SmashRoutine SmashRoutine
    {
      add
      {
        // Player comes before Level in the lookup array. Order is part of the match, so swapping
        // the entries would find no method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.hook_SmashRoutine>(typeof(global::Celeste.SummitGem).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.Level)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.hook_SmashRoutine>(typeof(global::Celeste.SummitGem).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.Level)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless Update. The handler wraps every call to it, so its
    /// code runs on each update.
    /// </summary>
    public static event global::On.Celeste.SummitGem.hook_Update Update
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.hook_Update>(typeof(global::Celeste.SummitGem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.hook_Update>(typeof(global::Celeste.SummitGem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// The target is found by the literal name string and one float parameter. The name is not
    /// checked by the compiler, so a mismatch shows up only as a null result from GetMethod.
    /// </summary>
    public static event global::On.Celeste.SummitGem.hook_CtorLambda CtorLambda
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.hook_CtorLambda>(typeof(global::Celeste.SummitGem).GetMethod("<.ctor>b__9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.hook_CtorLambda>(typeof(global::Celeste.SummitGem).GetMethod("<.ctor>b__9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Continues construction with data, position and gid. A handler may pass altered values, for
    /// example a shifted position, and the original body receives those instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Celeste.SummitGem self,
      global::Celeste.EntityData data,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Celeste.EntityID gid);

    /// <summary>
    /// Continues to OnPlayer with the player the handler passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayer(global::Celeste.SummitGem self, global::Celeste.Player player);

    /// <summary>
    /// Produces the enumerator of the original SmashRoutine, or of the next detour in the chain.
    /// Its return value is what a hook_SmashRoutine handler usually returns or wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_SmashRoutine(
      global::Celeste.SummitGem self,
      global::Celeste.Player player,
      global::Celeste.Level level);

    /// <summary>
    /// Continues to the parameterless Update for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.SummitGem self);

    /// <summary>
    /// Unlike every other orig_ delegate in this class, it takes no arguments, not even self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Handler shape for ctor: orig, self, then the three constructor arguments, in the same order
    /// as the lookup array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.Celeste.SummitGem.orig_ctor orig,
      global::Celeste.SummitGem self,
      global::Celeste.EntityData data,
      global::Microsoft.Xna.Framework.Vector2 position,
      global::Celeste.EntityID gid);

    /// <summary>
    /// Handler shape for OnPlayer. Returning without calling orig leaves the original OnPlayer body
    /// unrun for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayer(
      global::On.Celeste.SummitGem.orig_OnPlayer orig,
      global::Celeste.SummitGem self,
      global::Celeste.Player player);

    /// <summary>
    /// Handler shape for SmashRoutine. The return type is IEnumerator, so the handler controls the
    /// enumerator the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_SmashRoutine(
      global::On.Celeste.SummitGem.orig_SmashRoutine orig,
      global::Celeste.SummitGem self,
      global::Celeste.Player player,
      global::Celeste.Level level);

    /// <summary>
    /// Handler shape for Update, with orig first and self second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
      global::On.Celeste.SummitGem.orig_Update orig,
      global::Celeste.SummitGem self);

    /// <summary>
    /// Receives only orig, because orig_cctor has no instance or arguments to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Celeste.SummitGem.orig_cctor orig);

    /// <summary>
    /// Mirrors the float-taking target resolved by the CtorLambda event, with self first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CtorLambda(global::Celeste.SummitGem self, float f);

    /// <summary>
    /// Handler shape for CtorLambda; f can be changed before it is forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CtorLambda(
      global::On.Celeste.SummitGem.orig_CtorLambda orig,
      global::Celeste.SummitGem self,
      float f);

    /// <summary>
    /// Same event pattern for the nested type. Every lookup here uses
    /// typeof(Celeste.SummitGem.BgFlash), so only that type's members are matched.
    /// </summary>
    public static class BgFlash
    {
      /// <summary>
      /// Selects the parameterless BgFlash constructor through Type.EmptyTypes.
      /// </summary>
      public static event global::On.Celeste.SummitGem.BgFlash.hook_ctor ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.BgFlash.hook_ctor>(typeof(global::Celeste.SummitGem.BgFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.BgFlash.hook_ctor>(typeof(global::Celeste.SummitGem.BgFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }

      /// <summary>
      /// Resolves the parameterless BgFlash.Update, which is separate from the SummitGem Update
      /// event above.
      /// </summary>
      public static event global::On.Celeste.SummitGem.BgFlash.hook_Update Update
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.BgFlash.hook_Update>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.BgFlash.hook_Update>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }

      /// <summary>
      /// Resolves the parameterless BgFlash.Render. Add and remove perform identical lookups, so a
      /// handler is detached from the Render it was attached to.
      /// </summary>
      public static event global::On.Celeste.SummitGem.BgFlash.hook_Render Render
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.SummitGem.BgFlash.hook_Render>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.SummitGem.BgFlash.hook_Render>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }

      /// <summary>
      /// self is typed as Monocle.Entity, so a handler sees the BgFlash instance only through
      /// Entity members unless it casts.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Monocle.Entity self);

      /// <summary>
      /// Continues to BgFlash.Update, with self typed as Monocle.Entity.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::Monocle.Entity self);

      /// <summary>
      /// Continues to BgFlash.Render; skipping this call in a handler leaves the original render
      /// body unrun for that frame.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Render(global::Monocle.Entity self);

      /// <summary>
      /// Handler shape for the BgFlash constructor: orig, then self as Monocle.Entity.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.Celeste.SummitGem.BgFlash.orig_ctor orig,
        global::Monocle.Entity self);

      /// <summary>
      /// Handler shape for BgFlash.Update, with the same argument order as hook_ctor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(
        global::On.Celeste.SummitGem.BgFlash.orig_Update orig,
        global::Monocle.Entity self);

      /// <summary>
      /// Handler shape for BgFlash.Render: orig, then self as Monocle.Entity.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Render(
        global::On.Celeste.SummitGem.BgFlash.orig_Render orig,
        global::Monocle.Entity self);
    }
  }
}
