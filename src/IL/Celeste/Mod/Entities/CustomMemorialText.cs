/*
 * Exposes IL-manipulation events for the CustomMemorialText entity. Subscribing an
 * ILContext.Manipulator to ctor, Update, CountToNewline or Render looks up the matching
 * constructor or method by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing the same delegate instance passes it to Unmodify for
 * the same target.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste.Mod.Entities {
    public static class CustomMemorialText {
        /// <summary>
        /// The search covers instance members of any visibility, so a static method with a matching
        /// name and signature is not found and the lookup yields null.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetCtor() {
            // Matches only the constructor whose parameters are exactly (CustomMemorial, bool,
            // string, float), in that order.
            return typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.Mod.Entities.CustomMemorial), typeof(bool), typeof(string), typeof(float) }, null);
        }

        /// <summary>
        /// With no types given, params yields an empty array, which selects the parameterless
        /// overload. CountToNewline passes typeof(int) to pick the single-int overload instead.
        /// </summary>
        private static MethodBase GetMethod(string name, params Type[] parameters) {
            return typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod(name, Flags, null, parameters, null);
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The type argument names the matching On hook delegate. The target comes from
                // GetCtor, which runs again on every add and remove rather than being cached.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_ctor>(GetCtor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_ctor>(GetCtor(), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_Update>(GetMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_Update>(GetMethod("Update"), value);
            }
        }

        public static event ILContext.Manipulator CountToNewline {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_CountToNewline>(GetMethod("CountToNewline", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_CountToNewline>(GetMethod("CountToNewline", typeof(int)), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_Render>(GetMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorialText.hook_Render>(GetMethod("Render"), value);
            }
        }
    }
}
