/*
 * Declares, for DreamHeartGem's constructor and Render method, a pair of delegates and an event
 * that registers hooks. The orig delegate has the target's signature with the instance first as
 * self. The hook delegate takes that orig plus the same arguments, so a handler can run the
 * original body by calling orig. The events pass handlers to HookEndpointManager.Add and Remove
 * after finding the member by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Celeste;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Microsoft.Xna.Framework;

namespace On.Celeste {

    public static class DreamHeartGem {

        /// <summary>
        /// Has the constructor's parameters with the instance being built added first.
        /// EditorBrowsable(Never) hides it from IntelliSense while keeping it public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DreamHeartGem self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// A subscriber gets the original as orig. Calling orig(self, data, offset) runs the real
        /// constructor, so leaving out that call skips the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DreamHeartGem self, global::Celeste.EntityData data, Vector2 offset);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.DreamHeartGem).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
                        null
                    ),
                    value);
            }
            remove {
                // Remove repeats the same (EntityData, Vector2) lookup as add, so both address the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.DreamHeartGem).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
                        null
                    ),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.DreamHeartGem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.DreamHeartGem self);

        /// <summary>
        /// Render has no parameters, so its hook receives only orig and self, and the empty Type[]
        /// selects the parameterless overload.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.DreamHeartGem).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.DreamHeartGem).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value);
            }
        }
    }
}
