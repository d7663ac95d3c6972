/*
 * Exposes each listed member of Celeste.Seeker, and of its nested RecoverBlast type, as a static
 * event that accepts MonoMod IL manipulators. Adding a handler finds the target method or
 * constructor by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and passes the result to Unmodify. No state is kept
 * in these classes, so every add and remove call does a fresh reflection lookup. Each lookup uses
 * the same name, binding flags and exact parameter-type array in both accessors, so a removal
 * resolves the same member that the matching add did.
 */
using System;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.Celeste {
  /// <summary>
  /// Patch class of <see cref="global::Celeste.Seeker"></see>.
  /// </summary>
  public static class Seeker {
    /// <summary>
    /// Targets the Seeker constructor that takes a Vector2 and then a Vector2 array. Constructors
    /// are looked up with GetConstructor because GetMethod does not return them. The types are
    /// written as global::Celeste.Seeker because, inside namespace IL.Celeste, a plain
    /// Celeste.Seeker would resolve to this static class rather than the game type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2Array {
      add {
        // Writing `IL.Celeste.Seeker.ctor_Vector2_Vector2Array += m` runs this accessor with value
        // bound to m. The ConstructorInfo found here and m go to Modify together. The type
        // argument is the On.Celeste.Seeker delegate with the matching name.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_ctor_Vector2_Vector2Array>(
          typeof(global::Celeste.Seeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null),
          value
        );
      }
      remove {
        // A `-= m` reaches this accessor. It repeats the identical lookup and passes the result to
        // Unmodify with the same type argument as the add, so both calls name the same
        // constructor.
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_ctor_Vector2_Vector2Array>(
          typeof(global::Celeste.Seeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the constructor that takes EntityData and then Vector2. GetConstructor compares the
    /// array with the declared parameters position by position, so listing the two types in the
    /// other order would describe a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
      add {
        // Uses a different type argument from the other constructor event, so each constructor is
        // paired with its own On.Celeste.Seeker delegate type.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_ctor_EntityData_Vector2>(
          typeof(global::Celeste.Seeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_ctor_EntityData_Vector2>(
          typeof(global::Celeste.Seeker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the instance method Added, which takes a Monocle Scene. The Instance flag limits the
    /// search to instance members. Public and NonPublic together let the search find the method
    /// whatever its access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Added {
      add {
        // Passes the MethodInfo found above to Modify with hook_Added as the type argument. The
        // remove accessor below uses the same argument so the two calls agree.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_Added>(
          typeof(global::Celeste.Seeker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_Added>(
          typeof(global::Celeste.Seeker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets Awake(Scene). It has the same parameter list as Added, so only the name string tells
    /// the two lookups apart. GetMethod returns null when no method matches both the name and the
    /// types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_Awake>(
          typeof(global::Celeste.Seeker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_Awake>(
          typeof(global::Celeste.Seeker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the IsRiding overload whose single parameter is a JumpThru. The Solid overload below
    /// shares the name, so the type array is what picks one overload instead of leaving an
    /// ambiguous match. The event name carries a suffix to keep the two public events distinct.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsRiding_JumpThru {
      add {
        // Example: `IL.Celeste.Seeker.IsRiding_JumpThru += m` arrives here. GetMethod("IsRiding",
        // flags, null, [JumpThru], null) then resolves the JumpThru overload, and Modify receives
        // that overload together with m.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_IsRiding_JumpThru>(
          typeof(global::Celeste.Seeker).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_IsRiding_JumpThru>(
          typeof(global::Celeste.Seeker).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.JumpThru) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Uses the same method name as the event above, but the Solid parameter type resolves the
    /// other IsRiding overload. A manipulator added through this event is therefore applied to the
    /// Solid version.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsRiding_Solid {
      add {
        // Uses hook_IsRiding_Solid as the type argument, mirroring the suffix on the event name,
        // so each overload stays paired with its own delegate type.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_IsRiding_Solid>(
          typeof(global::Celeste.Seeker).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_IsRiding_Solid>(
          typeof(global::Celeste.Seeker).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Solid) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets OnAttackPlayer, which takes a Player. The lookup is repeated on every add and every
    /// remove rather than stored, so each subscription or unsubscription costs one reflection call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnAttackPlayer {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_OnAttackPlayer>(
          typeof(global::Celeste.Seeker).GetMethod("OnAttackPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_OnAttackPlayer>(
          typeof(global::Celeste.Seeker).GetMethod("OnAttackPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets OnBouncePlayer(Player). It has the same parameter list as OnAttackPlayer, so only
    /// the name string separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnBouncePlayer {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_OnBouncePlayer>(
          typeof(global::Celeste.Seeker).GetMethod("OnBouncePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_OnBouncePlayer>(
          typeof(global::Celeste.Seeker).GetMethod("OnBouncePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets GotBouncedOn, which takes a Monocle Entity. With a one-element array, only an
    /// overload that has exactly one parameter of that type can match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GotBouncedOn {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_GotBouncedOn>(
          typeof(global::Celeste.Seeker).GetMethod("GotBouncedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_GotBouncedOn>(
          typeof(global::Celeste.Seeker).GetMethod("GotBouncedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless HitSpring. The empty Type array asks for an overload with no
    /// parameters, instead of accepting any overload with that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HitSpring {
      add {
        // This GetMethod overload takes the binder, the types and a modifiers argument. The binder
        // and modifiers are both null here, so the default binder does the matching.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_HitSpring>(
          typeof(global::Celeste.Seeker).GetMethod("HitSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        // Passes the empty array again so the removal resolves the same parameterless HitSpring
        // that the add used.
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_HitSpring>(
          typeof(global::Celeste.Seeker).GetMethod("HitSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets CanSeePlayer(Player). Each += on this event leads to one Modify call, and each -= to
    /// one Unmodify call, for the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanSeePlayer {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CanSeePlayer>(
          typeof(global::Celeste.Seeker).GetMethod("CanSeePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CanSeePlayer>(
          typeof(global::Celeste.Seeker).GetMethod("CanSeePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless Update. Because only the Instance flag is set, a static method
    /// named Update would not be returned by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        // The type argument hook_Update matches the member name, just as in most of the events
        // that follow.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_Update>(
          typeof(global::Celeste.Seeker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_Update>(
          typeof(global::Celeste.Seeker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets TurnFacing, which takes a float and then a string. Both types, in that order, must
    /// match the declaration for GetMethod to return the method instead of null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TurnFacing {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_TurnFacing>(
          typeof(global::Celeste.Seeker).GetMethod("TurnFacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_TurnFacing>(
          typeof(global::Celeste.Seeker).GetMethod("TurnFacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(string) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets SnapFacing with a single float parameter. It differs from TurnFacing both in name
    /// and in having no string parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SnapFacing {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SnapFacing>(
          typeof(global::Celeste.Seeker).GetMethod("SnapFacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SnapFacing>(
          typeof(global::Celeste.Seeker).GetMethod("SnapFacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets OnHoldable, which takes a Holdable. That type is spelled with global::Celeste for
    /// the same reason as Seeker: so the reference cannot resolve into the IL.Celeste namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnHoldable {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_OnHoldable>(
          typeof(global::Celeste.Seeker).GetMethod("OnHoldable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_OnHoldable>(
          typeof(global::Celeste.Seeker).GetMethod("OnHoldable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Holdable) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless Render. A manipulator subscribed here is an ILContext.Manipulator,
    /// so it works on an ILContext for that method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_Render>(
          typeof(global::Celeste.Seeker).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_Render>(
          typeof(global::Celeste.Seeker).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets DebugRender, which takes a Monocle Camera. Unlike Render, it is found with a
    /// one-element array, so an empty array would look for a different, parameterless overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DebugRender {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_DebugRender>(
          typeof(global::Celeste.Seeker).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_DebugRender>(
          typeof(global::Celeste.Seeker).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets SlammedIntoWall, which takes CollisionData. Three more lookups in this class use the
    /// same single CollisionData parameter list and differ only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SlammedIntoWall {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SlammedIntoWall>(
          typeof(global::Celeste.Seeker).GetMethod("SlammedIntoWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SlammedIntoWall>(
          typeof(global::Celeste.Seeker).GetMethod("SlammedIntoWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets OnCollideH(CollisionData). OnCollideV below is a separate method, so each one needs
    /// its own event and its own lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCollideH {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_OnCollideH>(
          typeof(global::Celeste.Seeker).GetMethod("OnCollideH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_OnCollideH>(
          typeof(global::Celeste.Seeker).GetMethod("OnCollideH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets OnCollideV(CollisionData). Subscribing here registers against OnCollideV only,
    /// because the lookup resolves a different MethodInfo from the one OnCollideH resolves.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnCollideV {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_OnCollideV>(
          typeof(global::Celeste.Seeker).GetMethod("OnCollideV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_OnCollideV>(
          typeof(global::Celeste.Seeker).GetMethod("OnCollideV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless CreateTrail. As with every zero-argument method here, an explicit
    /// empty array is passed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateTrail {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CreateTrail>(
          typeof(global::Celeste.Seeker).GetMethod("CreateTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CreateTrail>(
          typeof(global::Celeste.Seeker).GetMethod("CreateTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless IdleUpdate. The Begin, Update, End and Coroutine members that
    /// follow are each found by their exact name, so each one is a separate target with its own
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IdleUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_IdleUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("IdleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_IdleUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("IdleUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets IdleCoroutine with no parameters. A manipulator added here is paired with the member
    /// of exactly that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IdleCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_IdleCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("IdleCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_IdleCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("IdleCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets GetPathSpeed, which takes a float. GetSpeedMagnitude below has the same float-only
    /// signature, so the name string alone separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPathSpeed {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_GetPathSpeed>(
          typeof(global::Celeste.Seeker).GetMethod("GetPathSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_GetPathSpeed>(
          typeof(global::Celeste.Seeker).GetMethod("GetPathSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets GetSpeedMagnitude(float). A misspelt name here would make GetMethod return null
    /// rather than match GetPathSpeed, because both the name and the types must agree.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSpeedMagnitude {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_GetSpeedMagnitude>(
          typeof(global::Celeste.Seeker).GetMethod("GetSpeedMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_GetSpeedMagnitude>(
          typeof(global::Celeste.Seeker).GetMethod("GetSpeedMagnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless PatrolBegin.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PatrolBegin {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_PatrolBegin>(
          typeof(global::Celeste.Seeker).GetMethod("PatrolBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_PatrolBegin>(
          typeof(global::Celeste.Seeker).GetMethod("PatrolBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless PatrolUpdate. It is looked up with the same flags as PatrolBegin,
    /// and only the name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PatrolUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_PatrolUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("PatrolUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_PatrolUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("PatrolUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless ChoosePatrolTarget.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChoosePatrolTarget {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_ChoosePatrolTarget>(
          typeof(global::Celeste.Seeker).GetMethod("ChoosePatrolTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_ChoosePatrolTarget>(
          typeof(global::Celeste.Seeker).GetMethod("ChoosePatrolTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SpottedBegin.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpottedBegin {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SpottedBegin>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SpottedBegin>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SpottedUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpottedUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SpottedUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SpottedUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SpottedCoroutine.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpottedCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SpottedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SpottedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("SpottedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets CanAttack with no parameters. Its lookup is built exactly like the other
    /// parameterless instance members, so it needs no special handling here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanAttack {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CanAttack>(
          typeof(global::Celeste.Seeker).GetMethod("CanAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CanAttack>(
          typeof(global::Celeste.Seeker).GetMethod("CanAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless AttackBegin.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttackBegin {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_AttackBegin>(
          typeof(global::Celeste.Seeker).GetMethod("AttackBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_AttackBegin>(
          typeof(global::Celeste.Seeker).GetMethod("AttackBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless AttackUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttackUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_AttackUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("AttackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_AttackUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("AttackUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless AttackCoroutine.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttackCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_AttackCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("AttackCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_AttackCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("AttackCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless StunnedUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StunnedUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_StunnedUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("StunnedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_StunnedUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("StunnedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless StunnedCoroutine.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StunnedCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_StunnedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("StunnedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_StunnedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("StunnedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SkiddingBegin. The Skidding group has Begin, Update, Coroutine and
    /// End, each with its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkiddingBegin {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SkiddingBegin>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SkiddingBegin>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SkiddingUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkiddingUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SkiddingUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SkiddingUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SkiddingCoroutine.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkiddingCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SkiddingCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SkiddingCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless SkiddingEnd.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkiddingEnd {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_SkiddingEnd>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_SkiddingEnd>(
          typeof(global::Celeste.Seeker).GetMethod("SkiddingEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless RegenerateBegin.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegenerateBegin {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_RegenerateBegin>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_RegenerateBegin>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless RegenerateEnd. It is declared before RegenerateUpdate here, but
    /// each lookup is independent, so the order of the events has no effect.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegenerateEnd {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_RegenerateEnd>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_RegenerateEnd>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless RegenerateUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegenerateUpdate {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_RegenerateUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_RegenerateUpdate>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless RegenerateCoroutine.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegenerateCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_RegenerateCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_RegenerateCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("RegenerateCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless ReturnedCoroutine. This is the last named Seeker method before the
    /// string-named members that follow.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReturnedCoroutine {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_ReturnedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("ReturnedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_ReturnedCoroutine>(
          typeof(global::Celeste.Seeker).GetMethod("ReturnedCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the instance method named "&lt;.ctor&gt;b__58_0", which takes a string. That name
    /// contains characters that a C# identifier cannot hold, so it can only be reached through the
    /// string given to GetMethod, and the event is called CtorLambda0. The NonPublic flag lets the
    /// search include it even if it is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda0 {
      add {
        // The type argument hook_CtorLambda_String is named after the event's base name and its
        // parameter type, not after the member string.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CtorLambda_String>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CtorLambda_String>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets "&lt;.ctor&gt;b__58_1", which takes two strings. The different name and the
    /// two-element array resolve a different method from the event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda1 {
      add {
        // Uses hook_CtorLambda_String_String, whose suffix lists both string parameters. This
        // keeps it distinct from the single-string type argument above.
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CtorLambda_String_String>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CtorLambda_String_String>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets "&lt;.ctor&gt;b__58_2", which takes CollisionData. It is the last of the
    /// single-CollisionData lookups in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda2 {
      add {
        HookEndpointManager.Modify<global::On.Celeste.Seeker.hook_CtorLambda_CollisionData>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
      remove {
        // Repeats the same name and CollisionData array for the removal, so Unmodify gets the same
        // method that Modify received.
        HookEndpointManager.Unmodify<global::On.Celeste.Seeker.hook_CtorLambda_CollisionData>(
          typeof(global::Celeste.Seeker).GetMethod("<.ctor>b__58_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CollisionData) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Patch class of <see cref="global::Celeste.Seeker.RecoverBlast"></see>.
    /// </summary>
    public static class RecoverBlast {
      /// <summary>
      /// Targets Added(Scene) on the nested type global::Celeste.Seeker.RecoverBlast. It is a
      /// different method from Seeker.Added even though both take a Scene, because the lookup
      /// starts from a different type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Added {
        add {
          // The type argument also comes from the nested On.Celeste.Seeker.RecoverBlast delegates,
          // matching the nested target type.
          HookEndpointManager.Modify<global::On.Celeste.Seeker.RecoverBlast.hook_Added>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
            value
          );
        }
        remove {
          HookEndpointManager.Unmodify<global::On.Celeste.Seeker.RecoverBlast.hook_Added>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null),
            value
          );
        }
      }
      /// <summary>
      /// Targets the static method Spawn, which takes a Vector2. This is the only lookup in the
      /// document that uses BindingFlags.Static. With Instance instead, GetMethod would skip a
      /// static method and return null.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Spawn {
        add {
          // Modify receives a static method here, yet the subscriber still supplies the same
          // ILContext.Manipulator delegate type as for the instance methods.
          HookEndpointManager.Modify<global::On.Celeste.Seeker.RecoverBlast.hook_Spawn>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null),
            value
          );
        }
        remove {
          HookEndpointManager.Unmodify<global::On.Celeste.Seeker.RecoverBlast.hook_Spawn>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null),
            value
          );
        }
      }
      /// <summary>
      /// Targets the parameterless RecoverBlast constructor through GetConstructor with an empty
      /// array. The event name has no parameter suffix, unlike the two Seeker constructor events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          // Uses hook_ctor as the type argument, taken from the nested RecoverBlast delegates
          // rather than the Seeker ones.
          HookEndpointManager.Modify<global::On.Celeste.Seeker.RecoverBlast.hook_ctor>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
            value
          );
        }
        remove {
          HookEndpointManager.Unmodify<global::On.Celeste.Seeker.RecoverBlast.hook_ctor>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
            value
          );
        }
      }
      /// <summary>
      /// Targets the RecoverBlast instance method named "&lt;Added&gt;b__1_0", which takes a
      /// string. As with the Seeker members of that form, it can only be found by its literal name
      /// string.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AddedLambda0 {
        add {
          HookEndpointManager.Modify<global::On.Celeste.Seeker.RecoverBlast.hook_AddedLambda_String>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("<Added>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
            value
          );
        }
        remove {
          // Removal repeats the nested type, the literal name and the single-string array, so
          // Unmodify resolves the same method that the add passed to Modify.
          HookEndpointManager.Unmodify<global::On.Celeste.Seeker.RecoverBlast.hook_AddedLambda_String>(
            typeof(global::Celeste.Seeker.RecoverBlast).GetMethod("<Added>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
            value
          );
        }
      }
    }
  }
}
