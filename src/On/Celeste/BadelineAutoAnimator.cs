/*
 * Lets callers wrap members of Celeste.BadelineAutoAnimator with detours through static events.
 * Each add accessor finds the target constructor or instance method by reflection, using public
 * and non-public binding and an exact parameter list, and passes it with the handler to
 * HookEndpointManager.Add; remove passes the same pair to HookEndpointManager.Remove. A handler
 * has the matching hook_ signature: it receives an orig_ delegate and the original arguments, and
 * the original body runs only if the handler calls orig. Each orig_ delegate lists the target's
 * parameters after the instance, named self, and each hook_ delegate adds orig in front of that
 * list.
 */
namespace On.Celeste
{
  public static class BadelineAutoAnimator
  {
    /// <summary>
    /// Targets the parameterless constructor. A handler for this event runs when an instance is
    /// built, and the usual initialisation happens only if it calls orig(self).
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_ctor ctor
    {
      add
      {
        // The reflection lookup runs on every add rather than once, and the handler is registered
        // against whatever member it returns.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_ctor>(typeof(global::Celeste.BadelineAutoAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        // Remove uses the same lookup as add, so the manager is asked to drop the handler from the
        // same constructor; pass the handler that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_ctor>(typeof(global::Celeste.BadelineAutoAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Matches Added with one Monocle.Entity parameter. Code a handler runs before calling orig
    /// executes ahead of the original body, and code after the call runs once that body returns.
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_Added Added
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_Added>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Monocle.Entity)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_Added>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Monocle.Entity)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Same shape as Added, but resolved by the name Removed. The two are separate events, so
    /// hooking one has no effect on the other.
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_Removed Removed
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_Removed>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Monocle.Entity)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_Removed>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Monocle.Entity)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Matches the single string parameter. A handler can pass a different anim to orig, and the
    /// original body then receives that value instead of the caller's.
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_SetReturnToAnimation SetReturnToAnimation
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_SetReturnToAnimation>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("SetReturnToAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_SetReturnToAnimation>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("SetReturnToAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Type.EmptyTypes picks the parameterless Update. The handler wraps every call to that method,
    /// so code in it runs on each update the instance receives.
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_Update Update
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_Update>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_Update>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Found by the literal name string and one float parameter. If no member has that exact name
    /// and signature, GetMethod yields null rather than a compile-time error.
    /// </summary>
    public static event global::On.Celeste.BadelineAutoAnimator.hook_AddedLambda AddedLambda
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineAutoAnimator.hook_AddedLambda>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("<Added>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineAutoAnimator.hook_AddedLambda>(typeof(global::Celeste.BadelineAutoAnimator).GetMethod("<Added>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (float)
        }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Calling this from a handler continues the chain, reaching the next registered detour or,
    /// when none remain, the original constructor body for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.BadelineAutoAnimator self);

    /// <summary>
    /// Forwards self and entity. A handler may pass another entity, and the rest of the chain then
    /// sees that one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Added(global::Celeste.BadelineAutoAnimator self, global::Monocle.Entity entity);

    /// <summary>
    /// Same shape as orig_Added; it continues to the Removed body with the entity given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Removed(global::Celeste.BadelineAutoAnimator self, global::Monocle.Entity entity);

    /// <summary>
    /// Continues to SetReturnToAnimation with the anim string the handler chooses to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetReturnToAnimation(
      global::Celeste.BadelineAutoAnimator self,
      string anim);

    /// <summary>
    /// Continues to the parameterless Update for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.BadelineAutoAnimator self);

    /// <summary>
    /// Handler shape for the ctor event: orig first, then self. Returning without calling orig
    /// skips the original constructor body for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.Celeste.BadelineAutoAnimator.orig_ctor orig,
      global::Celeste.BadelineAutoAnimator self);

    /// <summary>
    /// Handler shape for Added: orig, self, then the entity; whether and when orig runs is up to
    /// the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Added(
      global::On.Celeste.BadelineAutoAnimator.orig_Added orig,
      global::Celeste.BadelineAutoAnimator self,
      global::Monocle.Entity entity);

    /// <summary>
    /// Handler shape for Removed, with the same argument order as hook_Added.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Removed(
      global::On.Celeste.BadelineAutoAnimator.orig_Removed orig,
      global::Celeste.BadelineAutoAnimator self,
      global::Monocle.Entity entity);

    /// <summary>
    /// Handler shape for SetReturnToAnimation; anim arrives after self and can be changed before it
    /// is forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetReturnToAnimation(
      global::On.Celeste.BadelineAutoAnimator.orig_SetReturnToAnimation orig,
      global::Celeste.BadelineAutoAnimator self,
      string anim);

    /// <summary>
    /// Handler shape for Update. Skipping orig stops the original update logic for that call only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(
      global::On.Celeste.BadelineAutoAnimator.orig_Update orig,
      global::Celeste.BadelineAutoAnimator self);

    /// <summary>
    /// Mirrors the float-taking target resolved by the AddedLambda event, with self first and f
    /// second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddedLambda(global::Celeste.BadelineAutoAnimator self, float f);

    /// <summary>
    /// Handler shape for AddedLambda: orig, self, then f, which can be changed before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddedLambda(
      global::On.Celeste.BadelineAutoAnimator.orig_AddedLambda orig,
      global::Celeste.BadelineAutoAnimator self,
      float f);
  }
}
