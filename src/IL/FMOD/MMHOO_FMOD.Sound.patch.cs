/*
 * Exposes one static event per targeted FMOD.Sound method, plus one for its constructor taking an
 * IntPtr, so callers can attach and detach MonoMod IL manipulators to that method's body. Nothing
 * is stored here. Each add accessor finds the target by reflection from a name, binding flags and
 * an exact parameter type list, then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * lower-case events target instance methods, and the FMOD_Sound_* events target static methods
 * whose parameter lists start with an IntPtr. Because add and remove look the method up
 * separately, the two lookups in each event must stay identical.
 */
namespace IL.FMOD;

/// <summary>
/// The class is static and has no fields, so it keeps no subscriber list of its own; whatever
/// registration state exists is held by HookEndpointManager. Inside namespace IL.FMOD, the name
/// FMOD.Sound would resolve to this class, so every reference to the hooked type is written
/// global::FMOD.Sound. For the same reason, global::FMOD.System is written out so it is not read as
/// the System namespace.
/// </summary>
public static class Sound {
    /// <summary>
    /// Targets the parameterless instance method release. The empty Type array selects the
    /// zero-argument overload. The generic argument names the On.FMOD.Sound delegate with the
    /// matching hook_ suffix, a pairing that each event in this class keeps. For example,
    /// IL.FMOD.Sound.release += m resolves release() and hands that MethodInfo and m to Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator release {
        // The name string, not the event name, decides what is looked up.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_release>(
                typeof(global::FMOD.Sound).GetMethod(
                    "release",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null
                ),
                value
            );
        // Removal redoes the full reflection lookup instead of reusing the result from add, so the
        // name, flags and empty type list here must match the add accessor exactly. Unmodify is
        // given only the method and the delegate, so unsubscribe with the same delegate instance
        // that was added.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_release>(
                typeof(global::FMOD.Sound).GetMethod(
                    "release",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getSystemObject, which takes one by-ref global::FMOD.System. MakeByRefType turns the
    /// type into its ByRef form, which is how a ref or out parameter looks to reflection, so
    /// listing the plain type would not match this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSystemObject {
        // For example, IL.FMOD.Sound.getSystemObject += m resolves getSystemObject(ref
        // FMOD.System) and passes it with m to Modify. If the target's signature no longer matches
        // the list, GetMethod returns null, and that null is what gets passed on.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getSystemObject>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSystemObject",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null
                ),
                value
            );
        // Uses the same lookup as add, then Unmodify. Reflection does not tell ref from out by
        // type, so the one ByRef entry matches either form of the parameter.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getSystemObject>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSystemObject",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null
                ),
                value
            );
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator @lock {
        // The six entries are matched position by position. Swapping the IntPtr pair with the uint
        // pair, or dropping a MakeByRefType, would make GetMethod find nothing.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_lock>(
                typeof(global::FMOD.Sound).GetMethod(
                    "lock",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint),
                        typeof(uint),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(uint).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null
                ),
                value
            );
        // This is the add accessor's six-entry list repeated unchanged, so IL.FMOD.Sound.@lock -=
        // m reaches the same MethodInfo that += m modified.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_lock>(
                typeof(global::FMOD.Sound).GetMethod(
                    "lock",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint),
                        typeof(uint),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(uint).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets unlock, which has four by-value parameters: two IntPtr, then two uint. This is the
    /// lock list without its two leading uint values and with every ByRef wrapper removed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator unlock {
        // None of these four entries uses MakeByRefType, so an overload taking the same types by
        // reference would not be selected here.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_unlock>(
                typeof(global::FMOD.Sound).GetMethod(
                    "unlock",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr),
                        typeof(uint),
                        typeof(uint)
                    }, null
                ),
                value
            );
        // Unmodify receives the same MethodInfo only while this list stays equal to the add
        // accessor's. Editing one side alone would aim removal at a different method, or at null,
        // instead of the modified one.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_unlock>(
                typeof(global::FMOD.Sound).GetMethod(
                    "unlock",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::System.IntPtr),
                        typeof(uint),
                        typeof(uint)
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets setDefaults with a float then an int, both by value. The getDefaults event below
    /// uses the same two element types wrapped as ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setDefaults {
        // No lookup result is cached, so each += repeats the GetMethod call before Modify receives
        // the setDefaults MethodInfo and the caller's manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setDefaults>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setDefaults",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float), typeof(int) }, null
                ),
                value
            );
        // Looks up setDefaults(float, int) again and detaches the given delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_setDefaults>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setDefaults",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float), typeof(int) }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getDefaults with float&amp; then int&amp;. Besides the different name, the ByRef
    /// wrapping keeps this type list distinct from setDefaults(float, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getDefaults {
        // Both entries must stay ByRef and in float-then-int order. For example, listing int&
        // before float& would find no getDefaults and produce null.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getDefaults>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getDefaults",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType() },
                    null
                ),
                value
            );
        // Repeats the by-ref float and int lookup so Unmodify targets the method that add
        // modified.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getDefaults>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getDefaults",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float).MakeByRefType(), typeof(int).MakeByRefType() },
                    null
                ),
                value
            );
    }

    /// <summary>
    /// Targets set3DMinMaxDistance, which takes two float values by value. The list has two
    /// identical entries, so only the count and the by-value form tell it apart from other
    /// float-taking overloads.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator set3DMinMaxDistance {
        // Resolves set3DMinMaxDistance(float, float) and registers the manipulator through Modify.
        // A one-float or three-float overload would not match this two-entry list.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_set3DMinMaxDistance>(
                typeof(global::FMOD.Sound).GetMethod(
                    "set3DMinMaxDistance",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float), typeof(float) }, null
                ),
                value
            );
        // The line wrap before .Unmodify is layout only; the call still receives the same
        // two-float lookup result and the delegate being removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_set3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "set3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(float), typeof(float) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets get3DMinMaxDistance, which takes two by-ref float values, the ByRef counterpart of
    /// set3DMinMaxDistance's pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator get3DMinMaxDistance {
        // Both float entries go through MakeByRefType. If only one did, the list would describe a
        // signature with one by-value float and GetMethod would not find this method.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_get3DMinMaxDistance>(
                typeof(global::FMOD.Sound).GetMethod(
                    "get3DMinMaxDistance",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(float).MakeByRefType(), typeof(float).MakeByRefType()
                    }, null
                ),
                value
            );
        // Uses the same two float& entries as add so Unmodify can locate the method that Modify
        // changed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_get3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "get3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(float).MakeByRefType(), typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets set3DConeSettings, which takes three float values by value. The flags still exclude
    /// statics, so FMOD_Sound_Set3DConeSettings, with its leading IntPtr, is handled by its own
    /// event further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator set3DConeSettings {
        // For example, IL.FMOD.Sound.set3DConeSettings += m matches set3DConeSettings(float,
        // float, float) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_set3DConeSettings>(
                typeof(global::FMOD.Sound).GetMethod(
                    "set3DConeSettings",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null
                ),
                value
            );
        // Unmodify receives the result of the identical three-float lookup and the delegate to
        // detach.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_set3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "set3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets get3DConeSettings, which takes three by-ref float values, the ByRef mirror of
    /// set3DConeSettings.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator get3DConeSettings {
        // Each of the three entries is wrapped with MakeByRefType. One by-value entry among them
        // would describe a different signature, and the lookup would return null.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_get3DConeSettings>(
                typeof(global::FMOD.Sound).GetMethod(
                    "get3DConeSettings",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null
                ),
                value
            );
        // Keeps the three float& entries in step with the add accessor so removal resolves the
        // same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_get3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "get3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets set3DCustomRolloff, which takes a by-ref global::FMOD.VECTOR and then an int. The
    /// VECTOR is passed by reference while the int stays by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator set3DCustomRolloff {
        // VECTOR is named with global:: for the same reason as Sound. The ByRef form must be kept,
        // or GetMethod will not match the ref parameter.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_set3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "set3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int)
                        }, null
                    ),
                    value
                );
        // Resolves set3DCustomRolloff(ref VECTOR, int) again and calls Unmodify with the departing
        // delegate.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_set3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "set3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets get3DCustomRolloff, which takes a by-ref IntPtr and a by-ref int. Here the getter's
    /// first parameter is an IntPtr rather than the VECTOR that set3DCustomRolloff takes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator get3DCustomRolloff {
        // Matches the two ByRef entries, IntPtr& then int&, and hands the method to Modify
        // together with the manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_get3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "get3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr& and int& lookup so Unmodify can locate the method that was modified.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_get3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "get3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getSubSound, which takes an int by value and then a by-ref global::FMOD.Sound. Only
    /// the second entry is ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSubSound {
        // For example, IL.FMOD.Sound.getSubSound += m resolves getSubSound(int, ref FMOD.Sound)
        // and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getSubSound>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSubSound",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() },
                    null
                ),
                value
            );
        // Unmodify receives the result of the same int, Sound& lookup and the delegate being
        // removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getSubSound>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSubSound",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() },
                    null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getSubSoundParent, which has a single by-ref global::FMOD.Sound parameter and shares
    /// that ByRef element with getSubSound but has no leading int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSubSoundParent {
        // Resolves the one-parameter getSubSoundParent(ref FMOD.Sound) and registers the
        // manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_getSubSoundParent>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getSubSoundParent",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::FMOD.Sound).MakeByRefType() }, null
                    ),
                    value
                );
        // The lookup is unchanged from add, so Unmodify addresses the same getSubSoundParent
        // method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getSubSoundParent>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getSubSoundParent",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::FMOD.Sound).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getName, which takes a StringBuilder and an int, both by value. StringBuilder is a
    /// reference type, so it needs no MakeByRefType to match a plain parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getName {
        // Matches getName(StringBuilder, int) and hands it to Modify. The static
        // FMOD_Sound_GetName takes an IntPtr where this method takes the StringBuilder, so the two
        // lookups never collide.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getName>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getName",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.Text.StringBuilder), typeof(int)
                    }, null
                ),
                value
            );
        // Repeats the StringBuilder, int lookup for Unmodify with the delegate being removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getName>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getName",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.Text.StringBuilder), typeof(int)
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getLength, which takes a by-ref uint and then a by-value global::FMOD.TIMEUNIT. Only
    /// the first parameter is ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getLength {
        // For example, IL.FMOD.Sound.getLength += m resolves getLength(ref uint, TIMEUNIT) and
        // passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getLength>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getLength",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)
                    }, null
                ),
                value
            );
        // Uses the same uint&, TIMEUNIT list as add so removal reaches the modified getLength.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getLength>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getLength",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT)
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getFormat, which takes four by-ref parameters in this order: SOUND_TYPE,
    /// SOUND_FORMAT, int, int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getFormat {
        // All four entries use MakeByRefType, and their order is fixed. Putting either int before
        // the two FMOD types would fail to match.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getFormat>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getFormat",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::FMOD.SOUND_TYPE).MakeByRefType(),
                        typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null
                ),
                value
            );
        // Repeats the four by-ref entries unchanged, then calls Unmodify with the delegate to
        // detach.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getFormat>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getFormat",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::FMOD.SOUND_TYPE).MakeByRefType(),
                        typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getNumSubSounds, which has one by-ref int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumSubSounds {
        // Resolves getNumSubSounds(ref int) and registers the manipulator through Modify. Other
        // one-int& methods below, such as getNumSyncPoints, are kept apart only by their name
        // strings.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getNumSubSounds>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getNumSubSounds",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int).MakeByRefType() }, null
                ),
                value
            );
        // Unmodify gets the getNumSubSounds(ref int) MethodInfo found by the same name and type
        // list as add.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getNumSubSounds>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getNumSubSounds",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getNumTags, which takes two by-ref int parameters. It shares its element type with
    /// getNumSubSounds but has two entries instead of one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumTags {
        // The int& list has two entries, so a one-parameter overload of the same name would not be
        // chosen. The match goes to Modify with the manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getNumTags>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getNumTags",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(int).MakeByRefType(), typeof(int).MakeByRefType()
                    }, null
                ),
                value
            );
        // Looks up the same getNumTags(ref int, ref int) and detaches the given delegate through
        // Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getNumTags>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getNumTags",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(int).MakeByRefType(), typeof(int).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getTag, which takes a string, an int and a by-ref global::FMOD.TAG. Only the TAG is
    /// ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getTag {
        // For example, IL.FMOD.Sound.getTag += m resolves getTag(string, int, ref TAG) and passes
        // it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getTag>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getTag",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType()
                    }, null
                ),
                value
            );
        // Repeats the string, int, TAG& lookup so Unmodify addresses the same getTag.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getTag>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getTag",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(string), typeof(int), typeof(global::FMOD.TAG).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getOpenState, which takes four by-ref parameters in this order: OPENSTATE, uint,
    /// bool, bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getOpenState {
        // Every entry is ByRef. The two bool& entries are matched by position, so the list must
        // keep OPENSTATE first and uint second.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getOpenState>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getOpenState",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::FMOD.OPENSTATE).MakeByRefType(),
                        typeof(uint).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool).MakeByRefType()
                    }, null
                ),
                value
            );
        // Keeps the four by-ref entries identical to add, then calls Unmodify with the delegate.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getOpenState>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getOpenState",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::FMOD.OPENSTATE).MakeByRefType(),
                        typeof(uint).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets readData, which takes an IntPtr and a uint by value, then a by-ref uint last.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator readData {
        // Resolves readData(IntPtr, uint, ref uint) and hands it to Modify. Only the third entry
        // is wrapped with MakeByRefType.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_readData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "readData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(uint),
                        typeof(uint).MakeByRefType()
                    }, null
                ),
                value
            );
        // Unmodify receives the result of the same IntPtr, uint, uint& lookup.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_readData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "readData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(uint),
                        typeof(uint).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets seekData, which has a single by-value uint parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator seekData {
        // For example, IL.FMOD.Sound.seekData += m matches seekData(uint) and passes it with m to
        // Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_seekData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "seekData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(uint) }, null
                ),
                value
            );
        // Repeats the one-uint lookup so Unmodify detaches the manipulator from the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_seekData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "seekData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(uint) }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets setSoundGroup, which takes a global::FMOD.SoundGroup by value. The
    /// FMOD_Sound_SetSoundGroup event takes an IntPtr in that position instead.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setSoundGroup {
        // Matches setSoundGroup(SoundGroup) and registers the manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setSoundGroup>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setSoundGroup",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.SoundGroup) }, null
                ),
                value
            );
        // Looks up setSoundGroup(SoundGroup) again and calls Unmodify with the delegate being
        // removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_setSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "setSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::FMOD.SoundGroup) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getSoundGroup, which has a single by-ref global::FMOD.SoundGroup, the ByRef form of
    /// setSoundGroup's parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSoundGroup {
        // The ByRef wrapper is the only type-level difference from setSoundGroup's list, and the
        // name string also differs.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getSoundGroup>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSoundGroup",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.SoundGroup).MakeByRefType() }, null
                ),
                value
            );
        // Uses the same SoundGroup& list as add so removal finds the modified getSoundGroup.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::FMOD.SoundGroup).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getNumSyncPoints, which has one by-ref int parameter, the same list shape as
    /// getNumSubSounds and getLoopCount.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumSyncPoints {
        // Since several methods take a single int&, the name string getNumSyncPoints is what
        // selects this one before Modify runs.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_getNumSyncPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getNumSyncPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int).MakeByRefType() }, null
                    ),
                    value
                );
        // Repeats the name and int& list, then Unmodify detaches the given delegate.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getNumSyncPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getNumSyncPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getSyncPoint, which takes an int by value and then a by-ref IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSyncPoint {
        // For example, IL.FMOD.Sound.getSyncPoint += m resolves getSyncPoint(int, ref IntPtr) and
        // passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getSyncPoint>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSyncPoint",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(int), typeof(global::System.IntPtr).MakeByRefType()
                    }, null
                ),
                value
            );
        // Repeats the int, IntPtr& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getSyncPoint>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getSyncPoint",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(int), typeof(global::System.IntPtr).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getSyncPointInfo, which takes five parameters: IntPtr, StringBuilder, int, a by-ref
    /// uint, then TIMEUNIT. Only the fourth entry is ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getSyncPointInfo {
        // All five positions must line up. Moving TIMEUNIT or dropping the ByRef on the uint would
        // make GetMethod find nothing.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_getSyncPointInfo>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getSyncPointInfo",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.Text.StringBuilder),
                            typeof(int),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
        // Keeps the five-entry list equal to add so Unmodify addresses the same getSyncPointInfo.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getSyncPointInfo>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getSyncPointInfo",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.Text.StringBuilder),
                            typeof(int),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets addSyncPoint, which takes a uint, a TIMEUNIT and a string by value, then a by-ref
    /// IntPtr last.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator addSyncPoint {
        // Resolves addSyncPoint(uint, TIMEUNIT, string, ref IntPtr) and registers the manipulator
        // through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_addSyncPoint>(
                typeof(global::FMOD.Sound).GetMethod(
                    "addSyncPoint",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint),
                        typeof(global::FMOD.TIMEUNIT),
                        typeof(string),
                        typeof(global::System.IntPtr).MakeByRefType()
                    }, null
                ),
                value
            );
        // Repeats the four-entry lookup and calls Unmodify with the delegate being removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_addSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "addSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(string),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets deleteSyncPoint, which takes a single IntPtr by value, in contrast to the by-ref
    /// IntPtr that addSyncPoint and getSyncPoint take last.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator deleteSyncPoint {
        // For example, IL.FMOD.Sound.deleteSyncPoint += m matches deleteSyncPoint(IntPtr) and
        // passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_deleteSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "deleteSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::System.IntPtr) }, null
                    ),
                    value
                );
        // Uses the same one-IntPtr list so removal reaches the modified method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_deleteSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "deleteSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(global::System.IntPtr) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets setMode, which takes one global::FMOD.MODE by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setMode {
        // Matches setMode(MODE) and hands it to Modify. The FMOD_Sound_SetMode event is not
        // matched here, because these flags exclude statics and that list starts with an IntPtr.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.MODE) }, null
                ),
                value
            );
        // Looks up setMode(MODE) again for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_setMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.MODE) }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getMode, which takes one by-ref global::FMOD.MODE, the ByRef form of setMode's
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMode {
        // Resolves getMode(ref MODE) and registers the manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null
                ),
                value
            );
        // Repeats the MODE& lookup so Unmodify finds the same getMode.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets setLoopCount, which has a single by-value int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setLoopCount {
        // For example, IL.FMOD.Sound.setLoopCount += m resolves setLoopCount(int) and passes it
        // with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setLoopCount>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setLoopCount",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int) }, null
                ),
                value
            );
        // Unmodify receives the result of the identical setLoopCount(int) lookup.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_setLoopCount>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setLoopCount",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int) }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getLoopCount, which has one by-ref int, the ByRef form of setLoopCount's parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getLoopCount {
        // Matches getLoopCount(ref int) and hands it to Modify with the manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getLoopCount>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getLoopCount",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int).MakeByRefType() }, null
                ),
                value
            );
        // Repeats the int& lookup and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getLoopCount>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getLoopCount",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(int).MakeByRefType() }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets setLoopPoints, which takes four by-value parameters: uint, TIMEUNIT, uint, TIMEUNIT.
    /// Each uint is followed by a TIMEUNIT.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setLoopPoints {
        // The alternating order is matched position by position, so putting both uint entries
        // first would find nothing.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setLoopPoints>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setLoopPoints",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint),
                        typeof(global::FMOD.TIMEUNIT),
                        typeof(uint),
                        typeof(global::FMOD.TIMEUNIT)
                    }, null
                ),
                value
            );
        // Keeps the same alternating four-entry list as add so Unmodify resolves the same
        // setLoopPoints.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_setLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "setLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getLoopPoints, which has the setLoopPoints layout but with both uint entries by
    /// reference. The TIMEUNIT entries stay by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getLoopPoints {
        // Only the first and third entries use MakeByRefType. Wrapping a TIMEUNIT as well would
        // describe a different signature.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getLoopPoints>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getLoopPoints",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] {
                        typeof(uint).MakeByRefType(),
                        typeof(global::FMOD.TIMEUNIT),
                        typeof(uint).MakeByRefType(),
                        typeof(global::FMOD.TIMEUNIT)
                    }, null
                ),
                value
            );
        // Repeats the mixed ByRef list exactly, then calls Unmodify with the delegate.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] {
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getMusicNumChannels, which has one by-ref int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMusicNumChannels {
        // Resolves getMusicNumChannels(ref int) by name and registers the manipulator through
        // Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_getMusicNumChannels>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getMusicNumChannels",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int).MakeByRefType() }, null
                    ),
                    value
                );
        // Looks up the same method again and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getMusicNumChannels>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getMusicNumChannels",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets setMusicChannelVolume, which takes an int and then a float, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setMusicChannelVolume {
        // For example, IL.FMOD.Sound.setMusicChannelVolume += m matches setMusicChannelVolume(int,
        // float) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_setMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "setMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int), typeof(float) }, null
                    ),
                    value
                );
        // Repeats the int, float lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_setMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "setMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int), typeof(float) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getMusicChannelVolume, which takes an int by value and then a by-ref float. The int
    /// stays by value while the float becomes ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMusicChannelVolume {
        // Only the float entry is ByRef. Wrapping the int as well would make the lookup return
        // null.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_getMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null
                    ),
                    value
                );
        // Uses the same int, float& list as add so removal finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets setMusicSpeed, which has a single by-value float parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setMusicSpeed {
        // Matches setMusicSpeed(float) and registers the manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setMusicSpeed>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setMusicSpeed",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float) }, null
                ),
                value
            );
        // Looks up setMusicSpeed(float) again and calls Unmodify with the delegate being removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_setMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "setMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(float) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets getMusicSpeed, which has one by-ref float, the ByRef form of setMusicSpeed's
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMusicSpeed {
        // For example, IL.FMOD.Sound.getMusicSpeed += m resolves getMusicSpeed(ref float) and
        // passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getMusicSpeed>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getMusicSpeed",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(float).MakeByRefType() }, null
                ),
                value
            );
        // Repeats the float& lookup so Unmodify detaches from the same getMusicSpeed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_getMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "getMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[] { typeof(float).MakeByRefType() }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets setUserData, which takes a single IntPtr by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setUserData {
        // Resolves setUserData(IntPtr) and hands it to Modify. deleteSyncPoint has the same
        // one-IntPtr list, so only the name string separates the two.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_setUserData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setUserData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr) }, null
                ),
                value
            );
        // Looks up setUserData(IntPtr) again for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_setUserData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "setUserData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr) }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets getUserData, which has one by-ref IntPtr parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getUserData {
        // Matches getUserData(ref IntPtr) and registers the manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_getUserData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getUserData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr).MakeByRefType() }, null
                ),
                value
            );
        // Repeats the IntPtr& lookup so removal reaches the same getUserData.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_getUserData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "getUserData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr).MakeByRefType() }, null
                ),
                value
            );
    }

    /// <summary>
    /// From here on, the lookups use BindingFlags.Static in place of Instance, so they find static
    /// methods only. FMOD_Sound_Release takes a single IntPtr, while the instance release has no
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Release {
        // For example, IL.FMOD.Sound.FMOD_Sound_Release += m resolves the static
        // FMOD_Sound_Release(IntPtr) and passes it with m to Modify. The instance-only release
        // event cannot reach this method.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Release>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Release",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr) }, null
                    ),
                    value
                );
        // Keeps the Static flag and the one-IntPtr list as in add. Switching either one would aim
        // Unmodify at a different method or at null.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Release>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Release",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSystemObject, which takes an IntPtr and then a by-ref
    /// IntPtr. The instance getSystemObject takes a by-ref FMOD.System where this method takes the
    /// second IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSystemObject {
        // Both entries are IntPtr, and only the second is ByRef. Their order decides the match
        // before Modify is called.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSystemObject>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSystemObject",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the static IntPtr, IntPtr& lookup and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSystemObject>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSystemObject",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Lock, whose seven-entry list is the instance lock list with
    /// one IntPtr added in front.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Lock {
        // The leading IntPtr is followed by the six lock entries in the same order: two uint
        // values, then IntPtr&, IntPtr&, uint&, uint&.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_FMOD_Sound_Lock>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_Lock",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(uint),
                        typeof(uint),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(global::System.IntPtr).MakeByRefType(),
                        typeof(uint).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null
                ),
                value
            );
        // Keeps all seven entries equal to add so Unmodify finds the same static method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Lock>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Lock",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(uint),
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(uint).MakeByRefType(),
                            typeof(uint).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Unlock, which takes three IntPtr values and then two uint
    /// values, all by value. This is the instance unlock list with one more IntPtr in front.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Unlock {
        // For example, IL.FMOD.Sound.FMOD_Sound_Unlock += m resolves FMOD_Sound_Unlock(IntPtr,
        // IntPtr, IntPtr, uint, uint) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Unlock>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Unlock",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(uint)
                        }, null
                    ),
                    value
                );
        // Repeats the five-entry static lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Unlock>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Unlock",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(uint)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetDefaults, which takes an IntPtr and then the float and int
    /// that the instance setDefaults takes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetDefaults {
        // Matches the three by-value entries under the Static flag and registers the manipulator
        // through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetDefaults>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetDefaults",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float), typeof(int)
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, float, int lookup so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetDefaults>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetDefaults",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float), typeof(int)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetDefaults, which takes an IntPtr by value, then a by-ref
    /// float and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetDefaults {
        // The first entry stays by value and the other two are ByRef, mirroring the instance
        // getDefaults after the leading IntPtr.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetDefaults>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetDefaults",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the mixed list unchanged and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetDefaults>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetDefaults",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Set3DMinMaxDistance, which takes an IntPtr and two float
    /// values, all by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Set3DMinMaxDistance {
        // For example, IL.FMOD.Sound.FMOD_Sound_Set3DMinMaxDistance += m resolves that static
        // method and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Set3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float), typeof(float)
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, float, float lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Set3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float), typeof(float)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Get3DMinMaxDistance, which takes an IntPtr by value followed
    /// by two by-ref float values.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Get3DMinMaxDistance {
        // Only the two float entries are ByRef. The leading IntPtr must stay by value to match.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Get3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Uses the same three entries as add so Unmodify finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Get3DMinMaxDistance>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DMinMaxDistance",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Set3DConeSettings, which takes an IntPtr and three float
    /// values, all by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Set3DConeSettings {
        // Resolves the four-entry static method and registers the manipulator through Modify. The
        // instance set3DConeSettings has only the three floats and no IntPtr.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Set3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr plus three-float lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Set3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Get3DConeSettings, which takes an IntPtr by value and then
    /// three by-ref float values.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Get3DConeSettings {
        // The three float entries are each wrapped with MakeByRefType. Leaving any of them by
        // value would make the lookup return null.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Get3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the four entries in step with add so removal reaches the same static method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Get3DConeSettings>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DConeSettings",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Set3DCustomRolloff, which takes an IntPtr, a by-ref VECTOR and
    /// an int. This is the instance set3DCustomRolloff list with a leading IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Set3DCustomRolloff {
        // For example, IL.FMOD.Sound.FMOD_Sound_Set3DCustomRolloff += m resolves (IntPtr, ref
        // VECTOR, int) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Set3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.VECTOR).MakeByRefType(),
                            typeof(int)
                        }, null
                    ),
                    value
                );
        // Repeats the three-entry static lookup and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Set3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Set3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.VECTOR).MakeByRefType(),
                            typeof(int)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_Get3DCustomRolloff, which takes an IntPtr by value and then a
    /// by-ref IntPtr and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_Get3DCustomRolloff {
        // Two IntPtr entries appear here, and only the second is ByRef. Their order decides the
        // match before Modify runs.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_Get3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Uses the same IntPtr, IntPtr&, int& list so Unmodify finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_Get3DCustomRolloff>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_Get3DCustomRolloff",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSubSound, which takes an IntPtr, an int and a by-ref
    /// IntPtr. The instance getSubSound takes a by-ref FMOD.Sound where this method takes the
    /// by-ref IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSubSound {
        // Matches the three entries under the Static flag and registers the manipulator through
        // Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSubSound>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSubSound",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, int, IntPtr& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSubSound>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSubSound",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSubSoundParent, which takes an IntPtr and then a by-ref
    /// IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSubSoundParent {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetSubSoundParent += m resolves (IntPtr, ref
        // IntPtr) and passes it with m to Modify. Other static methods share this list, so the
        // name string is what singles this one out.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSubSoundParent>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSubSoundParent",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the name and two-entry list so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSubSoundParent>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSubSoundParent",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetName, which takes two IntPtr values and an int, all by
    /// value. The instance getName takes a StringBuilder where this method takes its second IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetName {
        // Resolves the static IntPtr, IntPtr, int method and hands it to Modify with the
        // manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetName>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetName",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(int)
                        }, null
                    ),
                    value
                );
        // Keeps the three entries equal to add and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetName>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetName",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(int)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetLength, which takes an IntPtr, a by-ref uint and a
    /// TIMEUNIT.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetLength {
        // Only the middle entry is ByRef. The list is the instance getLength signature with an
        // IntPtr added in front.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetLength>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLength",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, uint&, TIMEUNIT lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetLength>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLength",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetFormat, which takes an IntPtr by value and then the four
    /// by-ref entries of the instance getFormat in the same order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetFormat {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetFormat += m matches (IntPtr, ref SOUND_TYPE,
        // ref SOUND_FORMAT, ref int, ref int) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetFormat>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetFormat",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.SOUND_TYPE).MakeByRefType(),
                            typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the five entries in step with add so Unmodify finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetFormat>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetFormat",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.SOUND_TYPE).MakeByRefType(),
                            typeof(global::FMOD.SOUND_FORMAT).MakeByRefType(),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetNumSubSounds, which takes an IntPtr and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetNumSubSounds {
        // Several static methods share the IntPtr, int& list, so the name string decides which one
        // Modify receives.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetNumSubSounds>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumSubSounds",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the name and list and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetNumSubSounds>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumSubSounds",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetNumTags, which takes an IntPtr by value and then two by-ref
    /// int values.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetNumTags {
        // Resolves the three-entry static method and registers the manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetNumTags>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumTags",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, int&, int& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetNumTags>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumTags",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int).MakeByRefType(),
                            typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetTag, which takes an IntPtr, a string, an int and a by-ref
    /// TAG. This is the instance getTag list with an IntPtr added in front.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetTag {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetTag += m resolves (IntPtr, string, int, ref
        // TAG) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_FMOD_Sound_GetTag>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_GetTag",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(string),
                        typeof(int),
                        typeof(global::FMOD.TAG).MakeByRefType()
                    }, null
                ),
                value
            );
        // Keeps the four entries equal to add so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetTag>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_GetTag",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(string),
                        typeof(int),
                        typeof(global::FMOD.TAG).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetOpenState, which takes an IntPtr by value and then the four
    /// by-ref entries of the instance getOpenState.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetOpenState {
        // Only the leading IntPtr is by value. OPENSTATE, uint, bool and bool follow as ByRef in
        // that order.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetOpenState>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetOpenState",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.OPENSTATE).MakeByRefType(),
                            typeof(uint).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the five-entry static lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetOpenState>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetOpenState",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::FMOD.OPENSTATE).MakeByRefType(),
                            typeof(uint).MakeByRefType(),
                            typeof(bool).MakeByRefType(),
                            typeof(bool).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_ReadData, which takes two IntPtr values and a uint by value,
    /// then a by-ref uint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_ReadData {
        // Resolves the four-entry static method and hands it to Modify. Only the last entry uses
        // MakeByRefType.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_ReadData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_ReadData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(uint).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the list unchanged and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_ReadData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_ReadData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(uint).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SeekData, which takes an IntPtr and a uint, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SeekData {
        // For example, IL.FMOD.Sound.FMOD_Sound_SeekData += m matches (IntPtr, uint) and passes it
        // with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_FMOD_Sound_SeekData>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_SeekData",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) }, null
                ),
                value
            );
        // Repeats the two-entry static lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SeekData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SeekData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(uint) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetSoundGroup, which takes two IntPtr values by value. The
    /// instance setSoundGroup takes a SoundGroup where this method takes the second IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetSoundGroup {
        // Other static methods also take two by-value IntPtr values, so the name string is what
        // selects this one before Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
        // Repeats the name and list and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSoundGroup, which takes an IntPtr and then a by-ref IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSoundGroup {
        // Resolves (IntPtr, ref IntPtr) under the Static flag and registers the manipulator
        // through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the lookup equal to add so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSoundGroup>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSoundGroup",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetNumSyncPoints, which takes an IntPtr and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetNumSyncPoints {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetNumSyncPoints += m resolves that static method
        // by name and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetNumSyncPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumSyncPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, int& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetNumSyncPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetNumSyncPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSyncPoint, which takes an IntPtr, an int and a by-ref
    /// IntPtr. This is the instance getSyncPoint list with an IntPtr added in front.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSyncPoint {
        // Matches the three entries under the Static flag and hands the method to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the three entries in step with add and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetSyncPointInfo, which takes six parameters: three IntPtr
    /// values, an int, a by-ref uint and a TIMEUNIT. The instance variant takes a StringBuilder
    /// where this method takes its third IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetSyncPointInfo {
        // The fifth entry is the only ByRef one. All six positions must line up for GetMethod to
        // return the method passed to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetSyncPointInfo>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSyncPointInfo",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
        // Repeats the six-entry list exactly so Unmodify finds the same static method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetSyncPointInfo>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetSyncPointInfo",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr),
                            typeof(int),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_AddSyncPoint, which takes an IntPtr followed by the instance
    /// addSyncPoint parameters: uint, TIMEUNIT, string and a by-ref IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_AddSyncPoint {
        // For example, IL.FMOD.Sound.FMOD_Sound_AddSyncPoint += m resolves (IntPtr, uint,
        // TIMEUNIT, string, ref IntPtr) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_AddSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_AddSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(string),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the five-entry static lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_AddSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_AddSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(string),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_DeleteSyncPoint, which takes two IntPtr values by value, the
    /// same list as FMOD_Sound_SetSoundGroup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_DeleteSyncPoint {
        // With the type list shared, the name string alone decides which static method Modify
        // receives.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_DeleteSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_DeleteSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
        // Repeats the name and two-IntPtr list and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_DeleteSyncPoint>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_DeleteSyncPoint",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetMode, which takes an IntPtr and a MODE, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetMode {
        // Resolves (IntPtr, MODE) under the Static flag and registers the manipulator through
        // Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetMode>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMode",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::FMOD.MODE)
                        }, null
                    ),
                    value
                );
        // Keeps the lookup equal to add so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetMode>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMode",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::FMOD.MODE)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetMode, which takes an IntPtr and then a by-ref MODE.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetMode {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetMode += m matches (IntPtr, ref MODE) and passes
        // it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_FMOD_Sound_GetMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_GetMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr), typeof(global::FMOD.MODE).MakeByRefType()
                    }, null
                ),
                value
            );
        // Repeats the IntPtr, MODE& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetMode>(
                typeof(global::FMOD.Sound).GetMethod(
                    "FMOD_Sound_GetMode",
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static, null,
                    new global::System.Type[] {
                        typeof(global::System.IntPtr), typeof(global::FMOD.MODE).MakeByRefType()
                    }, null
                ),
                value
            );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetLoopCount, which takes an IntPtr and an int, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetLoopCount {
        // Resolves the two-entry static method and hands it to Modify with the manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetLoopCount>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetLoopCount",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null
                    ),
                    value
                );
        // Keeps the IntPtr, int list unchanged and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetLoopCount>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetLoopCount",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetLoopCount, which takes an IntPtr and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetLoopCount {
        // Other static methods share this list, so the name string selects this one before Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetLoopCount>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLoopCount",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the name and list so Unmodify finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetLoopCount>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLoopCount",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetLoopPoints, which takes an IntPtr and then the alternating
    /// uint, TIMEUNIT, uint, TIMEUNIT entries of the instance setLoopPoints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetLoopPoints {
        // For example, IL.FMOD.Sound.FMOD_Sound_SetLoopPoints += m resolves the five-entry static
        // method and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
        // Repeats the five by-value entries for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetLoopPoints, which takes an IntPtr and then uint&amp;,
    /// TIMEUNIT, uint&amp;, TIMEUNIT. Only the uint entries are ByRef.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetLoopPoints {
        // The ByRef wrappers sit on the second and fourth entries. Moving them would describe a
        // different signature.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
        // Keeps the mixed list identical to add so removal reaches the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetLoopPoints>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetLoopPoints",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT),
                            typeof(uint).MakeByRefType(),
                            typeof(global::FMOD.TIMEUNIT)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetMusicNumChannels, which takes an IntPtr and a by-ref int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetMusicNumChannels {
        // Resolves that static method by name and list and registers the manipulator through
        // Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicNumChannels>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicNumChannels",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the lookup and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicNumChannels>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicNumChannels",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetMusicChannelVolume, which takes an IntPtr, an int and a
    /// float, all by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetMusicChannelVolume {
        // For example, IL.FMOD.Sound.FMOD_Sound_SetMusicChannelVolume += m matches (IntPtr, int,
        // float) and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int), typeof(float)
                        }, null
                    ),
                    value
                );
        // Repeats the three-entry static lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int), typeof(float)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetMusicChannelVolume, which takes an IntPtr, an int and a
    /// by-ref float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetMusicChannelVolume {
        // Only the last entry is ByRef, mirroring the instance getMusicChannelVolume after the
        // leading IntPtr.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the three entries equal to add so Unmodify finds the same method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicChannelVolume>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicChannelVolume",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetMusicSpeed, which takes an IntPtr and a float, both by
    /// value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetMusicSpeed {
        // Resolves (IntPtr, float) under the Static flag and hands it to Modify with the
        // manipulator.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null
                    ),
                    value
                );
        // Repeats the IntPtr, float lookup and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetMusicSpeed, which takes an IntPtr and a by-ref float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetMusicSpeed {
        // For example, IL.FMOD.Sound.FMOD_Sound_GetMusicSpeed += m resolves (IntPtr, ref float)
        // and passes it with m to Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Repeats the IntPtr, float& lookup for Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetMusicSpeed>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetMusicSpeed",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(float).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_SetUserData, which takes two IntPtr values by value, the same
    /// list as FMOD_Sound_SetSoundGroup and FMOD_Sound_DeleteSyncPoint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_SetUserData {
        // Because three static methods share this type list, the name string alone decides what
        // Modify receives.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_SetUserData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetUserData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
        // Repeats the name and two-IntPtr list and detaches the delegate through Unmodify.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_SetUserData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_SetUserData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr), typeof(global::System.IntPtr)
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the static FMOD_Sound_GetUserData, which takes an IntPtr and a by-ref IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Sound_GetUserData {
        // Resolves (IntPtr, ref IntPtr) by name under the Static flag and registers the
        // manipulator through Modify.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.FMOD.Sound.hook_FMOD_Sound_GetUserData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetUserData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
        // Keeps the lookup equal to add so removal reaches the same static method.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.FMOD.Sound.hook_FMOD_Sound_GetUserData>(
                    typeof(global::FMOD.Sound).GetMethod(
                        "FMOD_Sound_GetUserData",
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                            typeof(global::System.IntPtr),
                            typeof(global::System.IntPtr).MakeByRefType()
                        }, null
                    ),
                    value
                );
    }

    /// <summary>
    /// Targets the Sound constructor that takes one IntPtr. GetConstructor takes no name, so the
    /// Instance flag and the one-entry type list are all that choose it, and the generic argument
    /// names hook_ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // For example, IL.FMOD.Sound.ctor += m finds the instance constructor taking an IntPtr and
        // passes that ConstructorInfo with m to Modify. A constructor with a different parameter
        // list would not be selected.
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Sound.hook_ctor>(
                typeof(global::FMOD.Sound).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr) }, null
                ),
                value
            );
        // Repeats the GetConstructor lookup with the same flags and IntPtr list, so Unmodify is
        // given the same constructor and the delegate being removed.
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Sound.hook_ctor>(
                typeof(global::FMOD.Sound).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::System.IntPtr) }, null
                ),
                value
            );
    }
}
