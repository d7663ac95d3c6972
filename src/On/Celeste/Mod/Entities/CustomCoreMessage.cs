/*
 * Provides two hook surfaces for the CustomCoreMessage entity's constructor, Update and Render.
 * The On class turns each event subscription into HookEndpointManager.Add on the reflected target.
 * Its hook delegate receives an orig delegate plus the instance and arguments, and decides whether
 * and when to call orig. The IL class instead registers ILContext.Manipulator callbacks with
 * Modify, which rewrite the target's body. In both classes, removal resolves the target again and
 * must be given the same delegate instance that was added.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste.Mod.Entities {
    public static class CustomCoreMessage {
        /// <summary>
        /// Lookups are limited to instance members, public or not.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetCtor() {
            // Selects the (EntityData, Vector2) constructor by exact parameter types.
            return typeof(global::Celeste.Mod.Entities.CustomCoreMessage).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);
        }

        /// <summary>
        /// The explicit empty type array restricts the match to the parameterless overload of the
        /// named method, so an Update or Render overload that takes arguments is never picked.
        /// </summary>
        private static MethodBase GetMethod(string name) {
            return typeof(global::Celeste.Mod.Entities.CustomCoreMessage).GetMethod(name, Flags, null, new Type[] { }, null);
        }

        public static event hook_ctor ctor {
            add {
                // The target constructor is resolved anew on each add and remove.
                HookEndpointManager.Add<hook_ctor>(GetCtor(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(GetCtor(), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(GetMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(GetMethod("Update"), value);
            }
        }

        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(GetMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(GetMethod("Render"), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first, then the same self and arguments.
        /// The attribute only hides these types from editor completion. A hook that returns without
        /// invoking orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.Entities.CustomCoreMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.Entities.CustomCoreMessage self);
        /// <summary>
        /// orig receives whatever data and offset the hook passes, so a hook can substitute a
        /// different Vector2 before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CustomCoreMessage self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.Entities.CustomCoreMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.Entities.CustomCoreMessage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CustomCoreMessage self, global::Celeste.EntityData data, Vector2 offset);
    }
}
namespace IL.Celeste.Mod.Entities {
    public static class CustomCoreMessage {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetCtor() {
            return typeof(global::Celeste.Mod.Entities.CustomCoreMessage).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);
        }

        private static MethodBase GetMethod(string name) {
            return typeof(global::Celeste.Mod.Entities.CustomCoreMessage).GetMethod(name, Flags, null, new Type[] { }, null);
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Passes the On hook_ctor type as the type argument while registering an IL
                // manipulator on the same constructor that the On ctor event detours.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_ctor>(GetCtor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_ctor>(GetCtor(), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_Update>(GetMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_Update>(GetMethod("Update"), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_Render>(GetMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomCoreMessage.hook_Render>(GetMethod("Render"), value);
            }
        }
    }
}
