using System;

namespace IL.Celeste {
  /// <summary>
  /// Provides access to manipulate the IL code of the Celeste.ZipMover class, which includes:
  /// <list type="bullet">
  /// <item>Subclass ZipMoverPathRenderer</item>
  /// </list>
  /// </summary>
  public static class ZipMover {
    /// <summary>
    /// Add an IL manipulator to the constructor Vector2, Int32, Int32, Vector2, Themes.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_int_int_Vector2_Themes {
      // Parameter types must follow the constructor's declared order exactly: Vector2, int, int,
      // Vector2, then the nested Themes type. Swapping the two ints keeps the same types, so it
      // still matches; moving a Vector2 or Themes would match no constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_ctor_Vector2_int_int_Vector2_Themes>(typeof(global::Celeste.ZipMover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ZipMover.Themes) }, null), value);
      // The constructor is looked up again on removal with the same flags and types. Any edit to
      // one accessor's lookup must be copied to the other, or add and remove would name different
      // constructors.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_ctor_Vector2_int_int_Vector2_Themes>(typeof(global::Celeste.ZipMover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.ZipMover.Themes) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the constructor EntityData, Vector2.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
      // BindingFlags.Default is zero and adds nothing. Public, NonPublic and Instance decide the
      // match, so a non-public constructor taking EntityData and Vector2 is found as well.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ZipMover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      // The removal lookup mirrors add, with the same EntityData, Vector2 parameter list and the
      // same hook type argument.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ZipMover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method Added.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Added {
      // Added is matched by its single Scene parameter. NonPublic is set, so a protected or
      // private override declared on ZipMover is found as well.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_Added>(typeof(global::Celeste.ZipMover).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      // The removal lookup mirrors add, with the single Scene parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_Added>(typeof(global::Celeste.ZipMover).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method Removed.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
      // Removed is matched with the same Scene-only signature as Added. The two events differ only
      // in the method name passed to GetMethod.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_Removed>(typeof(global::Celeste.ZipMover).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      // The removal lookup mirrors add, so the manipulator is taken off the same Removed method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_Removed>(typeof(global::Celeste.ZipMover).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method Update.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      // An empty type array selects the parameterless Update only; an Update overload that takes
      // arguments would not match. Passing null instead of the empty array makes GetMethod throw
      // ArgumentNullException.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_Update>(typeof(global::Celeste.ZipMover).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
      // The empty type array here must stay in step with add, so removal resolves the same
      // parameterless Update.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_Update>(typeof(global::Celeste.ZipMover).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method Render.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      // The empty type array picks the parameterless Render on ZipMover. The path renderer's
      // Render is a separate event on the nested class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_Render>(typeof(global::Celeste.ZipMover).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
      // The removal lookup mirrors add for the parameterless Render.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_Render>(typeof(global::Celeste.ZipMover).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method ScrapeParticlesCheck.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ScrapeParticlesCheck {
      // ScrapeParticlesCheck is matched by one Vector2 parameter. The type argument names the On
      // hook delegate for this same method, and it is identical in both accessors.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_ScrapeParticlesCheck>(typeof(global::Celeste.ZipMover).GetMethod("ScrapeParticlesCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_ScrapeParticlesCheck>(typeof(global::Celeste.ZipMover).GetMethod("ScrapeParticlesCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method Sequence.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Sequence {
      // Sequence is matched as a parameterless instance method. Whatever its return type, it plays
      // no part in the lookup, since GetMethod compares only the name and parameter types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_Sequence>(typeof(global::Celeste.ZipMover).GetMethod("Sequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_Sequence>(typeof(global::Celeste.ZipMover).GetMethod("Sequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator to the method mod.<br/>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mod {
      // The flags include Instance but not Static, so "mod" is matched only as an instance method
      // taking two floats in this order. With the same parameters but no instance, the lookup
      // returns null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.hook_mod>(typeof(global::Celeste.ZipMover).GetMethod("mod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
      // This is kept identical to the add lookup, so removal targets the same two-float instance
      // method "mod".
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.hook_mod>(typeof(global::Celeste.ZipMover).GetMethod("mod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Provides access to manipulate the IL code of the Celeste.ZipMover+ZipMoverPathRenderer class.
    /// </summary>
    public static class ZipMoverPathRenderer {
      /// <summary>
      /// Add an IL manipulator to the constructor ZipMover.<br/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // The path renderer's constructor is matched by a single ZipMover parameter, on the nested
        // type rather than the outer one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_ctor>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ZipMover) }, null), value);
        // The removal lookup mirrors add, with the same single ZipMover parameter.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_ctor>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ZipMover) }, null), value);
      }

      /// <summary>
      /// Add an IL manipulator to the method CreateSparks.<br/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CreateSparks {
        // CreateSparks is looked up on the nested renderer type with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_CreateSparks>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("CreateSparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_CreateSparks>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("CreateSparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      /// <summary>
      /// Add an IL manipulator to the method Render.<br/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Render {
        // This is the renderer's own parameterless Render, distinct from ZipMover.Render above
        // even though the names are the same.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_Render>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_Render>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
      }

      /// <summary>
      /// Add an IL manipulator to the method DrawCogs.<br/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DrawCogs {
        // The second parameter is matched as Nullable<Color>, not Color. Overload lookup compares
        // exact parameter types, so without the Nullable wrapper GetMethod would match no DrawCogs
        // overload and return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_DrawCogs>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("DrawCogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<Microsoft.Xna.Framework.Color>)}, null), value);
        // This must repeat the add lookup exactly, including the Nullable<Color> parameter, so
        // that removal names the same DrawCogs as the add did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ZipMover.ZipMoverPathRenderer.hook_DrawCogs>(typeof(global::Celeste.ZipMover.ZipMoverPathRenderer).GetMethod("DrawCogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Nullable<Microsoft.Xna.Framework.Color>)}, null), value);
      }

    }

  }
}
namespace On.Celeste {
  /// <summary>
  /// Provides access to events and delegate types for the hookable methods in Celeste.Backdrop, which includes:
  /// <list type="bullet">
  /// <item>Subclass Fader</item>
  /// </list>
  /// </summary>
  public static class Backdrop {
    /// <summary>
    /// Represents the method that will be called when the constructor is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.Backdrop self);

