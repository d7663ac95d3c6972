/*
 * Exposes members of Celeste.IntroCrusher as On events for MonoMod detours. The targets are its
 * two constructors, Added, Update, Sequence (which returns an IEnumerator), and the two methods
 * named <Sequence>b__9_0 and <Sequence>b__9_1, each taking a Vector2. Every accessor resolves its
 * target by reflection over public and non-public instance members with exact parameter types. It
 * then forwards that member and the subscriber's delegate to HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class IntroCrusher {
        /// <summary>
        /// Targets the constructor taking position, width, height and node in that order; two int
        /// parameters sit between the Vector2 values, so the Type array must list Vector2, int,
        /// int, Vector2 exactly.
        /// </summary>
        public static event hook_ctor_Vector2_int_int_Vector2 ctor_Vector2_int_int_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_Vector2_int_int_Vector2>(typeof(global::Celeste.IntroCrusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_int_int_Vector2>(typeof(global::Celeste.IntroCrusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets the EntityData and Vector2 offset overload; this event and
        /// ctor_Vector2_int_int_Vector2 are bound to different constructors, so hooking one leaves
        /// the other untouched.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCrusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCrusher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// A hook here wraps Added(Monocle.Scene) and decides, by calling orig or not, whether the
        /// original body runs.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.IntroCrusher).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.IntroCrusher).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.IntroCrusher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.IntroCrusher).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Sequence takes no parameters and returns an IEnumerator, so a hook must also return an
        /// IEnumerator and can wrap the one from orig to add steps before, between or after the
        /// original's items.
        /// </summary>
        public static event hook_Sequence Sequence {
            add {
                HookEndpointManager.Add<hook_Sequence>(typeof(global::Celeste.IntroCrusher).GetMethod("Sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sequence>(typeof(global::Celeste.IntroCrusher).GetMethod("Sequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMethod is given the literal name "&lt;Sequence&gt;b__9_1" with one Vector2 parameter;
        /// if no instance method of that exact name and signature exists, the lookup yields null.
        /// </summary>
        public static event hook_Sequence_b__9_1 Sequence_b__9_1 {
            add {
                HookEndpointManager.Add<hook_Sequence_b__9_1>(typeof(global::Celeste.IntroCrusher).GetMethod("<Sequence>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sequence_b__9_1>(typeof(global::Celeste.IntroCrusher).GetMethod("<Sequence>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Works like Sequence_b__9_1 but for "&lt;Sequence&gt;b__9_0"; declaring the two events in
        /// the order 1 then 0 does not affect which method each binds to, since binding is by the
        /// name string.
        /// </summary>
        public static event hook_Sequence_b__9_0 Sequence_b__9_0 {
            add {
                HookEndpointManager.Add<hook_Sequence_b__9_0>(typeof(global::Celeste.IntroCrusher).GetMethod("<Sequence>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sequence_b__9_0>(typeof(global::Celeste.IntroCrusher).GetMethod("<Sequence>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_int_Vector2(global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.IntroCrusher self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.IntroCrusher self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.IntroCrusher self);
        /// <summary>
        /// orig_Sequence hands back the IEnumerator produced by the original Sequence, and how and
        /// when it is iterated is left to whoever receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Sequence(global::Celeste.IntroCrusher self);
        /// <summary>
        /// The two Vector2-taking delegates pair up orig then hook for each of b__9_0 and b__9_1,
        /// unlike the rest of the file, where the remaining orig_ delegates precede their hook_
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sequence_b__9_0(global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sequence_b__9_0(orig_Sequence_b__9_0 orig, global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Sequence_b__9_1(global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sequence_b__9_1(orig_Sequence_b__9_1 orig, global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 v);

        /// <summary>
        /// Each hook_ delegate repeats its orig_ counterpart's parameters after orig, so a
        /// constructor hook sees position, width, height and node and may pass altered values to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_int_Vector2(orig_ctor_Vector2_int_int_Vector2 orig, global::Celeste.IntroCrusher self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.IntroCrusher self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.IntroCrusher self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.IntroCrusher self);
        /// <summary>
        /// hook_Sequence returns IEnumerator, and whatever it returns takes the place of the
        /// original Sequence result for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Sequence(orig_Sequence orig, global::Celeste.IntroCrusher self);
    }
}
