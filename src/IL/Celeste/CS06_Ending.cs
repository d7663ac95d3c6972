/*
 * Exposes each listed method of the cutscene class as a static event that takes IL manipulators.
 * Adding a manipulator looks up the target method or constructor by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify under a matching hook delegate type. Removing one
 * makes the same lookup and calls Unmodify. No state is kept here: every add or remove repeats the
 * reflection lookup, so the only link between a registration and its removal is that both resolve
 * the same member.
 */
using System;
using System.Reflection;
using Celeste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    public static class CS06_Ending {
        /// <summary>
        /// Both public and non-public instance members are searched, since a hooked method need not
        /// be public; static members are not matched by these flags.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolved anew on each access. The type array picks only the overload whose parameters
        /// are exactly a Player followed by an NPC, in that order.
        /// </summary>
        private static MethodBase Constructor {
            get {
                return typeof(global::Celeste.CS06_Ending).GetConstructor(AnyInstance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.NPC) }, null);
            }
        }

        /// <summary>
        /// Matches the name and the exact parameter type list. Called with no types, params yields
        /// an empty array, which matches only a parameterless overload, as for GrannyEnter.
        /// GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Find(string name, params Type[] parameters) {
            return typeof(global::Celeste.CS06_Ending).GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Each event follows one pattern: add calls Modify and remove calls Unmodify, with the
        /// same delegate type and the same lookup. Editing one accessor of a pair without the other
        /// would leave removal aimed at a different target than registration.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_ctor>(Constructor, value); }
        }

        public static event ILContext.Manipulator OnBegin {
            // The lookup requires a single Level parameter, so a method named OnBegin with any
            // other signature would not be found.
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_OnBegin>(Find("OnBegin", typeof(global::Celeste.Level)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_OnBegin>(Find("OnBegin", typeof(global::Celeste.Level)), value); }
        }

        public static event ILContext.Manipulator Cutscene {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_Cutscene>(Find("Cutscene", typeof(global::Celeste.Level)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_Cutscene>(Find("Cutscene", typeof(global::Celeste.Level)), value); }
        }

        public static event ILContext.Manipulator GrannyEnter {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_GrannyEnter>(Find("GrannyEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_GrannyEnter>(Find("GrannyEnter"), value); }
        }

        public static event ILContext.Manipulator TheoEnter {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_TheoEnter>(Find("TheoEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_TheoEnter>(Find("TheoEnter"), value); }
        }

        public static event ILContext.Manipulator MaddyTurnsRight {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_MaddyTurnsRight>(Find("MaddyTurnsRight"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_MaddyTurnsRight>(Find("MaddyTurnsRight"), value); }
        }

        public static event ILContext.Manipulator BadelineTurnsRight {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_BadelineTurnsRight>(Find("BadelineTurnsRight"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_BadelineTurnsRight>(Find("BadelineTurnsRight"), value); }
        }

        public static event ILContext.Manipulator BadelineTurnsLeft {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_BadelineTurnsLeft>(Find("BadelineTurnsLeft"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_BadelineTurnsLeft>(Find("BadelineTurnsLeft"), value); }
        }

        public static event ILContext.Manipulator WaitAbit {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_WaitAbit>(Find("WaitAbit"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_WaitAbit>(Find("WaitAbit"), value); }
        }

        public static event ILContext.Manipulator TurnToLeft {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_TurnToLeft>(Find("TurnToLeft"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_TurnToLeft>(Find("TurnToLeft"), value); }
        }

        public static event ILContext.Manipulator TheoRaiseFist {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_TheoRaiseFist>(Find("TheoRaiseFist"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_TheoRaiseFist>(Find("TheoRaiseFist"), value); }
        }

        public static event ILContext.Manipulator TheoStopTired {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_TheoStopTired>(Find("TheoStopTired"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_TheoStopTired>(Find("TheoStopTired"), value); }
        }

        public static event ILContext.Manipulator OnEnd {
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_OnEnd>(Find("OnEnd", typeof(global::Celeste.Level)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_OnEnd>(Find("OnEnd", typeof(global::Celeste.Level)), value); }
        }

        public static event ILContext.Manipulator TheoRaiseFistCallback {
            // The target is found by this literal name alone, with no parameters, so the string
            // must match the member's name character for character.
            add { HookEndpointManager.Modify<On.Celeste.CS06_Ending.hook_TheoRaiseFistCallback>(Find("<TheoRaiseFist>b__14_0"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.CS06_Ending.hook_TheoRaiseFistCallback>(Find("<TheoRaiseFist>b__14_0"), value); }
        }
    }
}