    /// <summary>
    /// Represents the method that will be called when the method IsVisible is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsVisible(orig_IsVisible orig, global::Celeste.Backdrop self, global::Celeste.Level level);

    /// <summary>
    /// Represents the method that will be called when the method Update is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the method that will be called when the method BeforeRender is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the method that will be called when the method Render is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the method that will be called when the method Ended is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Ended(orig_Ended orig, global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the original constructor, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.Backdrop self);

    /// <summary>
    /// Represents the original method IsVisible, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsVisible(global::Celeste.Backdrop self, global::Celeste.Level level);

    /// <summary>
    /// Represents the original method Update, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the original method BeforeRender, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeforeRender(global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the original method Render, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents the original method Ended, passed to a hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Ended(global::Celeste.Backdrop self, global::Monocle.Scene scene);

    /// <summary>
    /// Add a delegate that that will be called when the constructor is invoked.
    /// </summary>
    public static event Backdrop.hook_ctor ctor {
      // The empty type array selects Backdrop's parameterless constructor. The original
      // constructor body runs only if the handler calls orig with self.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_ctor>(typeof(global::Celeste.Backdrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      // This repeats the add lookup exactly, so the handler is removed from the same parameterless
      // constructor it was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_ctor>(typeof(global::Celeste.Backdrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
    }

    /// <summary>
    /// Add a delegate that that will be called when the method IsVisible is invoked.
    /// </summary>
    public static event Backdrop.hook_IsVisible IsVisible {
      // IsVisible is matched by its single Level parameter. The handler's bool return becomes the
      // method's result, whether or not orig is called.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_IsVisible>(typeof(global::Celeste.Backdrop).GetMethod("IsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
      // The removal lookup mirrors add, with the single Level parameter.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_IsVisible>(typeof(global::Celeste.Backdrop).GetMethod("IsVisible", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
    }

