/*
 * Exposes hook points on the game's NegaBlock type through MonoMod's HookEndpointManager. Events
 * in On.Celeste.NegaBlock attach detour hooks to its two constructors and to its parameterless
 * Render, and events in IL.Celeste.NegaBlock attach IL manipulators to the same three methods.
 * Each add or remove accessor finds its target by reflection from an exact parameter type list,
 * then passes it with the handler to the manager. The orig and hook delegate pairs set each hook's
 * signature: the hook receives a callable orig, then the instance, then the original arguments,
 * and the IL events reuse those hook types as the key for Modify and Unmodify.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class NegaBlock {
        /// <summary>
        /// Subscribing with += detours the constructor taking (Vector2, float, float), and -=
        /// removes that hook; every add or remove repeats the reflection lookup rather than caching
        /// the ConstructorInfo.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            add {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level; the Type array must match the parameters exactly and in order, or
                // the lookup does not resolve this constructor.
                HookEndpointManager.Add<hook_ctor_Vector2_float_float>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
            remove {
                // Removal resolves the same constructor with identical arguments so the manager
                // can match it to the hook that add registered.
                HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the constructor taking an EntityData and then a Vector2 offset, in that
        /// order.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), }, null), value);
            }
        }
        public static event hook_Render Render {
            add {
                // The empty Type array selects the Render overload that has no parameters.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.NegaBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.NegaBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.NegaBlock self, Vector2 position, float width, float height);
        /// <summary>
        /// A handler gets orig first and decides whether and when to run the original constructor
        /// body through it, passing self and the same or altered position, width and height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.NegaBlock self, Vector2 position, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.NegaBlock self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.NegaBlock self, global::Celeste.EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.NegaBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.NegaBlock self);
    }
}
namespace IL.Celeste {
    public static class NegaBlock {
        public static event ILContext.Manipulator ctor_Vector2_float_float {
            add {
                // Modify keys the manipulator by the On hook delegate type and by the same
                // constructor lookup, so On and IL hooks for one method resolve the same target; a
                // manipulator edits the method's IL instead of wrapping the call.
                HookEndpointManager.Modify<global::On.Celeste.NegaBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.NegaBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<global::On.Celeste.NegaBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.NegaBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.NegaBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), }, null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Celeste.NegaBlock.hook_Render>(typeof(global::Celeste.NegaBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.NegaBlock.hook_Render>(typeof(global::Celeste.NegaBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
