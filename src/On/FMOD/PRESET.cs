#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0161 // not all code paths return a value
namespace On.FMOD {
    /// <summary>
    /// There is one event for each static preset method of global::FMOD.PRESET, plus one for its
    /// parameterless constructor. Each orig delegate mirrors the target's signature, and each hook
    /// delegate takes orig first, followed by the target's own parameters. The member names inside
    /// the string literals are checked only at run time, so each must match its target exactly.
    /// </summary>
    public static class PRESET {
        /// <summary>
        /// This attribute hides the delegate from IntelliSense only; it stays public and usable.
        /// orig_OFF takes no parameters and returns REVERB_PROPERTIES, matching OFF so the original
        /// can be invoked through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_OFF();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_OFF(orig_OFF orig);
        /// <summary>
        /// Subscribing attaches a detour to FMOD.PRESET.OFF, and unsubscribing detaches it. Callers
        /// of OFF receive whatever the handler returns, whether or not it called orig.
        /// </summary>
        public static event hook_OFF OFF {
            // The target is looked up by name each time a handler is added. Public together with
            // NonPublic finds OFF whatever its access. Static keeps the search to static members,
            // and the empty Type array picks the parameterless overload, the only shape hook_OFF
            // can stand in for. If no member of that name and shape exists, GetMethod returns null
            // rather than throwing.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OFF>(typeof(global::FMOD.PRESET).GetMethod("OFF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            // Detaching repeats the exact lookup from add so it reaches the same method. The
            // delegate passed here must be the one that was added, since a delegate built from a
            // different lambda compares unequal.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OFF>(typeof(global::FMOD.PRESET).GetMethod("OFF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Like orig_OFF, this delegate takes nothing and returns REVERB_PROPERTIES. hook_GENERIC
        /// receives it so the handler can choose whether to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_GENERIC();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_GENERIC(orig_GENERIC orig);
        /// <summary>
        /// This event attaches to FMOD.PRESET.GENERIC. Both accessors spell "GENERIC" the same way,
        /// which keeps remove aimed at the method add hooked.
        /// </summary>
        public static event hook_GENERIC GENERIC {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GENERIC>(typeof(global::FMOD.PRESET).GetMethod("GENERIC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GENERIC>(typeof(global::FMOD.PRESET).GetMethod("GENERIC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// The orig and hook delegates for each preset differ only in name. The signatures stay
        /// parameterless so they can stand in for the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_PADDEDCELL();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_PADDEDCELL(orig_PADDEDCELL orig);
        /// <summary>
        /// A handler that never calls orig replaces the PADDEDCELL body entirely. Its returned
        /// properties are all that callers see.
        /// </summary>
        public static event hook_PADDEDCELL PADDEDCELL {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PADDEDCELL>(typeof(global::FMOD.PRESET).GetMethod("PADDEDCELL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PADDEDCELL>(typeof(global::FMOD.PRESET).GetMethod("PADDEDCELL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_ROOM has to keep the original's return type, or the detour could not forward ROOM's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_ROOM();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_ROOM(orig_ROOM orig);
        /// <summary>
        /// This hooks only the parameterless static ROOM. An overload with parameters would not
        /// match the empty Type array.
        /// </summary>
        public static event hook_ROOM ROOM {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ROOM>(typeof(global::FMOD.PRESET).GetMethod("ROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ROOM>(typeof(global::FMOD.PRESET).GetMethod("ROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// These attributes affect only editor listing and leave compiled behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_BATHROOM();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_BATHROOM(orig_BATHROOM orig);
        /// <summary>
        /// Renaming this event without touching the string literal leaves the detour on BATHROOM.
        /// Changing the literal moves the detour to another method.
        /// </summary>
        public static event hook_BATHROOM BATHROOM {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BATHROOM>(typeof(global::FMOD.PRESET).GetMethod("BATHROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BATHROOM>(typeof(global::FMOD.PRESET).GetMethod("BATHROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_LIVINGROOM takes orig as its sole parameter, because the target has none of its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_LIVINGROOM();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_LIVINGROOM(orig_LIVINGROOM orig);
        /// <summary>
        /// The handler may call orig more than once or not at all. Only its own return value
        /// reaches callers of LIVINGROOM.
        /// </summary>
        public static event hook_LIVINGROOM LIVINGROOM {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LIVINGROOM>(typeof(global::FMOD.PRESET).GetMethod("LIVINGROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LIVINGROOM>(typeof(global::FMOD.PRESET).GetMethod("LIVINGROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Calling orig inside hook_STONEROOM runs the original STONEROOM body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_STONEROOM();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_STONEROOM(orig_STONEROOM orig);
        /// <summary>
        /// The add and remove lookups must stay identical, or a handler attached to STONEROOM could
        /// not be detached.
        /// </summary>
        public static event hook_STONEROOM STONEROOM {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_STONEROOM>(typeof(global::FMOD.PRESET).GetMethod("STONEROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_STONEROOM>(typeof(global::FMOD.PRESET).GetMethod("STONEROOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// The return type REVERB_PROPERTIES is shared by every preset delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_AUDITORIUM();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_AUDITORIUM(orig_AUDITORIUM orig);
        /// <summary>
        /// This follows the OFF pattern, with "AUDITORIUM" as the lookup name in both accessors.
        /// </summary>
        public static event hook_AUDITORIUM AUDITORIUM {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AUDITORIUM>(typeof(global::FMOD.PRESET).GetMethod("AUDITORIUM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AUDITORIUM>(typeof(global::FMOD.PRESET).GetMethod("AUDITORIUM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_CONCERTHALL exists only to be handed to the hook. Callers outside a handler would
        /// use the preset method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_CONCERTHALL();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_CONCERTHALL(orig_CONCERTHALL orig);
        /// <summary>
        /// Calling orig inside the handler is the only way to get the unmodified CONCERTHALL result
        /// to adjust and return.
        /// </summary>
        public static event hook_CONCERTHALL CONCERTHALL {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CONCERTHALL>(typeof(global::FMOD.PRESET).GetMethod("CONCERTHALL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CONCERTHALL>(typeof(global::FMOD.PRESET).GetMethod("CONCERTHALL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// Both delegates for CAVE stay parameterless to match the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_CAVE();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_CAVE(orig_CAVE orig);
        /// <summary>
        /// A NonPublic CAVE would still be found, because both access flags are passed.
        /// </summary>
        public static event hook_CAVE CAVE {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CAVE>(typeof(global::FMOD.PRESET).GetMethod("CAVE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CAVE>(typeof(global::FMOD.PRESET).GetMethod("CAVE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_ARENA's result is what callers of ARENA receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_ARENA();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_ARENA(orig_ARENA orig);
        /// <summary>
        /// Detaching needs the exact delegate instance given to add, so keep a reference to it when
        /// hooking ARENA.
        /// </summary>
        public static event hook_ARENA ARENA {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ARENA>(typeof(global::FMOD.PRESET).GetMethod("ARENA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ARENA>(typeof(global::FMOD.PRESET).GetMethod("ARENA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_HANGAR mirrors HANGAR's signature exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_HANGAR();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_HANGAR(orig_HANGAR orig);
        /// <summary>
        /// The empty Type array restricts the match to a parameterless HANGAR, which is the shape
        /// orig_HANGAR expects.
        /// </summary>
        public static event hook_HANGAR HANGAR {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HANGAR>(typeof(global::FMOD.PRESET).GetMethod("HANGAR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HANGAR>(typeof(global::FMOD.PRESET).GetMethod("HANGAR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// The delegate names repeat the target name so each event is paired with its own types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_CARPETTEDHALLWAY();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_CARPETTEDHALLWAY(orig_CARPETTEDHALLWAY orig);
        /// <summary>
        /// The literal "CARPETTEDHALLWAY" must stay spelled as the target member is. A mismatch
        /// makes GetMethod return null.
        /// </summary>
        public static event hook_CARPETTEDHALLWAY CARPETTEDHALLWAY {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CARPETTEDHALLWAY>(typeof(global::FMOD.PRESET).GetMethod("CARPETTEDHALLWAY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CARPETTEDHALLWAY>(typeof(global::FMOD.PRESET).GetMethod("CARPETTEDHALLWAY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_HALLWAY takes no arguments, matching HALLWAY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_HALLWAY();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_HALLWAY(orig_HALLWAY orig);
        /// <summary>
        /// This hooks HALLWAY only, and CARPETTEDHALLWAY keeps its own event, since GetMethod
        /// matches the whole name.
        /// </summary>
        public static event hook_HALLWAY HALLWAY {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HALLWAY>(typeof(global::FMOD.PRESET).GetMethod("HALLWAY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HALLWAY>(typeof(global::FMOD.PRESET).GetMethod("HALLWAY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_STONECORRIDOR must return a value, since the target does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_STONECORRIDOR();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_STONECORRIDOR(orig_STONECORRIDOR orig);
        /// <summary>
        /// What the handler returns replaces STONECORRIDOR's result for every caller while the
        /// detour stays attached.
        /// </summary>
        public static event hook_STONECORRIDOR STONECORRIDOR {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_STONECORRIDOR>(typeof(global::FMOD.PRESET).GetMethod("STONECORRIDOR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_STONECORRIDOR>(typeof(global::FMOD.PRESET).GetMethod("STONECORRIDOR", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_ALLEY lets the handler fall back to the original ALLEY result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_ALLEY();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_ALLEY(orig_ALLEY orig);
        /// <summary>
        /// Both accessors look up "ALLEY" with the same flags and an empty parameter list, so
        /// remove finds the method add hooked.
        /// </summary>
        public static event hook_ALLEY ALLEY {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ALLEY>(typeof(global::FMOD.PRESET).GetMethod("ALLEY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ALLEY>(typeof(global::FMOD.PRESET).GetMethod("ALLEY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// These FOREST delegates follow the same signature rule as OFF.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_FOREST();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_FOREST(orig_FOREST orig);
        /// <summary>
        /// Whatever FOREST returns reaches callers only through the handler once this event has a
        /// subscriber.
        /// </summary>
        public static event hook_FOREST FOREST {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FOREST>(typeof(global::FMOD.PRESET).GetMethod("FOREST", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FOREST>(typeof(global::FMOD.PRESET).GetMethod("FOREST", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_CITY takes orig first, then no further parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_CITY();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_CITY(orig_CITY orig);
        /// <summary>
        /// Static is required here, because an instance member named CITY would not be the preset
        /// method.
        /// </summary>
        public static event hook_CITY CITY {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CITY>(typeof(global::FMOD.PRESET).GetMethod("CITY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CITY>(typeof(global::FMOD.PRESET).GetMethod("CITY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_MOUNTAINS mirrors the static MOUNTAINS method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_MOUNTAINS();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_MOUNTAINS(orig_MOUNTAINS orig);
        /// <summary>
        /// Handlers for MOUNTAINS get orig as their only argument, because the target takes no
        /// parameters.
        /// </summary>
        public static event hook_MOUNTAINS MOUNTAINS {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MOUNTAINS>(typeof(global::FMOD.PRESET).GetMethod("MOUNTAINS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MOUNTAINS>(typeof(global::FMOD.PRESET).GetMethod("MOUNTAINS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// The QUARRY delegates are parameterless and return REVERB_PROPERTIES.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_QUARRY();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_QUARRY(orig_QUARRY orig);
        /// <summary>
        /// Keep the literal "QUARRY" in step with the target's name in both accessors.
        /// </summary>
        public static event hook_QUARRY QUARRY {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QUARRY>(typeof(global::FMOD.PRESET).GetMethod("QUARRY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QUARRY>(typeof(global::FMOD.PRESET).GetMethod("QUARRY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_PLAIN can return orig() or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_PLAIN();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_PLAIN(orig_PLAIN orig);
        /// <summary>
        /// Returning orig() unchanged leaves PLAIN's behaviour as it was while the detour is
        /// attached.
        /// </summary>
        public static event hook_PLAIN PLAIN {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PLAIN>(typeof(global::FMOD.PRESET).GetMethod("PLAIN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PLAIN>(typeof(global::FMOD.PRESET).GetMethod("PLAIN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_PARKINGLOT matches PARKINGLOT's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_PARKINGLOT();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_PARKINGLOT(orig_PARKINGLOT orig);
        /// <summary>
        /// The PARKINGLOT lookup runs again on every add and remove rather than being cached. Its
        /// result therefore follows whatever the type holds at that moment.
        /// </summary>
        public static event hook_PARKINGLOT PARKINGLOT {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PARKINGLOT>(typeof(global::FMOD.PRESET).GetMethod("PARKINGLOT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PARKINGLOT>(typeof(global::FMOD.PRESET).GetMethod("PARKINGLOT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// The SEWERPIPE delegates follow the shared preset signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_SEWERPIPE();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_SEWERPIPE(orig_SEWERPIPE orig);
        /// <summary>
        /// This matches the OFF pattern. Only the literal "SEWERPIPE" and the delegate types
        /// differ.
        /// </summary>
        public static event hook_SEWERPIPE SEWERPIPE {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SEWERPIPE>(typeof(global::FMOD.PRESET).GetMethod("SEWERPIPE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SEWERPIPE>(typeof(global::FMOD.PRESET).GetMethod("SEWERPIPE", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <summary>
        /// hook_UNDERWATER's return value replaces UNDERWATER's result for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES orig_UNDERWATER();
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <returns>A value that will be returned from the invocation in place of the original method's return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.REVERB_PROPERTIES hook_UNDERWATER(orig_UNDERWATER orig);
        /// <summary>
        /// UNDERWATER is the last preset event. Its literal and its hook_UNDERWATER type must agree
        /// with the method's name and signature.
        /// </summary>
        public static event hook_UNDERWATER UNDERWATER {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNDERWATER>(typeof(global::FMOD.PRESET).GetMethod("UNDERWATER", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNDERWATER>(typeof(global::FMOD.PRESET).GetMethod("UNDERWATER", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value); }
        }

        /// <param name="self">The object instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.PRESET self);
        /// <param name="orig">The original method to be called by this detour at the point of the method's choosing.</param>
        /// <param name="self">The object instance to invoke the method on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.PRESET self);
        /// <summary>
        /// Unlike the preset hooks, this one passes both orig and self, and the handler returns
        /// nothing. The original constructor body runs only if the handler calls orig(self). A
        /// handler that skips that call leaves the instance without whatever that body would have
        /// set up.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are instance members, so the flags use Instance rather than Static. The
            // empty Type array picks the parameterless constructor, which matches orig_ctor taking
            // only self.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.PRESET).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            // This must resolve the same constructor as add and receive the very delegate that was
            // added. Otherwise the detour that was attached is not the one detached.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.PRESET).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        }

    }
}
