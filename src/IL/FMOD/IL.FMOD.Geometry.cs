/*
 * Lets callers attach IL-rewriting callbacks to the methods and the constructor of FMOD.Geometry
 * by subscribing to static events. Each `+=` runs an add accessor. It looks up one target member
 * by name, binding flags and exact parameter types, then passes that member and the
 * `ILContext.Manipulator` to `HookEndpointManager.Modify`. Each `-=` repeats the same lookup and
 * calls `Unmodify`. No state is kept in this namespace: every subscription lives in
 * `HookEndpointManager`, and the lookup runs again on every add and remove. The events form three
 * groups: instance methods, static methods whose first parameter is an extra `nint`, and one
 * constructor.
 */
namespace IL.FMOD {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// Has no fields, and its events have only custom accessors with no backing delegate, so C#
  /// cannot raise them. Subscribing is the only way to use them. Because nothing is cached, a
  /// subscriber pays for one reflection lookup per `+=` and per `-=`.
  /// </summary>
  public static class Geometry {

    /// <summary>
    /// The empty `Type` array selects only a parameterless `release`; an overload that takes any
    /// argument is not matched by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator release {
      // Runs on `+=`, with `value` as the subscriber's manipulator; the manipulator is handed
      // straight on and not stored in this class.
      add {
        // The lookup flags include NonPublic and Instance, so a private instance method with this
        // name and signature is matched too, while static methods are not.
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      // Runs on `-=`. It repeats the add accessor's lookup word for word, so `Unmodify` receives
      // the same target that `Modify` was given, paired with the delegate being detached.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Parameter order is part of the match. Swapping the two float parameters in the target would
    /// still match because their types are equal, but moving the bool or the array would make the
    /// lookup fail.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator addPolygon {
      add {
        // If the target's signature changes, for example the array becomes a by-ref parameter,
        // GetMethod returns null and Modify gets null.
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("addPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(bool), typeof(int), typeof(global::FMOD.VECTOR[]), typeof(int).MakeByRefType() }, null), value);
      }
      // Uses the same six-type list as the add accessor; if the two lists ever differ, removal
      // targets another method or null while the hook stays in place.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("addPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(bool), typeof(int), typeof(global::FMOD.VECTOR[]), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// `MakeByRefType` matches both `ref` and `out` parameters, because reflection sees both as a
    /// by-ref int; a target with a plain int parameter would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumPolygons {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getNumPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
      }
      // Removal relies on the same single by-ref int parameter list as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getNumPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Requires exactly two by-ref ints; a target with one by-ref and one by-value int does not
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMaxPolygons {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getMaxPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
      // Mirrors the add accessor's two by-ref ints so that the same method is unhooked.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getMaxPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A by-value int followed by a by-ref int; a method with the order reversed (by-ref int, then
    /// int) would not be picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getPolygonNumVertices {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getPolygonNumVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
      // Same two-type list as the add accessor, in the same order.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getPolygonNumVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// `FMOD.VECTOR` is taken by reference here. A target declaring the vector as `in`, `ref` or
    /// `out` matches, since all three appear to reflection as the same by-ref type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setPolygonVertex {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      // Same three-type list as the add accessor, so the detach resolves to the same target.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The parameter list is identical to `setPolygonVertex`, so only the name string tells the two
    /// targets apart. A misspelt name yields null rather than the other method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getPolygonVertex {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      // Relies on the name string and the same three types as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// All four parameters are by value: an int, two floats and a bool, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setPolygonAttributes {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
      }
      // Same four by-value types as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// Shares its leading int with `setPolygonAttributes`, but the float, float and bool after it
    /// must be by-ref, so the two lookups never find the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getPolygonAttributes {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      }
      // The three trailing by-ref types must stay in step with the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Matches a single by-value bool; a target that takes the bool by reference belongs to
    /// `getActive`'s lookup instead.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setActive {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      // Same single bool as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// The lone by-ref bool is what separates this target from `setActive` beyond the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getActive {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Two by-ref `VECTOR` parameters; `getRotation` uses the identical list, so the name string
    /// alone selects between them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setRotation {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      // Unhooks through the same two by-ref vectors as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same two by-ref vector types as `setRotation`; only the name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getRotation {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      // Same two-type list as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// `setPosition`, `getPosition`, `setScale` and `getScale` all use a single by-ref `VECTOR`;
    /// each lookup relies on its name to pick the right one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setPosition {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      // Same single by-ref vector as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Takes a single by-ref vector, like `setPosition`.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getPosition {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Also takes a single by-ref vector; the name string is the only distinguishing key.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setScale {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Again a single by-ref vector, matched by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getScale {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// `typeof(nint)` is the same `Type` as `System.IntPtr`, so a target declared with `IntPtr`
    /// followed by a by-ref int matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator save {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
      // Same `nint` plus by-ref int list as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// One by-value `nint`; a target declared with `IntPtr` matches the same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setUserData {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Detaches through the same single `nint` lookup.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }

    /// <summary>
    /// The by-ref `nint` distinguishes this target from `setUserData`, which takes the value
    /// directly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getUserData {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
      }
      // Same by-ref `nint` as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// From here on the flags use `Static` instead of `Instance`, so only static methods are
    /// searched. An instance method with this name and signature would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_Release {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Also searches static methods only, matching the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }

