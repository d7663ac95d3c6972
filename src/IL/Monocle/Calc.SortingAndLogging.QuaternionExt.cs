/*
 * Exposes Monocle's Calc sorting, logging, timing, path, string-reading, coroutine and rectangle
 * helpers, and its QuaternionExt vector helpers, as static events whose add and remove accessors
 * attach or detach hooks through MonoMod's HookEndpointManager. Each accessor finds its target
 * method by reflection, using an exact name, binding flags and a parameter-type array, then hands
 * that MethodInfo and the subscriber to the manager. The IL.Monocle.Calc events take
 * ILContext.Manipulator callbacks, which rewrite the target's instructions through Modify and
 * Unmodify. The On.Monocle.QuaternionExt events take hook delegates, which wrap the target through
 * Add and Remove. Each hook delegate receives a matching orig delegate first, followed by the
 * target's own parameters.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace IL.Monocle {
    public static partial class Calc {
        /// <summary>
        /// Subscribing a manipulator here makes it edit the IL of Calc.SortLeftToRight(Entity,
        /// Entity). The flags include Public, NonPublic and Static, so the method is found whatever
        /// its access level, and the two-Entity type array selects that exact signature.
        /// </summary>
        public static event ILContext.Manipulator SortLeftToRight {
            add {
                // The generic argument is the matching On hook delegate type, which ties this
                // manipulator to the same target the On hook would use. The reflection lookup runs
                // again on every subscription and is not cached.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortLeftToRight>(typeof(global::Monocle.Calc).GetMethod("SortLeftToRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            // Unmodify must receive the same manipulator instance that was added. This lookup
            // repeats the add accessor's name and parameter types exactly, so both resolve to the
            // same MethodInfo. If one is edited without the other, removal no longer targets the
            // method that was modified.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortLeftToRight>(typeof(global::Monocle.Calc).GetMethod("SortLeftToRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.SortRightToLeft with the same two-Entity signature, following the same add
        /// and remove pairing as SortLeftToRight.
        /// </summary>
        public static event ILContext.Manipulator SortRightToLeft {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortRightToLeft>(typeof(global::Monocle.Calc).GetMethod("SortRightToLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortRightToLeft>(typeof(global::Monocle.Calc).GetMethod("SortRightToLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.SortTopToBottom(Entity, Entity). The add and remove lookups must stay
        /// identical.
        /// </summary>
        public static event ILContext.Manipulator SortTopToBottom {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortTopToBottom>(typeof(global::Monocle.Calc).GetMethod("SortTopToBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortTopToBottom>(typeof(global::Monocle.Calc).GetMethod("SortTopToBottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.SortBottomToTop(Entity, Entity) in the same way as the other sort
        /// comparers.
        /// </summary>
        public static event ILContext.Manipulator SortBottomToTop {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortBottomToTop>(typeof(global::Monocle.Calc).GetMethod("SortBottomToTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortBottomToTop>(typeof(global::Monocle.Calc).GetMethod("SortBottomToTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.SortByDepth(Entity, Entity). Manipulators attached here change that
        /// method's body for every caller, not just one call site.
        /// </summary>
        public static event ILContext.Manipulator SortByDepth {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortByDepth>(typeof(global::Monocle.Calc).GetMethod("SortByDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortByDepth>(typeof(global::Monocle.Calc).GetMethod("SortByDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.SortByDepthReversed(Entity, Entity), which is a separate method from
        /// SortByDepth and needs its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator SortByDepthReversed {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SortByDepthReversed>(typeof(global::Monocle.Calc).GetMethod("SortByDepthReversed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SortByDepthReversed>(typeof(global::Monocle.Calc).GetMethod("SortByDepthReversed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits GetMethod to the parameterless overload of Log. That keeps
        /// it apart from the Log(object[]) overload that Log_ObjectArray targets. Because both
        /// overloads share one name, the event names carry a parameter suffix to stay distinct.
        /// </summary>
        public static event ILContext.Manipulator Log {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Log>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Log>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless TimeLog. The empty type array keeps it separate from
        /// TimeLog(object), which TimeLog_object handles.
        /// </summary>
        public static event ILContext.Manipulator TimeLog {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_TimeLog>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_TimeLog>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The single typeof(object[]) entry selects the Log overload that takes an object array,
        /// so this event and the parameterless Log event never affect the same method.
        /// </summary>
        public static event ILContext.Manipulator Log_ObjectArray {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Log_ObjectArray>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Log_ObjectArray>(typeof(global::Monocle.Calc).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Matches TimeLog with one object parameter. The event name's suffix records that
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator TimeLog_object {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_TimeLog_object>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_TimeLog_object>(typeof(global::Monocle.Calc).GetMethod("TimeLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.Dissect(object), selected by its single object parameter.
        /// </summary>
        public static event ILContext.Manipulator Dissect {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Dissect>(typeof(global::Monocle.Calc).GetMethod("Dissect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Dissect>(typeof(global::Monocle.Calc).GetMethod("Dissect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Calc.StartTimer. A manipulator here edits only StartTimer, so
        /// EndTimer must be hooked separately if both ends of a timing pair need changing.
        /// </summary>
        public static event ILContext.Manipulator StartTimer {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_StartTimer>(typeof(global::Monocle.Calc).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_StartTimer>(typeof(global::Monocle.Calc).GetMethod("StartTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Calc.EndTimer, the counterpart lookup to StartTimer.
        /// </summary>
        public static event ILContext.Manipulator EndTimer {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_EndTimer>(typeof(global::Monocle.Calc).GetMethod("EndTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_EndTimer>(typeof(global::Monocle.Calc).GetMethod("EndTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.ConvertPath(string), selected by its single string parameter.
        /// </summary>
        public static event ILContext.Manipulator ConvertPath {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ConvertPath>(typeof(global::Monocle.Calc).GetMethod("ConvertPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ConvertPath>(typeof(global::Monocle.Calc).GetMethod("ConvertPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The BinaryReader parameter type, from System.IO, is what selects this overload of
        /// Calc.ReadNullTerminatedString.
        /// </summary>
        public static event ILContext.Manipulator ReadNullTerminatedString {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ReadNullTerminatedString>(typeof(global::Monocle.Calc).GetMethod("ReadNullTerminatedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ReadNullTerminatedString>(typeof(global::Monocle.Calc).GetMethod("ReadNullTerminatedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
        }

        /// <summary>
        /// Matches Calc.Do by an array of the non-generic System.Collections IEnumerator. A generic
        /// IEnumerator array would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Do {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Do>(typeof(global::Monocle.Calc).GetMethod("Do", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerator[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Do>(typeof(global::Monocle.Calc).GetMethod("Do", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerator[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets Calc.ClampTo(Rectangle, Rectangle), where Rectangle is the
        /// Microsoft.Xna.Framework struct. This is the last Calc event in this class.
        /// </summary>
        public static event ILContext.Manipulator ClampTo {
            add {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ClampTo>(typeof(global::Monocle.Calc).GetMethod("ClampTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ClampTo>(typeof(global::Monocle.Calc).GetMethod("ClampTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
            }
        }
    }
}

namespace On.Monocle {
    /// <summary>
    /// Holds On-style hooks for Monocle.QuaternionExt. Each event's handler receives the original
    /// method as a delegate, and can call it, alter its arguments or result, or not call it at all.
    /// </summary>
    public static class QuaternionExt {
        /// <summary>
        /// Add installs the handler as a detour around QuaternionExt.Conjugated(Quaternion). Remove
        /// takes it out again, but only when given the same delegate instance.
        /// </summary>
        public static event hook_Conjugated Conjugated {
            add {
                HookEndpointManager.Add<hook_Conjugated>(typeof(global::Monocle.QuaternionExt).GetMethod("Conjugated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Conjugated>(typeof(global::Monocle.QuaternionExt).GetMethod("Conjugated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// The four-entry type array (Quaternion, Vector3, Vector3, Vector3) separates this LookAt
        /// overload from the three-parameter one below. The event name spells out those parameter
        /// types for the same reason.
        /// </summary>
        public static event hook_LookAt_Quaternion_Vector3_Vector3_Vector3 LookAt_Quaternion_Vector3_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_LookAt_Quaternion_Vector3_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Quaternion_Vector3_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Matches the LookAt overload taking a Quaternion and two Vector3 values. Its hook and
        /// orig delegates name them direction and up.
        /// </summary>
        public static event hook_LookAt_Quaternion_Vector3_Vector3 LookAt_Quaternion_Vector3_Vector3 {
            add {
                HookEndpointManager.Add<hook_LookAt_Quaternion_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3), typeof(Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookAt_Quaternion_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion), typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks QuaternionExt.Forward(Quaternion). The handler must return a Vector3 in place of
        /// the original result.
        /// </summary>
        public static event hook_Forward Forward {
            add {
                HookEndpointManager.Add<hook_Forward>(typeof(global::Monocle.QuaternionExt).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Forward>(typeof(global::Monocle.QuaternionExt).GetMethod("Forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Hooks QuaternionExt.Left(Quaternion), which has the same shape as Forward and Up but is
        /// a separate detour.
        /// </summary>
        public static event hook_Left Left {
            add {
                HookEndpointManager.Add<hook_Left>(typeof(global::Monocle.QuaternionExt).GetMethod("Left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Left>(typeof(global::Monocle.QuaternionExt).GetMethod("Left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Hooks QuaternionExt.Up(Quaternion). The add and remove lookups must stay identical, as
        /// in the other events.
        /// </summary>
        public static event hook_Up Up {
            add {
                HookEndpointManager.Add<hook_Up>(typeof(global::Monocle.QuaternionExt).GetMethod("Up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Up>(typeof(global::Monocle.QuaternionExt).GetMethod("Up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Conjugated. Calling orig(q) runs the original method, or the next hook
        /// in the chain, and the handler's return value becomes the caller's result.
        /// EditorBrowsable(Never) only hides the type from editor member lists; code can still use
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_Conjugated(orig_Conjugated orig, Quaternion q);

        /// <summary>
        /// Handler shape for Forward. It receives orig and the quaternion, and returns the Vector3
        /// that callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Forward(orig_Forward orig, Quaternion q);

        /// <summary>
        /// Handler shape for Left, mirroring hook_Forward with its own orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Left(orig_Left orig, Quaternion q);

        /// <summary>
        /// Handler shape for the three-parameter LookAt. A handler can pass changed direction or up
        /// values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_LookAt_Quaternion_Vector3_Vector3(orig_LookAt_Quaternion_Vector3_Vector3 orig, Quaternion q, Vector3 direction, Vector3 up);

        /// <summary>
        /// Handler shape for the four-parameter LookAt, which takes from and to points plus an up
        /// vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_LookAt_Quaternion_Vector3_Vector3_Vector3(orig_LookAt_Quaternion_Vector3_Vector3_Vector3 orig, Quaternion q, Vector3 from, Vector3 to, Vector3 up);

        /// <summary>
        /// Handler shape for Up. It receives orig and the quaternion, and returns a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Up(orig_Up orig, Quaternion q);

        /// <summary>
        /// The original Conjugated signature without the leading orig parameter. An instance of it
        /// arrives as a hook's first argument, and invoking it continues to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_Conjugated(Quaternion q);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Forward(Quaternion q);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Left(Quaternion q);

        /// <summary>
        /// Original three-parameter LookAt signature. Its parameters must stay in step with
        /// hook_LookAt_Quaternion_Vector3_Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_LookAt_Quaternion_Vector3_Vector3(Quaternion q, Vector3 direction, Vector3 up);

        /// <summary>
        /// Original four-parameter LookAt signature, passed to
        /// hook_LookAt_Quaternion_Vector3_Vector3_Vector3 handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_LookAt_Quaternion_Vector3_Vector3_Vector3(Quaternion q, Vector3 from, Vector3 to, Vector3 up);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Up(Quaternion q);
    }
}
