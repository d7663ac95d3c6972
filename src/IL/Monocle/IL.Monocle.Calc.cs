/*
 * Exposes each listed static method of global::Monocle.Calc as a C# event that takes an
 * ILContext.Manipulator. `+=` runs the add accessor, which finds the target method by reflection
 * from its name and parameter types and passes it, with the manipulator, to
 * HookEndpointManager.Modify. `-=` runs the remove accessor, which finds the same method again and
 * passes it to HookEndpointManager.Unmodify. No state is kept here, so every attach and detach
 * repeats the lookup. Where Calc has several overloads of one name, the event name ends with the
 * parameter types and the Type array picks that overload.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Monocle {
    public static partial class Calc {
        /// <summary>
        /// Targets the HexToByte overload that takes one char. The Type array holding typeof(char)
        /// is what selects it, so if that signature changes, both accessors below must change with
        /// it.
        /// </summary>
        public static event ILContext.Manipulator HexToByte
        {
            // Runs for `IL.Monocle.Calc.HexToByte += m`, and value is m. Each attach adds a
            // manipulator for this one method and leaves every other Calc method alone.
            add
            {
                // The flags combine Public, NonPublic and Static, so the lookup finds the method
                // whatever its access level but never finds an instance method. GetMethod yields
                // null when Calc has no static HexToByte(char).
                HookEndpointManager.Modify<On.Monocle.Calc.hook_HexToByte>(typeof(global::Monocle.Calc).GetMethod("HexToByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
            }
            // Runs for `-=`. value is the delegate being detached, and it is passed to Unmodify
            // unchanged.
            remove
            {
                // This lookup must stay identical to the one in add, or detaching would name a
                // different method than attaching did. The same pairing holds for every event
                // below.
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_HexToByte>(typeof(global::Monocle.Calc).GetMethod("HexToByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Targets Percent with three float parameters. The generic argument hook_Percent, declared
        /// under On.Monocle.Calc, pairs this IL event with the matching On delegate type.
        /// </summary>
        public static event ILContext.Manipulator Percent
        {
            add
            {
                // Attaching passes the resolved Percent(float, float, float) and the manipulator
                // to Modify.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Percent>(typeof(global::Monocle.Calc).GetMethod("Percent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Percent>(typeof(global::Monocle.Calc).GetMethod("Percent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets SignThreshold(float, float). Two typeof(float) entries, in this order, select
        /// it.
        /// </summary>
        public static event ILContext.Manipulator SignThreshold
        {
            add
            {
                // Resolves SignThreshold with the same flags as every other accessor in this
                // class, so a private static method would also be found.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SignThreshold>(typeof(global::Monocle.Calc).GetMethod("SignThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SignThreshold>(typeof(global::Monocle.Calc).GetMethod("SignThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Min is matched by a single float[] parameter. A method declared with `params float[]`
        /// has this same parameter type under reflection, so it matches too.
        /// </summary>
        public static event ILContext.Manipulator Min
        {
            add
            {
                // The Type array holds one element, typeof(float[]). A Min taking two separate
                // floats would not match this array.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Min>(typeof(global::Monocle.Calc).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Min>(typeof(global::Monocle.Calc).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// Max has the same shape as Min, with one float[] parameter. Only the name string differs
        /// between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator Max
        {
            add
            {
                // Attaching sends the Max(float[]) MethodInfo and value to Modify, typed by
                // hook_Max.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Max>(typeof(global::Monocle.Calc).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Max>(typeof(global::Monocle.Calc).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets ToRad, which takes one float.
        /// </summary>
        public static event ILContext.Manipulator ToRad
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ToRad>(typeof(global::Monocle.Calc).GetMethod("ToRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ToRad>(typeof(global::Monocle.Calc).GetMethod("ToRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets ToDeg, which takes one float. Its lookup differs from ToRad's only in the name
        /// string.
        /// </summary>
        public static event ILContext.Manipulator ToDeg
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ToDeg>(typeof(global::Monocle.Calc).GetMethod("ToDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ToDeg>(typeof(global::Monocle.Calc).GetMethod("ToDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets Axis(bool, bool, int). Parameter order matters: an array listing int first would
        /// describe a different signature and would not select this method.
        /// </summary>
        public static event ILContext.Manipulator Axis
        {
            add
            {
                // Resolves Axis from two typeof(bool) entries followed by typeof(int).
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Axis>(typeof(global::Monocle.Calc).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Axis>(typeof(global::Monocle.Calc).GetMethod("Axis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Clamp has overloads, so the event name carries the parameter types. For example,
        /// Clamp_int_int_int uses typeof(int) three times and resolves Clamp(int, int, int).
        /// </summary>
        public static event ILContext.Manipulator Clamp_int_int_int
        {
            add
            {
                // The method name string stays "Clamp". The suffix exists only on the event and
                // hook type names, and the Type array does the selecting.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Clamp_int_int_int>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Clamp_int_int_int>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This event shares the method name "Clamp" with the one above and differs only in its
        /// typeof(float) entries. Attaching here hooks Clamp(float, float, float), not the int
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Clamp_float_float_float
        {
            add
            {
                // Uses hook_Clamp_float_float_float, so each overload keeps its own On delegate
                // type.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Clamp_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Clamp_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets YoYo, which takes one float.
        /// </summary>
        public static event ILContext.Manipulator YoYo
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_YoYo>(typeof(global::Monocle.Calc).GetMethod("YoYo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_YoYo>(typeof(global::Monocle.Calc).GetMethod("YoYo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets Map with five float parameters. All five entries are typeof(float), so only the
        /// count of five tells it apart from a shorter float overload.
        /// </summary>
        public static event ILContext.Manipulator Map
        {
            add
            {
                // Resolves Map(float, float, float, float, float) for Modify.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Map>(typeof(global::Monocle.Calc).GetMethod("Map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Map>(typeof(global::Monocle.Calc).GetMethod("Map", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets SineMap(float, float, float).
        /// </summary>
        public static event ILContext.Manipulator SineMap
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SineMap>(typeof(global::Monocle.Calc).GetMethod("SineMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SineMap>(typeof(global::Monocle.Calc).GetMethod("SineMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ClampedMap has the same five-float signature as Map. Only the name string tells the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ClampedMap
        {
            add
            {
                // Attaching hooks ClampedMap and leaves Map untouched, even though both take five
                // floats.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ClampedMap>(typeof(global::Monocle.Calc).GetMethod("ClampedMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ClampedMap>(typeof(global::Monocle.Calc).GetMethod("ClampedMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The first of two LerpSnap overloads: four float parameters, selected by four
        /// typeof(float) entries.
        /// </summary>
        public static event ILContext.Manipulator LerpSnap_float_float_float_float
        {
            add
            {
                // The suffix _float_float_float_float keeps this event and its hook type apart
                // from the Vector2 overload below.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_LerpSnap_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("LerpSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_LerpSnap_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("LerpSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets LerpClamp(float, float, float). It has no overload suffix because only this one
        /// signature is hooked under that name.
        /// </summary>
        public static event ILContext.Manipulator LerpClamp
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_LerpClamp>(typeof(global::Monocle.Calc).GetMethod("LerpClamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_LerpClamp>(typeof(global::Monocle.Calc).GetMethod("LerpClamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The second LerpSnap overload takes Vector2, Vector2, float, float. Vector2 here is
        /// Microsoft.Xna.Framework.Vector2, brought in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator LerpSnap_Vector2_Vector2_float_float
        {
            add
            {
                // Two typeof(Vector2) entries followed by two typeof(float) entries resolve the
                // Vector2 LerpSnap.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_LerpSnap_Vector2_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("LerpSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_LerpSnap_Vector2_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("LerpSnap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets Sign with a single Vector2 parameter.
        /// </summary>
        public static event ILContext.Manipulator Sign
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Sign>(typeof(global::Monocle.Calc).GetMethod("Sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Sign>(typeof(global::Monocle.Calc).GetMethod("Sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The first of four SafeNormalize overloads, taking a lone Vector2. The suffix lists the
        /// parameter types, so _Vector2_float means (Vector2, float).
        /// </summary>
        public static event ILContext.Manipulator SafeNormalize_Vector2
        {
            add
            {
                // An array holding only typeof(Vector2) matches just the one-parameter overload.
                // It never matches the longer SafeNormalize signatures below.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SafeNormalize_Vector2>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SafeNormalize_Vector2>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets SafeNormalize(Vector2, float).
        /// </summary>
        public static event ILContext.Manipulator SafeNormalize_Vector2_float
        {
            add
            {
                // Adding typeof(float) after typeof(Vector2) distinguishes this overload from both
                // the one-argument form and the (Vector2, Vector2) form.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SafeNormalize_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SafeNormalize_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets SafeNormalize(Vector2, Vector2). Its second entry is Vector2 where the previous
        /// overload has float.
        /// </summary>
        public static event ILContext.Manipulator SafeNormalize_Vector2_Vector2
        {
            add
            {
                // Resolves the two-Vector2 overload for Modify.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SafeNormalize_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SafeNormalize_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets SafeNormalize(Vector2, Vector2, float), the longest of the four overloads.
        /// </summary>
        public static event ILContext.Manipulator SafeNormalize_Vector2_Vector2_float
        {
            add
            {
                // A three-element array is needed here. Dropping the trailing typeof(float) would
                // select the (Vector2, Vector2) overload instead.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_SafeNormalize_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SafeNormalize_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets TurnRight, which takes one Vector2.
        /// </summary>
        public static event ILContext.Manipulator TurnRight
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_TurnRight>(typeof(global::Monocle.Calc).GetMethod("TurnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_TurnRight>(typeof(global::Monocle.Calc).GetMethod("TurnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// ReflectAngle has two hooked overloads. This one takes (float, float).
        /// </summary>
        public static event ILContext.Manipulator ReflectAngle_float_float
        {
            add
            {
                // Two typeof(float) entries resolve the all-float ReflectAngle.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ReflectAngle_float_float>(typeof(global::Monocle.Calc).GetMethod("ReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ReflectAngle_float_float>(typeof(global::Monocle.Calc).GetMethod("ReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets ReflectAngle(float, Vector2). Its second parameter type is what sets it apart
        /// from the overload above.
        /// </summary>
        public static event ILContext.Manipulator ReflectAngle_float_Vector2
        {
            add
            {
                // Uses hook_ReflectAngle_float_Vector2, matching the suffix on the event name.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ReflectAngle_float_Vector2>(typeof(global::Monocle.Calc).GetMethod("ReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ReflectAngle_float_Vector2>(typeof(global::Monocle.Calc).GetMethod("ReflectAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ClosestPointOnLine, which takes three Vector2 parameters.
        /// </summary>
        public static event ILContext.Manipulator ClosestPointOnLine
        {
            add
            {
                // Three typeof(Vector2) entries resolve the method for Modify.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_ClosestPointOnLine>(typeof(global::Monocle.Calc).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ClosestPointOnLine>(typeof(global::Monocle.Calc).GetMethod("ClosestPointOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets Round with a single Vector2 parameter.
        /// </summary>
        public static event ILContext.Manipulator Round
        {
            add
            {
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Round>(typeof(global::Monocle.Calc).GetMethod("Round", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Round>(typeof(global::Monocle.Calc).GetMethod("Round", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets Snap(float, float). The suffix follows the same convention as the other
        /// overloaded names.
        /// </summary>
        public static event ILContext.Manipulator Snap_float_float
        {
            add
            {
                // Resolves Snap from two typeof(float) entries, with the same static, any-access
                // flags used throughout this class.
                HookEndpointManager.Modify<On.Monocle.Calc.hook_Snap_float_float>(typeof(global::Monocle.Calc).GetMethod("Snap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Detaching repeats the lookup and hands value to Unmodify, mirroring the add
                // accessor above.
                HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Snap_float_float>(typeof(global::Monocle.Calc).GetMethod("Snap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