    /// <summary>
    /// The list is `addPolygon`'s six types with an extra leading `nint`. For example, seven types
    /// are given here against six there, so neither lookup can resolve to the other method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_AddPolygon {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_AddPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(bool), typeof(int), typeof(global::FMOD.VECTOR[]), typeof(int).MakeByRefType() }, null), value);
      }
      // The seven types must stay aligned with the add accessor, including the array and the
      // trailing by-ref int.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_AddPolygon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(bool), typeof(int), typeof(global::FMOD.VECTOR[]), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A leading `nint` followed by a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetNumPolygons {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetNumPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
      // Same static flags and two types as the add accessor.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetNumPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A leading `nint` followed by the two by-ref ints used by the instance `getMaxPolygons`.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetMaxPolygons {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetMaxPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetMaxPolygons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A leading `nint`, a by-value int, then a by-ref int, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetPolygonNumVertices {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonNumVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonNumVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Set and get vertex share this four-type list of `nint`, int, int and by-ref `VECTOR`; the
    /// name picks the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetPolygonVertex {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Identical types to `FMOD_Geometry_SetPolygonVertex`; only the name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetPolygonVertex {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A leading `nint`, then the int, float, float and bool from the instance
    /// `setPolygonAttributes`, all by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetPolygonAttributes {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float), typeof(float), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// The last three types are by-ref, which keeps this lookup apart from the setter with the same
    /// leading types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetPolygonAttributes {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPolygonAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A `nint` and a by-value bool; `FMOD_Geometry_GetActive` takes the bool by reference instead.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetActive {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
      }
    }

    /// <summary>
    /// A leading `nint` then a by-ref bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetActive {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// A `nint` followed by two by-ref vectors; `FMOD_Geometry_GetRotation` has the same list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetRotation {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same three types as `FMOD_Geometry_SetRotation`, told apart by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetRotation {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The position and scale functions each take a `nint` and one by-ref vector; the name alone
    /// selects among the four.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetPosition {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same `nint` and by-ref vector list as `FMOD_Geometry_SetPosition`.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetPosition {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same two types again; matched by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetScale {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Same two types again; the last of the four that differ only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetScale {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Two `nint` parameters followed by a by-ref int, one more `nint` than the instance `save`.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_Save {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Two by-value `nint` parameters; a target declared with two `IntPtr` parameters matches the
    /// same way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_SetUserData {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
      }
    }

    /// <summary>
    /// A by-value `nint`, then a by-ref `nint`.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Geometry_GetUserData {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetMethod("FMOD_Geometry_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Uses `GetConstructor` with `Instance`, so a static type initializer is never chosen. Only
    /// the constructor with a single `nint` parameter matches, and the manipulator is applied to
    /// that constructor's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify(typeof(global::FMOD.Geometry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Resolves the same one-`nint` instance constructor before calling `Unmodify`.
      remove {
        HookEndpointManager.Unmodify(typeof(global::FMOD.Geometry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }
  }
}
