/*
 * Lets other code attach its own logic to members of three Celeste menu screen types: the
 * constructor, Enter and Leave of each, plus a static Reload on one of them. Each On class exposes
 * events whose handler is a hook delegate. Adding a handler finds the target member by reflection
 * and passes it to HookEndpointManager.Add, and removing one passes it to Remove. Each IL class
 * exposes events that take an ILContext.Manipulator and route through Modify and Unmodify on the
 * same member, which edits the member's instructions rather than wrapping the call. The orig
 * delegates describe the wrapped call, and each hook delegate adds that orig as its first
 * parameter.
 */
namespace IL.Celeste.Mod.UI {
    /// <summary>
    /// IL-side events for OuiHelper_ChapterSelect_Reload. A handler receives an ILContext for the
    /// target member's body and may rewrite its instructions. The type argument to Modify names the
    /// hook delegate type with the same member name in the On namespace, so it matches the target's
    /// signature.
    /// </summary>
    public static class OuiHelper_ChapterSelect_Reload {
        /// <summary>
        /// Resolves the parameterless instance constructor. The empty Type array requires exactly
        /// zero parameters, and combining Public with NonPublic finds it whatever its visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs again on every subscribe, so each added handler pays for
            // its own GetConstructor call instead of sharing a cached result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal repeats the lookup and must receive the same Manipulator instance that was
            // added. A new lambda with an identical body is a different delegate and would not
            // match the registered one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Enter is matched by its name and by an exact parameter list of one Celeste.Oui. An
        /// overload with any other parameter list is not chosen, and if nothing matches, GetMethod
        /// returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            // The name is passed as a string literal, so the compiler does not check it against
            // the target type. Renaming Enter there would only surface when this accessor runs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave is found the same way as Enter, differing only in the name string. Its single Oui
        /// parameter must also match exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Reload is the only member in this document looked up with Static instead of Instance, so
        /// an instance method named Reload would not be found. The empty Type array again demands
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reload {
            // Because the target is static, a manipulator edits a body that has no implicit this
            // argument to load.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace On.Celeste.Mod.UI {
    /// <summary>
    /// On-side events for OuiHelper_Shutdown. A handler replaces the call to the target member and
    /// receives orig, which continues to the original body or to the next registered hook. A
    /// handler that never calls orig keeps the original body from running for that call.
    /// </summary>
    public static class OuiHelper_Shutdown {
        /// <summary>
        /// The event's type is hook_ctor, declared below, so a subscriber's lambda takes (orig,
        /// self) and returns nothing.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_ctor ctor {
            // The constructor is found by the same zero-parameter, any-visibility lookup used on
            // the IL side. The result goes to Add rather than Modify, which installs a call
            // wrapper instead of an instruction edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unsubscribing must pass the exact delegate instance that was added, or the hook
            // stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A hook for Enter must return an IEnumerator, and whatever it returns is what the caller
        /// of Enter receives. Returning orig(self, from) unchanged keeps the original sequence,
        /// while wrapping that enumerator lets a hook add steps before or after it.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Enter Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            // Removal resolves Enter again with the same name and parameter list. Any change to
            // one lookup has to be mirrored in the other so both reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave has the same shape as Enter: one Oui argument and an IEnumerator result that the
        /// hook hands back to the caller.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Leave Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion. They stay
        /// public and usable, because the events above declare them as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.UI.OuiHelper_Shutdown self);
        /// <summary>
        /// hook_ctor is orig_ctor with orig placed first. The handler must call orig(self) for the
        /// original constructor body to run; otherwise that body is skipped for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Mod.UI.OuiHelper_Shutdown.orig_ctor orig, global::Celeste.Mod.UI.OuiHelper_Shutdown self);

        /// <summary>
        /// orig_Enter mirrors Enter's signature with the instance moved into the first parameter.
        /// Calling it from a hook yields the enumerator that Enter, or the next hook in line, would
        /// have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiHelper_Shutdown self, global::Celeste.Oui from);
        /// <summary>
        /// hook_Enter receives orig, self and from in that order. A lambda subscribed to the Enter
        /// event above must accept exactly these three and return an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Enter(global::On.Celeste.Mod.UI.OuiHelper_Shutdown.orig_Enter orig, global::Celeste.Mod.UI.OuiHelper_Shutdown self, global::Celeste.Oui from);

        /// <summary>
        /// orig_Leave follows the same pattern for Leave, with the Oui argument named next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiHelper_Shutdown self, global::Celeste.Oui next);
        /// <summary>
        /// hook_Leave prepends orig to orig_Leave's parameters. Its return value replaces Leave's
        /// enumerator for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Leave(global::On.Celeste.Mod.UI.OuiHelper_Shutdown.orig_Leave orig, global::Celeste.Mod.UI.OuiHelper_Shutdown self, global::Celeste.Oui next);
    }
}
namespace IL.Celeste.Mod.UI {
    /// <summary>
    /// IL-side events for OuiHelper_Shutdown, covering the constructor, Enter and Leave but no
    /// Reload. They resolve members exactly as the On-side accessors above do.
    /// </summary>
    public static class OuiHelper_Shutdown {
        /// <summary>
        /// A manipulator edits the parameterless constructor's instructions. The hook_ctor type
        /// argument ties it to the constructor signature declared in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify needs the same Manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Enter is matched by name and a single Oui parameter, the same lookup the On-side Enter
        /// event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave uses the same flags and parameter list as Enter, differing only in the name
        /// string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            // Removal repeats the Leave lookup, so both accessors must keep identical flags and
            // types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_Shutdown.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_Shutdown).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
    }
}
namespace On.Celeste.Mod.UI {
    /// <summary>
    /// On-side events for OuiHelper_ChapterSelect_LevelSet, with the same member set and lookup
    /// rules as OuiHelper_Shutdown but aimed at a different target type.
    /// </summary>
    public static class OuiHelper_ChapterSelect_LevelSet {
        public static event global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_ctor ctor {
            // Locates the parameterless constructor regardless of visibility and registers the
            // hook through Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Subscribers receive orig, self and from and return the enumerator that the caller of
        /// Enter will use.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Enter Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave is resolved by name with exactly one Oui parameter; other overloads are ignored.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Leave Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Hidden from code completion like the other delegate types, yet still required as the
        /// event handler signatures above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self);
        /// <summary>
        /// A constructor hook that skips orig(self) leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.orig_ctor orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self);

        /// <summary>
        /// Calling orig_Enter from a hook returns the enumerator from the original Enter or from
        /// the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self, global::Celeste.Oui from);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Enter(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.orig_Enter orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self, global::Celeste.Oui from);

        /// <summary>
        /// orig_Leave mirrors Leave with the instance passed as self and the Oui as next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self, global::Celeste.Oui next);
        /// <summary>
        /// hook_Leave returns the IEnumerator that replaces Leave's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Leave(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.orig_Leave orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet self, global::Celeste.Oui next);
    }
}
namespace IL.Celeste.Mod.UI {
    /// <summary>
    /// IL-side events for OuiHelper_ChapterSelect_LevelSet. Each passes the matching On hook
    /// delegate type to Modify and Unmodify.
    /// </summary>
    public static class OuiHelper_ChapterSelect_LevelSet {
        /// <summary>
        /// A manipulator receives the parameterless constructor's body to rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Enter is found by name with one Oui parameter, so the edit lands on the same method that
        /// the On-side Enter event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Enter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave is the last member here. Its add and remove repeat the same lookup, and removal
        /// must pass the same Manipulator instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_LevelSet).GetMethod("Leave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
    }
}
