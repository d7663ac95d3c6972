/*
 * Exposes IL-manipulation hooks on the cutscene class's instance members as static events.
 * Subscribing an ILContext.Manipulator resolves the target constructor or method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. Nothing is cached or stored here: every add and remove runs the
 * reflection lookup again, so the class depends only on the target type's current member
 * signatures. The generic argument on each call pairs the change with the matching delegate type
 * in the On namespace.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste
{
  /// <summary>
  /// Each event is named after the member it targets, and each add/remove pair differs only in
  /// member name, lookup kind and parameter types.
  /// </summary>
  public static class CS03_OshiroRooftop
  {
    /// <summary>
    /// The constructor is found with GetConstructor and a one-element array holding NPC, so only
    /// the constructor taking a single NPC is targeted.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Instance combined with both Public and NonPublic lets private or protected constructors
        // resolve, while Static is left out so static members never match. A null Binder selects
        // the default binder, and null modifiers mean no by-ref parameter hints.
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_ctor>(typeof (global::Celeste.CS03_OshiroRooftop).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.NPC) }, (ParameterModifier[]) null), value);
      }
      remove
      {
        // Removal rebuilds exactly the same lookup as add, so Unmodify receives the same target
        // member that Modify was given.
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_ctor>(typeof (global::Celeste.CS03_OshiroRooftop).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.NPC) }, (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// The single-Level parameter array selects the OnBegin overload taking one Level and no other
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator OnBegin
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_OnBegin>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_OnBegin>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Cutscene is also looked up by one Level parameter, the same signature used for OnBegin and
    /// OnEnd.
    /// </summary>
    public static event ILContext.Manipulator Cutscene
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_Cutscene>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_Cutscene>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// An empty Type array matches only a parameterless method with this name; an overload that
    /// takes arguments is not selected.
    /// </summary>
    public static event ILContext.Manipulator MaddyWalkAway
    {
      add
      {
        // Standard reflection returns null from GetMethod when no member matches the name, flags
        // and parameter types, and this code passes the result straight to Modify without checking
        // it.
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_MaddyWalkAway>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("MaddyWalkAway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_MaddyWalkAway>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("MaddyWalkAway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// From here through SetChaseMusic, every target is parameterless, so each lookup uses an empty
    /// Type array just as MaddyWalkAway does.
    /// </summary>
    public static event ILContext.Manipulator MaddyTurnAround
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_MaddyTurnAround>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("MaddyTurnAround", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_MaddyTurnAround>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("MaddyTurnAround", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// EnterOshiro uses the same parameterless instance lookup, with public and non-public members
    /// both eligible.
    /// </summary>
    public static event ILContext.Manipulator EnterOshiro
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_EnterOshiro>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("EnterOshiro", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_EnterOshiro>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("EnterOshiro", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Only the name and the hook delegate type change here; flags and the empty signature match
    /// the neighbouring events.
    /// </summary>
    public static event ILContext.Manipulator OshiroGetsAngry
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_OshiroGetsAngry>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OshiroGetsAngry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_OshiroGetsAngry>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OshiroGetsAngry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// OshiroTransform follows the same pattern: a parameterless instance method resolved freshly
    /// on each subscribe and unsubscribe.
    /// </summary>
    public static event ILContext.Manipulator OshiroTransform
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_OshiroTransform>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OshiroTransform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_OshiroTransform>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OshiroTransform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// AnxietyAndCameraOut is matched by name with no parameters; a later change to its signature
    /// would alter what this lookup finds.
    /// </summary>
    public static event ILContext.Manipulator AnxietyAndCameraOut
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_AnxietyAndCameraOut>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("AnxietyAndCameraOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_AnxietyAndCameraOut>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("AnxietyAndCameraOut", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// SetChaseMusic is the last of the parameterless cutscene steps hooked by name in this class.
    /// </summary>
    public static event ILContext.Manipulator SetChaseMusic
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_SetChaseMusic>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("SetChaseMusic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_SetChaseMusic>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("SetChaseMusic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// OnEnd takes one Level, like OnBegin, so the two lookups share a signature and differ only in
    /// name.
    /// </summary>
    public static event ILContext.Manipulator OnEnd
    {
      add
      {
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_OnEnd>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_OnEnd>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (global::Celeste.Level) }, (ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Update is parameterless. Because DeclaredOnly is not among the flags, the lookup also
    /// considers inherited public and protected members; when the type declares its own
    /// parameterless Update, reflection returns that declaration.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        // The add accessor here, like every other, resolves the target again on each subscription
        // rather than caching the MethodInfo.
        HookEndpointManager.Modify<On.Celeste.CS03_OshiroRooftop.hook_Update>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroRooftop.hook_Update>(typeof (global::Celeste.CS03_OshiroRooftop).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), value);
      }
    }
  }
}
