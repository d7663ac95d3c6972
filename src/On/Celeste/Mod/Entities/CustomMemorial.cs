/*
 * Provides On and IL hook events for the CustomMemorial entity, covering both of its constructors,
 * Added and Update. The constructor is overloaded, so each constructor event carries its parameter
 * types in its name and passes those same types to GetCtor. As a result,
 * ctor_Vector2_string_string_float and ctor_EntityData_Vector2 reach different targets. The On
 * class registers detours through HookEndpointManager.Add and Remove, using hook delegates that
 * wrap an orig delegate. The IL class registers ILContext.Manipulator callbacks on the same
 * targets through Modify and Unmodify.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste.Mod.Entities {
    public static class CustomMemorial {
        /// <summary>
        /// The search is instance-only, public or non-public, so a static member would not match.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Here the caller supplies the parameter types. An exact type list selects one overload,
        /// and a list that matches none makes GetConstructor return null.
        /// </summary>
        private static MethodBase GetCtor(params Type[] parameters) {
            return typeof(global::Celeste.Mod.Entities.CustomMemorial).GetConstructor(Flags, null, parameters, null);
        }

        /// <summary>
        /// Update calls this with no types, which gives an empty array and so the parameterless
        /// overload. Added passes typeof(Monocle.Scene).
        /// </summary>
        private static MethodBase GetMethod(string name, params Type[] parameters) {
            return typeof(global::Celeste.Mod.Entities.CustomMemorial).GetMethod(name, Flags, null, parameters, null);
        }

        public static event hook_ctor_Vector2_string_string_float ctor_Vector2_string_string_float {
            add {
                // Removal finds its target by repeating this lookup, so the four types must appear
                // in the same order in both add and remove.
                HookEndpointManager.Add<hook_ctor_Vector2_string_string_float>(GetCtor(typeof(Vector2), typeof(string), typeof(string), typeof(float)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_string_string_float>(GetCtor(typeof(Vector2), typeof(string), typeof(string), typeof(float)), value);
            }
        }

        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // For example, (EntityData, Vector2) picks the two-argument constructor, while
                // (Vector2, EntityData) would match nothing.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(GetCtor(typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(GetCtor(typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
        }

        public static event hook_Added Added {
            add {
                // The hook receives the Scene argument as scene and must forward it to orig for
                // the original Added to see it.
                HookEndpointManager.Add<hook_Added>(GetMethod("Added", typeof(global::Monocle.Scene)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(GetMethod("Added", typeof(global::Monocle.Scene)), value);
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

        /// <summary>
        /// Each hook_ delegate mirrors its orig_ delegate with orig prepended. Calling orig inside
        /// a hook runs the original method, and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Mod.Entities.CustomMemorial self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.Entities.CustomMemorial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Mod.Entities.CustomMemorial self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A hook on this constructor can alter position, texture, dialog or spacing before
        /// forwarding them, since orig receives whatever values the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_string_string_float(orig_ctor_Vector2_string_string_float orig, global::Celeste.Mod.Entities.CustomMemorial self, Vector2 position, string texture, string dialog, float spacing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Mod.Entities.CustomMemorial self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.Entities.CustomMemorial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Mod.Entities.CustomMemorial self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_string_string_float(global::Celeste.Mod.Entities.CustomMemorial self, Vector2 position, string texture, string dialog, float spacing);
    }
}
namespace IL.Celeste.Mod.Entities {
    public static class CustomMemorial {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase GetCtor(params Type[] parameters) {
            return typeof(global::Celeste.Mod.Entities.CustomMemorial).GetConstructor(Flags, null, parameters, null);
        }

        private static MethodBase GetMethod(string name, params Type[] parameters) {
            return typeof(global::Celeste.Mod.Entities.CustomMemorial).GetMethod(name, Flags, null, parameters, null);
        }

        public static event ILContext.Manipulator ctor_Vector2_string_string_float {
            add {
                // Names the On hook type for the same four-argument constructor. The manipulator
                // edits that constructor's body rather than wrapping it.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_ctor_Vector2_string_string_float>(GetCtor(typeof(Vector2), typeof(string), typeof(string), typeof(float)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_ctor_Vector2_string_string_float>(GetCtor(typeof(Vector2), typeof(string), typeof(string), typeof(float)), value);
            }
        }

        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_ctor_EntityData_Vector2>(GetCtor(typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_ctor_EntityData_Vector2>(GetCtor(typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
        }

        public static event ILContext.Manipulator Added {
            add {
                // Both Modify and Unmodify resolve Added with its Scene parameter, matching the
                // target of the On Added event.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_Added>(GetMethod("Added", typeof(global::Monocle.Scene)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_Added>(GetMethod("Added", typeof(global::Monocle.Scene)), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_Update>(GetMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomMemorial.hook_Update>(GetMethod("Update"), value);
            }
        }
    }
}
