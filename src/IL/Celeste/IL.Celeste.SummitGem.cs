/*
 * Lets callers attach and detach IL manipulators on members of Celeste.SummitGem and of its nested
 * BgFlash type through static events. Each accessor finds its target by reflection when it is
 * called, searching public and non-public instance members with an exact parameter-type list. It
 * then passes that member and the supplied ILContext.Manipulator to HookEndpointManager.Modify on
 * add, or to Unmodify on remove. Nothing is stored here; the manager holds the registrations, so a
 * remove must hand back the manipulator that the matching add registered. All events share the
 * ILContext.Manipulator delegate type, and the matching On.Celeste.SummitGem hook delegate type
 * appears only as the generic argument.
 */
namespace IL.Celeste
{
  public static class SummitGem
  {
    /// <summary>
    /// Targets the instance constructor whose parameters are exactly EntityData, Vector2 and
    /// EntityID, in that order. GetConstructor compares the whole array, so a constructor with any
    /// other list or order is not matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The lookup runs again on every subscription and is never cached. The manipulator is
        // handed to Modify, which applies it to the constructor's IL body through the ILContext it
        // provides.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.hook_ctor>(typeof(global::Celeste.SummitGem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Celeste.EntityData),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Celeste.EntityID)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      // Builds the same three-type array as add, so Unmodify is aimed at the constructor that the
      // manipulator was applied to; a differing array here would address another member or none.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.hook_ctor>(typeof(global::Celeste.SummitGem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (global::Celeste.EntityData),
          typeof (global::Microsoft.Xna.Framework.Vector2),
          typeof (global::Celeste.EntityID)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Matches OnPlayer by name and by a single Player parameter. Only Instance is set and Static
    /// is not, so a static method of the same name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer
    {
      add
      {
        // The same binding flags are used in add and remove, so both accessors resolve the same
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.hook_OnPlayer>(typeof(global::Celeste.SummitGem).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Celeste.Player)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.hook_OnPlayer>(typeof(global::Celeste.SummitGem).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Celeste.Player)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// The parameter array lists Player before Level. Order is part of the match, so swapping the
    /// two entries would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SmashRoutine
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.hook_SmashRoutine>(typeof(global::Celeste.SummitGem).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.Level)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Mirrors the add lookup exactly, so the manipulator is removed from the SmashRoutine it
        // was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.hook_SmashRoutine>(typeof(global::Celeste.SummitGem).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.Level)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless Update. An Update overload that takes arguments
    /// would not be picked by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.hook_Update>(typeof(global::Celeste.SummitGem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.hook_Update>(typeof(global::Celeste.SummitGem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// The target is found by the literal name string plus one float parameter. The string is not
    /// checked at compile time, so if the member's name or signature differs, GetMethod returns
    /// null instead of failing at build time.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.hook_CtorLambda>(typeof(global::Celeste.SummitGem).GetMethod("<.ctor>b__9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Repeats the same literal name and float parameter, so add and remove stay tied to one
        // method; editing the string in only one accessor would split them.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.hook_CtorLambda>(typeof(global::Celeste.SummitGem).GetMethod("<.ctor>b__9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Same add/remove pattern, applied to the nested type. Each lookup uses
    /// typeof(Celeste.SummitGem.BgFlash), so only that type's members are searched, not
    /// SummitGem's.
    /// </summary>
    public static class BgFlash
    {
      /// <summary>
      /// Selects the parameterless BgFlash constructor through Type.EmptyTypes; a BgFlash
      /// constructor with parameters would not be reached here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.BgFlash.hook_ctor>(typeof(global::Celeste.SummitGem.BgFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.BgFlash.hook_ctor>(typeof(global::Celeste.SummitGem.BgFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }

      /// <summary>
      /// Resolves the parameterless BgFlash.Update, separate from the SummitGem Update event above
      /// because the lookup runs on a different type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Update
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.BgFlash.hook_Update>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.BgFlash.hook_Update>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }

      /// <summary>
      /// Resolves the parameterless BgFlash.Render; add and remove build identical lookups, so a
      /// manipulator is removed from the same Render it modified.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Render
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.SummitGem.BgFlash.hook_Render>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.SummitGem.BgFlash.hook_Render>(typeof(global::Celeste.SummitGem.BgFlash).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
        }
      }
    }
  }
}
