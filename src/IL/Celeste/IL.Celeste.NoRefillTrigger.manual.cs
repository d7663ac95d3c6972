/*
 * Lets callers attach IL manipulators to NoRefillTrigger's (EntityData, Vector2) constructor and
 * to its OnEnter(Player) method by adding to or removing from the ctor and OnEnter events. Adding
 * forwards the manipulator to HookEndpointManager.Modify and removing forwards it to Unmodify,
 * each time after a fresh reflection lookup of the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class NoRefillTrigger {
        /// <summary>
        /// The constructor lookup includes non-public constructors and requires the exact
        /// (EntityData, Vector2) parameter list. Add and remove must keep identical arguments so
        /// they resolve the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.NoRefillTrigger.hook_ctor>(typeof(global::Celeste.NoRefillTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NoRefillTrigger.hook_ctor>(typeof(global::Celeste.NoRefillTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
        }
        /// <summary>
        /// The type argument is On.Celeste.NoRefillTrigger.hook_OnEnter, the detour delegate
        /// declared for this same method. The lookup takes the instance OnEnter with a single
        /// Player parameter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.Celeste.NoRefillTrigger.hook_OnEnter>(typeof(global::Celeste.NoRefillTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NoRefillTrigger.hook_OnEnter>(typeof(global::Celeste.NoRefillTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
