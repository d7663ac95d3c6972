/*
 * Exposes IL-level hook points for the static methods of the game's Audio class and its nested
 * Banks class, with one C# event for each target method or overload. Subscribing a manipulator
 * runs the event's add accessor. That accessor finds the target MethodInfo by reflection, using
 * the method name, static binding and the exact parameter types, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. The class holds no fields, so any record of which manipulators are attached
 * lives inside HookEndpointManager. To detach, a caller must pass the same delegate instance it
 * attached, because remove forwards value unchanged.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // undocumented
#pragma warning disable CS1573 // undocumented param
#pragma warning disable CS1734 // undocumented param ref
#pragma warning disable CS8981 // lowercase type name
namespace IL.Celeste {
  using MonoMod.RuntimeDetour.HookGen;
  using Mono.Cecil;
  using MonoMod.Cil;
  using System;
  using System.Reflection;
  using global::Celeste.Mod;

  #pragma warning disable CS8180
  /// <summary>
  /// Holds only static events and mirrors the name of the game type it targets. The global::
  /// prefixes used below are needed here. Inside namespace IL.Celeste, a bare Celeste.Audio would
  /// resolve through the enclosing IL namespace to IL.Celeste.Audio, which is this class, not the
  /// game's Audio class. The reflection lookups would then search the wrong type and find none of
  /// these methods.
  /// </summary>
  public static class Audio
      #pragma warning restore CS8180
  {

    /// <summary>
    /// The target takes a single IntPtr. Only a static method named FMOD_SDL_Register whose one
    /// parameter is exactly IntPtr is selected, so an overload with another parameter list would
    /// not be reached through this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_SDL_Register {
      add {
        // The MethodInfo is resolved on every subscription rather than cached, so the cost of a
        // reflection lookup is paid each time a manipulator is attached. GetMethod returns null
        // when no method matches the name, flags and parameter types.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_FMOD_SDL_Register>(typeof(global::Celeste.Audio).GetMethod("FMOD_SDL_Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        // Unsubscribing must identify the same method as add did. The lookup here is a verbatim
        // copy of the one in add, so editing the name, flags or type array in only one accessor
        // would make remove target a different method, or none.
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_FMOD_SDL_Register>(typeof(global::Celeste.Audio).GetMethod("FMOD_SDL_Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// An empty Type array selects only the parameterless overload of Init. Passing null for the
    /// types argument instead makes Type.GetMethod throw ArgumentNullException rather than match
    /// any overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Init {
      add {
        // BindingFlags combine Public and NonPublic so the lookup still succeeds if the target's
        // access modifier differs from what a caller expects. Static excludes instance methods, so
        // an instance method of the same name would not be found.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Init>(typeof(global::Celeste.Audio).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Init>(typeof(global::Celeste.Audio).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Update. The manipulator is an ILContext.Manipulator, so it receives
    /// an ILContext over the target's method body rather than being called each time Update runs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        // The generic argument names the hook delegate type that corresponds to this exact target.
        // Each event pairs its own hook_ type with the matching method, so copying an accessor to
        // a new target means changing both the generic argument and the lookup.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Update>(typeof(global::Celeste.Audio).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Update>(typeof(global::Celeste.Audio).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Unload, selected the same way as Init and Update by an empty
    /// parameter type list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Unload {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Unload>(typeof(global::Celeste.Audio).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Unload>(typeof(global::Celeste.Audio).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Three Vector3 parameters are listed in order. GetMethod compares parameter types position by
    /// position, so the array must keep that order and length to select this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetListenerPosition {
      add {
        // Vector3 is written with its full XNA namespace and a global:: prefix. This keeps the
        // name independent of the usings above and of anything nested under the IL namespace.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetListenerPosition>(typeof(global::Celeste.Audio).GetMethod("SetListenerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetListenerPosition>(typeof(global::Celeste.Audio).GetMethod("SetListenerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The single parameter is Monocle's Camera type, so only the overload taking that type is
    /// hooked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetCamera {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetCamera>(typeof(global::Celeste.Audio).GetMethod("SetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Camera) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetCamera>(typeof(global::Celeste.Audio).GetMethod("SetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Camera) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The parameter is FMOD's RESULT enum. Enum parameters are matched by their exact enum type,
    /// so an int overload of CheckFmod would not be selected here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckFmod {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_CheckFmod>(typeof(global::Celeste.Audio).GetMethod("CheckFmod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.RESULT) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_CheckFmod>(typeof(global::Celeste.Audio).GetMethod("CheckFmod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.RESULT) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Event names carry their parameter types as suffixes because a class cannot declare two
    /// events with the same name. GetMethod still searches for the name Play, and the Type array
    /// alone decides which overload is hooked. For example, Play_string passes {string}, and
    /// Play_string_Vector2 passes {string, Vector2}.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play_string {
      add {
        // With one string, this selects the shortest Play overload and leaves the other four Play
        // overloads in this class untouched.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Play_string>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Play_string>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The types string, string, float differ from string, Vector2 at the second position, which
    /// keeps this overload apart from Play_string_Vector2 even though both start with a string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_string_float {
      add {
        // The array length of three also separates this overload from the four-element and
        // six-element Play variants further down.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Play_string_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Play_string_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Takes a string and a Vector2 and no further arguments. A manipulator attached here does not
    /// reach Play_string_Vector2_string_float, which has its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_Vector2 {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Play_string_Vector2>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Play_string_Vector2>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Four parameter types in the order string, Vector2, string, float. This adds one trailing
    /// string and float pair to the Play_string_Vector2 signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_Vector2_string_float {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Play_string_Vector2_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Play_string_Vector2_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Six parameter types, with two trailing string and float pairs after the Vector2. This is the
    /// longest Play overload hooked here, and all six entries must match for the lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play_string_Vector2_string_float_string_float {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Play_string_Vector2_string_float_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Play_string_Vector2_string_float_string_float>(typeof(global::Celeste.Audio).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The Loop events mirror the Play events overload for overload, using the same suffix scheme.
    /// The name Loop plus a Type array of {string} selects the single-argument Loop.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Loop_string {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Loop_string>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Loop_string>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Selects Loop(string, string, float), the counterpart of Play_string_string_float, by the
    /// same parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Loop_string_string_float {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Loop_string_string_float>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Loop_string_string_float>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Selects Loop(string, Vector2), the counterpart of Play_string_Vector2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Loop_string_Vector2 {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Loop_string_Vector2>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Loop_string_Vector2>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Selects Loop(string, Vector2, string, float). Unlike Play, the events here have no
    /// six-parameter Loop variant, so any such overload on the target would stay unreachable
    /// through this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Loop_string_Vector2_string_float {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Loop_string_Vector2_string_float>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Loop_string_Vector2_string_float>(typeof(global::Celeste.Audio).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Pause and Resume below take the same single FMOD Studio EventInstance parameter. Only the
    /// method name passed to GetMethod tells them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Pause {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Pause>(typeof(global::Celeste.Audio).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Pause>(typeof(global::Celeste.Audio).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks Resume(EventInstance). Its lookup is identical to Pause's apart from the name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Resume {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Resume>(typeof(global::Celeste.Audio).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Resume>(typeof(global::Celeste.Audio).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Position takes an EventInstance followed by a Vector2. Reversing the order in the array
    /// would find no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Position {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Position>(typeof(global::Celeste.Audio).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Position>(typeof(global::Celeste.Audio).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Parameters are an EventInstance, a string and a float, matched in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetParameter {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetParameter>(typeof(global::Celeste.Audio).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetParameter>(typeof(global::Celeste.Audio).GetMethod("SetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Stop takes an EventInstance and a bool, and both must be present for the lookup to match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_Stop>(typeof(global::Celeste.Audio).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_Stop>(typeof(global::Celeste.Audio).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The second parameter is a nullable Vector2. It must be written as Nullable&lt;Vector2&gt;,
    /// because typeof(Vector2) is a different runtime type and would not match a Vector2?
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
      add {
        // The same Nullable<Vector2> spelling appears in remove. Both accessors must agree for
        // unsubscribing to reach the method that was modified.
        HookEndpointManager.Modify<On.Celeste.Audio.hook_CreateInstance>(typeof(global::Celeste.Audio).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_CreateInstance>(typeof(global::Celeste.Audio).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Looks up GetEventDescription by a single string parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetEventDescription {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_GetEventDescription>(typeof(global::Celeste.Audio).GetMethod("GetEventDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_GetEventDescription>(typeof(global::Celeste.Audio).GetMethod("GetEventDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Parameterless target, selected with an empty Type array like Init and Update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseUnusedDescriptions {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_ReleaseUnusedDescriptions>(typeof(global::Celeste.Audio).GetMethod("ReleaseUnusedDescriptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_ReleaseUnusedDescriptions>(typeof(global::Celeste.Audio).GetMethod("ReleaseUnusedDescriptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// GetEventName takes one EventInstance, the same parameter list as IsPlaying, Pause and the
    /// snapshot methods. The name string is therefore the only difference between their lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetEventName {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_GetEventName>(typeof(global::Celeste.Audio).GetMethod("GetEventName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_GetEventName>(typeof(global::Celeste.Audio).GetMethod("GetEventName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks IsPlaying(EventInstance). A mistyped name here would silently point at nothing rather
    /// than at a neighbouring method, since the parameter types alone do not identify it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsPlaying {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_IsPlaying>(typeof(global::Celeste.Audio).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_IsPlaying>(typeof(global::Celeste.Audio).GetMethod("IsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The second parameter is Nullable&lt;bool&gt;, so an overload taking a plain bool would not
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BusPaused {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_BusPaused>(typeof(global::Celeste.Audio).GetMethod("BusPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<bool>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_BusPaused>(typeof(global::Celeste.Audio).GetMethod("BusPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<bool>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// BusMuted has exactly the same parameter list as BusPaused, string and Nullable&lt;bool&gt;,
    /// and is distinguished only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BusMuted {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_BusMuted>(typeof(global::Celeste.Audio).GetMethod("BusMuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<bool>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_BusMuted>(typeof(global::Celeste.Audio).GetMethod("BusMuted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<bool>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// BusStopAll takes a plain bool, not a nullable one. Its Type array therefore differs from
    /// BusPaused and BusMuted at the second position even though all three start with a string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BusStopAll {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_BusStopAll>(typeof(global::Celeste.Audio).GetMethod("BusStopAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_BusStopAll>(typeof(global::Celeste.Audio).GetMethod("BusStopAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The second parameter is Nullable&lt;float&gt;, written out so the lookup matches a float?
    /// parameter and not a plain float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator VCAVolume {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_VCAVolume>(typeof(global::Celeste.Audio).GetMethod("VCAVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<float>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_VCAVolume>(typeof(global::Celeste.Audio).GetMethod("VCAVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Nullable<float>) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// CreateSnapshot shares the string and bool parameter list with BusStopAll and Banks.Load, and
    /// is told apart by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_CreateSnapshot>(typeof(global::Celeste.Audio).GetMethod("CreateSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_CreateSnapshot>(typeof(global::Celeste.Audio).GetMethod("CreateSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The snapshot methods that follow each take one EventInstance, so their name strings are the
    /// only thing separating their lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResumeSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_ResumeSnapshot>(typeof(global::Celeste.Audio).GetMethod("ResumeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_ResumeSnapshot>(typeof(global::Celeste.Audio).GetMethod("ResumeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks IsSnapshotRunning(EventInstance).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSnapshotRunning {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_IsSnapshotRunning>(typeof(global::Celeste.Audio).GetMethod("IsSnapshotRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_IsSnapshotRunning>(typeof(global::Celeste.Audio).GetMethod("IsSnapshotRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks EndSnapshot(EventInstance).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_EndSnapshot>(typeof(global::Celeste.Audio).GetMethod("EndSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_EndSnapshot>(typeof(global::Celeste.Audio).GetMethod("EndSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Hooks ReleaseSnapshot(EventInstance).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_ReleaseSnapshot>(typeof(global::Celeste.Audio).GetMethod("ReleaseSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_ReleaseSnapshot>(typeof(global::Celeste.Audio).GetMethod("ReleaseSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::FMOD.Studio.EventInstance) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// SetMusic takes a string and two bools. All three positions must match, so a two-argument
    /// SetMusic overload would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetMusic {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetMusic>(typeof(global::Celeste.Audio).GetMethod("SetMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetMusic>(typeof(global::Celeste.Audio).GetMethod("SetMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// SetAmbience takes a string and one bool. This is a different arity from SetMusic, which
    /// keeps the two lookups independent.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAmbience {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetAmbience>(typeof(global::Celeste.Audio).GetMethod("SetAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetAmbience>(typeof(global::Celeste.Audio).GetMethod("SetAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Parameters are a string and a float, matched in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetMusicParam {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetMusicParam>(typeof(global::Celeste.Audio).GetMethod("SetMusicParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetMusicParam>(typeof(global::Celeste.Audio).GetMethod("SetMusicParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// SetAltMusic takes a single string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAltMusic {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_SetAltMusic>(typeof(global::Celeste.Audio).GetMethod("SetAltMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_SetAltMusic>(typeof(global::Celeste.Audio).GetMethod("SetAltMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Parameterless target, selected by an empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StartMainDownSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_StartMainDownSnapshot>(typeof(global::Celeste.Audio).GetMethod("StartMainDownSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_StartMainDownSnapshot>(typeof(global::Celeste.Audio).GetMethod("StartMainDownSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// Parameterless target, hooked separately from StartMainDownSnapshot through its own hook
    /// delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndMainDownSnapshot {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_EndMainDownSnapshot>(typeof(global::Celeste.Audio).GetMethod("EndMainDownSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_EndMainDownSnapshot>(typeof(global::Celeste.Audio).GetMethod("EndMainDownSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// The parameter type is ModAsset from Celeste.Mod. It is written with a global:: prefix even
    /// though that namespace is imported, which keeps it from resolving under IL.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IngestBank {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_IngestBank>(typeof(global::Celeste.Audio).GetMethod("IngestBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_IngestBank>(typeof(global::Celeste.Audio).GetMethod("IngestBank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    /// <summary>
    /// IngestGUIDs has the same single ModAsset parameter as IngestBank, so the two lookups differ
    /// only in the method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IngestGUIDs {
      add {
        HookEndpointManager.Modify<On.Celeste.Audio.hook_IngestGUIDs>(typeof(global::Celeste.Audio).GetMethod("IngestGUIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      } remove {
        HookEndpointManager.Unmodify<On.Celeste.Audio.hook_IngestGUIDs>(typeof(global::Celeste.Audio).GetMethod("IngestGUIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
      }
    }

    #pragma warning disable CS8180
    /// <summary>
    /// Nested static class mirroring the game's nested Audio.Banks type. Its events look up methods
    /// on global::Celeste.Audio.Banks rather than on Audio, and pair them with hook types nested
    /// under On.Celeste.Audio.Banks.
    /// </summary>
    public static class Banks
        #pragma warning restore CS8180
    {

      /// <summary>
      /// Load takes a string and a bool and is searched on the nested Banks type. A Load method on
      /// the outer Audio class would not be found here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Load {
        add {
          // The reflected type is the nested Banks class, and the hook delegate type is nested to
          // match. Both must change together if the target moves.
          HookEndpointManager.Modify<On.Celeste.Audio.Banks.hook_Load>(typeof(global::Celeste.Audio.Banks).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        } remove {
          // Mirrors add's lookup exactly, so removing a manipulator addresses the same Banks.Load
          // method it was attached to.
          HookEndpointManager.Unmodify<On.Celeste.Audio.Banks.hook_Load>(typeof(global::Celeste.Audio.Banks).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
      }
    }
  }
}
