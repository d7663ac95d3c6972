/*
 * Lets callers rewrite the IL of the constructor and five instance methods of
 * global::Celeste.NPC06_Badeline_Crying, and three methods of its nested Orb type, at runtime.
 * Each event's add accessor looks up the target member by reflection, using its exact parameter
 * types, and passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify.
 * Remove repeats the same lookup and calls Unmodify. The events hold no state of their own, so
 * HookEndpointManager keeps track of which manipulators are applied.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Each event is named after the member it edits, and its generic argument is the On-side hook
    /// delegate type for that same member, so both hook styles name one target the same way.
    /// </summary>
    public static class NPC06_Badeline_Crying {
        /// <summary>
        /// Instance only, so a static member with the same name and parameter types is never
        /// matched; both public and non-public members are searched because some targets may be
        /// protected or private.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor is picked by its (EntityData, Vector2) parameter list; if a constructor
        /// with other parameters were hooked, this array would have to change with it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup runs again on every subscribe instead of being cached, so each add pays
            // one reflection call.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            // Unmodify is keyed on the manipulator delegate, so unsubscribe with the same delegate
            // instance that was added or the edit stays in place.
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_Awake>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Awake", Flags, null, new Type[] { typeof(Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_Awake>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Awake", Flags, null, new Type[] { typeof(Scene) }, null), value); }
        }

        public static event ILContext.Manipulator Update {
            // The empty Type array selects the parameterless Update overload; an overload taking
            // arguments would not match.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_Update>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_Update>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator Removed {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_Removed>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Removed", Flags, null, new Type[] { typeof(Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_Removed>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Removed", Flags, null, new Type[] { typeof(Scene) }, null), value); }
        }

        public static event ILContext.Manipulator TurnWhite {
            // TurnWhite is matched by its single float parameter, so a lookup with no argument
            // types or with a double would not find it.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_TurnWhite>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("TurnWhite", Flags, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_TurnWhite>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("TurnWhite", Flags, null, new Type[] { typeof(float) }, null), value); }
        }

        public static event ILContext.Manipulator Disperse {
            // Disperse, like Update, is found by an empty parameter list.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.hook_Disperse>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Disperse", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.hook_Disperse>(typeof(global::Celeste.NPC06_Badeline_Crying).GetMethod("Disperse", Flags, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The nested class mirrors the nested Orb type, so Orb members are looked up on
        /// NPC06_Badeline_Crying.Orb rather than on the outer type, while sharing the outer Flags
        /// constant.
        /// </summary>
        public static class Orb {
            public static event ILContext.Manipulator ctor {
                // Orb's constructor is selected by a single Vector2 parameter, unlike the outer
                // type's (EntityData, Vector2) constructor.
                add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetConstructor(Flags, null, new Type[] { typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetConstructor(Flags, null, new Type[] { typeof(Vector2) }, null), value); }
            }

            public static event ILContext.Manipulator FloatRoutine {
                add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_FloatRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("FloatRoutine", Flags, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_FloatRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("FloatRoutine", Flags, null, new Type[] { }, null), value); }
            }

            public static event ILContext.Manipulator CircleRoutine {
                // CircleRoutine is the only Orb routine here that takes an argument, a float;
                // FloatRoutine and AbsorbRoutine are matched with empty parameter lists.
                add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_CircleRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("CircleRoutine", Flags, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_CircleRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("CircleRoutine", Flags, null, new Type[] { typeof(float) }, null), value); }
            }

            public static event ILContext.Manipulator AbsorbRoutine {
                add { HookEndpointManager.Modify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_AbsorbRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("AbsorbRoutine", Flags, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Badeline_Crying.Orb.hook_AbsorbRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb).GetMethod("AbsorbRoutine", Flags, null, new Type[] { }, null), value); }
            }
        }
    }
}
