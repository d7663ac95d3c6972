/*
 * Exposes the constructors and several instance methods of Celeste.CS03_OshiroHallway1 and
 * Celeste.CS03_OshiroLobby as static events, so other code can hook them at runtime by subscribing
 * with += and undo that with -=. Each member gets a pair of events with the same name in two
 * parallel static classes. The one under On.Celeste takes a handler that wraps the call and
 * receives the original as a delegate. The one under IL.Celeste takes an ILContext.Manipulator
 * that edits the member's IL. Every accessor looks its target up by reflection and passes it with
 * the handler to MonoMod's HookEndpointManager, and these classes keep no state of their own.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds the wrapping hooks for CS03_OshiroHallway1, one event per member: the two-argument
    /// constructor, OnBegin, Cutscene and OnEnd, four in all.
    /// </summary>
    public static class CS03_OshiroHallway1 {

        /// <summary>
        /// Signature of the original constructor as a handler sees it: the instance under
        /// construction comes first as self, followed by the constructor's own arguments in
        /// declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Player player, global::Celeste.NPC oshiro);
        /// <summary>
        /// A handler receives orig plus the same arguments; invoking orig(self, player, oshiro)
        /// runs the original constructor body, so a handler can act before it, after it, or not
        /// call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Player player, global::Celeste.NPC oshiro);
        /// <summary>
        /// Subscribing installs the handler on the constructor and unsubscribing takes it off;
        /// nothing is cached here, so each += and -= repeats the reflection lookup below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches only on the exact parameter list (Player, NPC), and with
                // Public, NonPublic and Instance it finds that constructor whatever its access
                // level; the null binder and null modifiers select default binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS03_OshiroHallway1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
            remove {
                // Remove has to resolve the same ConstructorInfo that add did, so the binding
                // flags and parameter types here must stay identical to the add accessor's, or the
                // lookup would land on a different member or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS03_OshiroHallway1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
        }

        /// <summary>
        /// OnBegin takes the Level and returns nothing, so orig needs the instance and that Level
        /// passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBegin(global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        /// <summary>
        /// The handler can run code around orig(self, level) or replace the call entirely; the
        /// Level it receives is the one the caller supplied.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                // GetMethod by name alone throws AmbiguousMatchException when overloads exist;
                // passing a Type[] holding only Level pins the overload that takes a single Level
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Same lookup as the add accessor, so the removal targets the method the handler
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Cutscene returns an IEnumerator, so whatever the handler returns is what the caller
        /// receives: orig's enumerator unchanged, one that wraps it to add steps, or a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        /// <summary>
        /// Hooks Cutscene the same way OnBegin is hooked, differing only in the name and the
        /// enumerator return type.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add {
                // The name string must match the target exactly, since GetMethod compares names
                // case-sensitively when IgnoreCase is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// OnEnd has the same shape as OnBegin: the instance and a Level in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnd(global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroHallway1 self, global::Celeste.Level level);
        /// <summary>
        /// Subscribing wraps OnEnd; as with the other events, several handlers may be added and
        /// each is managed by HookEndpointManager rather than by this class.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Flags and the single Level parameter match the add accessor so that -= resolves
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirrors the On class for CS03_OshiroHallway1 member for member, but each event takes an
    /// ILContext.Manipulator that rewrites the target's IL instead of wrapping the call.
    /// </summary>
    public static class CS03_OshiroHallway1 {

        /// <summary>
        /// The type argument names the On-side hook delegate for this constructor, and the lookup
        /// matches On.Celeste.CS03_OshiroHallway1.ctor exactly, so both kinds of hook aim at the
        /// same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator against the constructor; the manipulator gets
                // an ILContext for the body and edits its instructions in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroHallway1.hook_ctor>(typeof(global::Celeste.CS03_OshiroHallway1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
            remove {
                // Unmodify uses the same type argument and lookup as Modify; keeping them in step
                // is what lets -= find what += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroHallway1.hook_ctor>(typeof(global::Celeste.CS03_OshiroHallway1).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for OnBegin, resolved with the same name, flags and single Level parameter as
        /// the wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroHallway1.hook_OnBegin>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroHallway1.hook_OnBegin>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Cutscene; the manipulator sees the IL of the method that returns the
        /// IEnumerator, resolved like the On.Celeste Cutscene event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroHallway1.hook_Cutscene>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroHallway1.hook_Cutscene>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for OnEnd, resolved with the same name, flags and single Level parameter as
        /// On.Celeste.CS03_OshiroHallway1.OnEnd.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroHallway1.hook_OnEnd>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroHallway1.hook_OnEnd>(typeof(global::Celeste.CS03_OshiroHallway1).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

    }
}
namespace On.Celeste {
    /// <summary>
    /// Holds the wrapping hooks for CS03_OshiroLobby, six events in all: the constructor, Update,
    /// OnBegin, Cutscene, ZoomOut and OnEnd.
    /// </summary>
    public static class CS03_OshiroLobby {

        /// <summary>
        /// Same constructor shape as the hallway class: self first, then Player and NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.CS03_OshiroLobby self, global::Celeste.Player player, global::Celeste.NPC oshiro);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroLobby self, global::Celeste.Player player, global::Celeste.NPC oshiro);
        /// <summary>
        /// Subscribing wraps the (Player, NPC) constructor of CS03_OshiroLobby; the lookup differs
        /// from the hallway one only in the type searched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS03_OshiroLobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS03_OshiroLobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments beyond the instance, so orig_Update carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.CS03_OshiroLobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.CS03_OshiroLobby self);
        /// <summary>
        /// A handler added here runs in place of Update on every call and decides whether and when
        /// orig(self) runs.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type[] restricts the match to an Update with no parameters; without
                // DeclaredOnly, inherited public or protected instance methods are searched too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the parameterless lookup used by add so the same Update is
                // targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnBegin for the lobby has the same signature as the hallway's: the instance and a Level,
        /// no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnBegin(global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        public static event hook_OnBegin OnBegin {
            add {
                // Resolved by name with a single Level parameter, so only that overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Cutscene returns an IEnumerator, so the handler's return value replaces the one the
        /// caller would have received from the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        public static event hook_Cutscene Cutscene {
            add {
                // Same name-plus-Level lookup as OnBegin, with the hook delegate typed for an
                // IEnumerator result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// ZoomOut returns an IEnumerator and takes no arguments, so a handler receives only orig
        /// and self and must return the enumerator the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_ZoomOut(global::Celeste.CS03_OshiroLobby self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_ZoomOut(orig_ZoomOut orig, global::Celeste.CS03_OshiroLobby self);
        public static event hook_ZoomOut ZoomOut {
            add {
                // The empty Type[] matches only a ZoomOut with no parameters, as with Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZoomOut>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("ZoomOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZoomOut>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("ZoomOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnd for the lobby: the instance and a Level in, nothing out, matching the other
        /// OnBegin and OnEnd hooks here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnd(global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroLobby self, global::Celeste.Level level);
        public static event hook_OnEnd OnEnd {
            add {
                // Resolved by name with a single Level parameter, the same lookup that the remove
                // accessor below repeats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirrors On.Celeste.CS03_OshiroLobby, with one IL manipulator event for each of the same six
    /// members.
    /// </summary>
    public static class CS03_OshiroLobby {

        /// <summary>
        /// The type argument is the On-side hook delegate for the lobby constructor, and the lookup
        /// matches that event's, so both hook kinds resolve the same (Player, NPC) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_ctor>(typeof(global::Celeste.CS03_OshiroLobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_ctor>(typeof(global::Celeste.CS03_OshiroLobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Update, resolved with an empty parameter list exactly as
        /// On.Celeste.CS03_OshiroLobby.Update does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify gets the parameterless Update; a manipulator added here sees that
                // method's instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_Update>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_Update>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for OnBegin, resolved with a single Level parameter like the wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_OnBegin>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_OnBegin>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for Cutscene, the method returning an IEnumerator, resolved with a single Level
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_Cutscene>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_Cutscene>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// IL edit for ZoomOut, resolved with an empty parameter list like the wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ZoomOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_ZoomOut>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("ZoomOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_ZoomOut>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("ZoomOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit for OnEnd; as with the other accessors, removal has to use the same lookup as
        /// add to reach the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS03_OshiroLobby.hook_OnEnd>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS03_OshiroLobby.hook_OnEnd>(typeof(global::Celeste.CS03_OshiroLobby).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

    }
}
