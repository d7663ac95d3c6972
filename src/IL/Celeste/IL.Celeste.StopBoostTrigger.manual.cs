/*
 * Registers and unregisters IL manipulators on StopBoostTrigger's constructor and OnEnter method.
 * Each event accessor resolves its target by reflection on every call, without caching. It then
 * hands the manipulator to HookEndpointManager.Modify on add or to Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class StopBoostTrigger {
        /// <summary>
        /// Needs a constructor whose parameters are exactly EntityData then Vector2. NonPublic is
        /// included so the lookup does not depend on the constructor's access modifier.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.StopBoostTrigger.hook_ctor>(typeof(global::Celeste.StopBoostTrigger).GetConstructor(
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
                HookEndpointManager.Unmodify<On.Celeste.StopBoostTrigger.hook_ctor>(typeof(global::Celeste.StopBoostTrigger).GetConstructor(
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
        /// Instance flags only, so a static OnEnter(Player) would not match. The type argument
        /// hook_OnEnter ties this manipulator to the detour delegate declared for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.Celeste.StopBoostTrigger.hook_OnEnter>(typeof(global::Celeste.StopBoostTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.StopBoostTrigger.hook_OnEnter>(typeof(global::Celeste.StopBoostTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