    /// <summary>
    /// Add a delegate that that will be called when the method Update is invoked.
    /// </summary>
    public static event Backdrop.hook_Update Update {
      // Update is matched by a Scene parameter. The handler receives orig, self and the scene, in
      // the order hook_Update declares.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_Update>(typeof(global::Celeste.Backdrop).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_Update>(typeof(global::Celeste.Backdrop).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Add a delegate that that will be called when the method BeforeRender is invoked.
    /// </summary>
    public static event Backdrop.hook_BeforeRender BeforeRender {
      // BeforeRender uses the same Scene-only signature. Only the name passed to GetMethod
      // separates it from Update, Render and Ended.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_BeforeRender>(typeof(global::Celeste.Backdrop).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_BeforeRender>(typeof(global::Celeste.Backdrop).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Add a delegate that that will be called when the method Render is invoked.
    /// </summary>
    public static event Backdrop.hook_Render Render {
      // Render on Backdrop takes a Scene, unlike the parameterless Render methods on ZipMover.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_Render>(typeof(global::Celeste.Backdrop).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_Render>(typeof(global::Celeste.Backdrop).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Add a delegate that that will be called when the method Ended is invoked.
    /// </summary>
    public static event Backdrop.hook_Ended Ended {
      // Ended is matched by a Scene parameter. If the handler skips orig, the original Ended body
      // does not run.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.hook_Ended>(typeof(global::Celeste.Backdrop).GetMethod("Ended", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.hook_Ended>(typeof(global::Celeste.Backdrop).GetMethod("Ended", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
    }

    /// <summary>
    /// Provides access to events and delegate types for the hookable methods in Celeste.Backdrop+Fader.
    /// </summary>
    public static class Fader {
      /// <summary>
      /// Represents the method that will be called when the method Add is invoked.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Celeste.Backdrop.Fader hook_Add(orig_Add orig, global::Celeste.Backdrop.Fader self, float posFrom, float posTo, float fadeFrom, float fadeTo);

      /// <summary>
      /// Represents the method that will be called when the method Value is invoked.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate float hook_Value(orig_Value orig, global::Celeste.Backdrop.Fader self, float position);

      /// <summary>
      /// Represents the method that will be called when the constructor Fader is invoked.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Celeste.Backdrop.Fader self);

      /// <summary>
      /// Represents the original method Add, passed to a hook.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Celeste.Backdrop.Fader orig_Add(global::Celeste.Backdrop.Fader self, float posFrom, float posTo, float fadeFrom, float fadeTo);

      /// <summary>
      /// Represents the original method Value, passed to a hook.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate float orig_Value(global::Celeste.Backdrop.Fader self, float position);

      /// <summary>
      /// Represents the original constructor Fader, passed to a hook.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Celeste.Backdrop.Fader self);

      /// <summary>
      /// Add a delegate that that will be called when the method Add is invoked.
      /// </summary>
      public static event Backdrop.Fader.hook_Add Add {
        // The event is named Add, but HookEndpointManager.Add is fully qualified, so the name is
        // not ambiguous. System.Single is the same type as float, and the four floats match
        // posFrom, posTo, fadeFrom and fadeTo in that order. The handler must return a Fader, and
        // whatever it returns reaches the caller in place of the original result.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.Fader.hook_Add>(typeof(global::Celeste.Backdrop.Fader).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
        // The removal lookup mirrors add, with the same four Single parameters.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.Fader.hook_Add>(typeof(global::Celeste.Backdrop.Fader).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single) }, null), value);
      }

      /// <summary>
      /// Add a delegate that that will be called when the method Value is invoked.
      /// </summary>
      public static event Backdrop.Fader.hook_Value Value {
        // Value is matched by one float, the position. The float the handler returns is what
        // callers receive, so a handler that only observes should return orig's result unchanged.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.Fader.hook_Value>(typeof(global::Celeste.Backdrop.Fader).GetMethod("Value", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
        // The removal lookup mirrors add, with the single Single parameter.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.Fader.hook_Value>(typeof(global::Celeste.Backdrop.Fader).GetMethod("Value", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
      }

      /// <summary>
      /// Add a delegate that that will be called when the constructor Fader is invoked.
      /// </summary>
      public static event Backdrop.Fader.hook_ctor ctor {
        // Fader's constructor is matched with no parameters. The handler is given orig and self,
        // and the original body runs only through orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Backdrop.Fader.hook_ctor>(typeof(global::Celeste.Backdrop.Fader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        // The removal lookup mirrors add for the parameterless Fader constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Backdrop.Fader.hook_ctor>(typeof(global::Celeste.Backdrop.Fader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Default | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }

    }

  }
}
