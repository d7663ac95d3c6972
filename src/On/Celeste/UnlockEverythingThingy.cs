/*
 * Declares detour and IL-manipulation events for three members of the game's
 * UnlockEverythingThingy: its parameterless constructor, EnteredCheat and UnlockEverything(Level).
 * Subscribing to an On event looks up the member by reflection and installs the hook_ delegate
 * through HookEndpointManager.Add. The IL class registers manipulators on the same lookup results
 * through Modify. Unsubscribing repeats the lookup and removes by delegate, so these classes cache
 * no registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class UnlockEverythingThingy {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// An empty type array selects the parameterless constructor; hook_ctor and orig_ctor
        /// likewise carry only self.
        /// </summary>
        internal static MethodBase CtorMethod() =>
            typeof(global::Celeste.UnlockEverythingThingy).GetConstructor(AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// EnteredCheat takes no arguments, so its hook receives just orig and self.
        /// </summary>
        internal static MethodBase EnteredCheatMethod() =>
            typeof(global::Celeste.UnlockEverythingThingy).GetMethod("EnteredCheat", AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// Matches UnlockEverything only when its single parameter is exactly a Level.
        /// </summary>
        internal static MethodBase UnlockEverythingMethod() =>
            typeof(global::Celeste.UnlockEverythingThingy).GetMethod("UnlockEverything", AllInstance, null, new Type[] { typeof(global::Celeste.Level) }, null);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value);
        }

        public static event hook_EnteredCheat EnteredCheat {
            add => HookEndpointManager.Add<hook_EnteredCheat>(EnteredCheatMethod(), value);
            remove => HookEndpointManager.Remove<hook_EnteredCheat>(EnteredCheatMethod(), value);
        }

        /// <summary>
        /// Each add and remove performs a fresh reflection lookup, so repeated subscribing repeats
        /// that cost.
        /// </summary>
        public static event hook_UnlockEverything UnlockEverything {
            add => HookEndpointManager.Add<hook_UnlockEverything>(UnlockEverythingMethod(), value);
            remove => HookEndpointManager.Remove<hook_UnlockEverything>(UnlockEverythingMethod(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnteredCheat(orig_EnteredCheat orig, global::Celeste.UnlockEverythingThingy self);

        /// <summary>
        /// The level argument reaches orig unchanged unless the handler passes a different one when
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockEverything(orig_UnlockEverything orig, global::Celeste.UnlockEverythingThingy self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.UnlockEverythingThingy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnteredCheat(global::Celeste.UnlockEverythingThingy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockEverything(global::Celeste.UnlockEverythingThingy self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.UnlockEverythingThingy self);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Covers the same three targets as the On class. The generic argument is the On hook delegate
    /// for each member, tying every manipulator to the matching signature.
    /// </summary>
    public static class UnlockEverythingThingy {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.UnlockEverythingThingy.hook_ctor>(On.Celeste.UnlockEverythingThingy.CtorMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.UnlockEverythingThingy.hook_ctor>(On.Celeste.UnlockEverythingThingy.CtorMethod(), value);
        }

        public static event ILContext.Manipulator EnteredCheat {
            add => HookEndpointManager.Modify<On.Celeste.UnlockEverythingThingy.hook_EnteredCheat>(On.Celeste.UnlockEverythingThingy.EnteredCheatMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.UnlockEverythingThingy.hook_EnteredCheat>(On.Celeste.UnlockEverythingThingy.EnteredCheatMethod(), value);
        }

        public static event ILContext.Manipulator UnlockEverything {
            add => HookEndpointManager.Modify<On.Celeste.UnlockEverythingThingy.hook_UnlockEverything>(On.Celeste.UnlockEverythingThingy.UnlockEverythingMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.UnlockEverythingThingy.hook_UnlockEverything>(On.Celeste.UnlockEverythingThingy.UnlockEverythingMethod(), value);
        }
    }
}
