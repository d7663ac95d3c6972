/*
 * Forwards IL manipulators for OshiroTrigger to HookEndpointManager. Adding to the ctor or OnEnter
 * event calls Modify on the reflected member, and removing calls Unmodify. Both accessors of an
 * event rebuild the same reflection query, so a manipulator is removed from the member it was
 * added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class OshiroTrigger {
        /// <summary>
        /// Selects the instance constructor with parameters (EntityData, Vector2) in that order,
        /// public or not. The hook type argument is the constructor's On-side delegate,
        /// On.Celeste.OshiroTrigger.hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.OshiroTrigger.hook_ctor>(typeof(global::Celeste.OshiroTrigger).GetConstructor(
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
                HookEndpointManager.Unmodify<On.Celeste.OshiroTrigger.hook_ctor>(typeof(global::Celeste.OshiroTrigger).GetConstructor(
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
        /// Resolves the instance OnEnter overload taking one Player. The same query appears in the
        /// matching On detour event, so both kinds of hook address one method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.Celeste.OshiroTrigger.hook_OnEnter>(typeof(global::Celeste.OshiroTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.OshiroTrigger.hook_OnEnter>(typeof(global::Celeste.OshiroTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
