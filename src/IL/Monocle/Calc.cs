/*
 * Lets callers attach or detach MonoMod IL manipulators on static methods of Monocle.Calc, one C#
 * event per target method signature. Every event follows the same pattern. Its add accessor finds
 * the target by reflection, using the method name, static binding flags and a parameter-type
 * array, then passes that MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * events keep no state of their own and cache nothing between calls, so the usual order of use is
 * += to apply a manipulator and a later -= with the same delegate to withdraw it.
 */
namespace IL.Monocle {
    public static partial class Calc {
        /// <summary>
        /// The lookup asks for Public | NonPublic | Static and leaves out Instance, so only a
        /// static Snapped can match, whatever its accessibility. The Type array (Vector2, float)
        /// lists the parameters in declaration order, so a signature with the two parameters
        /// swapped would not be selected by this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Snapped{
            // Modify takes as its type argument the hook_Snapped delegate type from
            // On.Monocle.Calc, which pairs this IL event with that hook type. The null arguments
            // on either side of the type array mean the default binder is used and no parameter
            // modifiers are given.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Snapped>(typeof(global::Monocle.Calc).GetMethod("Snapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)}, null),value);}
            // The remove accessor builds the MethodInfo again instead of reusing one from add.
            // Both accessors must therefore keep the same name, flags and type array, or removal
            // would look up a different method than the one that was modified.
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Snapped>(typeof(global::Monocle.Calc).GetMethod("Snapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)}, null),value);}
        }
        /// <summary>
        /// XComp and YComp are both looked up with a single Vector2 parameter. The method name is
        /// part of each lookup, so identical type arrays do not make the two events resolve to the
        /// same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XComp{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_XComp>(typeof(global::Monocle.Calc).GetMethod("XComp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_XComp>(typeof(global::Monocle.Calc).GetMethod("XComp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null),value);}
        }
        /// <summary>
        /// Every += or -= on this event runs GetMethod again. That reflection cost is paid when a
        /// manipulator is attached or detached, not on each call to YComp, because the manipulator
        /// edits the method's IL rather than running alongside each call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator YComp{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_YComp>(typeof(global::Monocle.Calc).GetMethod("YComp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_YComp>(typeof(global::Monocle.Calc).GetMethod("YComp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null),value);}
        }
        /// <summary>
        /// The array (string, char) picks a ParseVector2List whose second parameter is a single
        /// char. A method taking a string or char[] separator has a different signature and would
        /// not be chosen by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseVector2List{
            // When unsubscribing, pass the same delegate object that was subscribed. A second
            // lambda with the same body is a distinct delegate and would not withdraw the
            // manipulator that the earlier Modify call registered.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ParseVector2List>(typeof(global::Monocle.Calc).GetMethod("ParseVector2List", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(char)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ParseVector2List>(typeof(global::Monocle.Calc).GetMethod("ParseVector2List", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(char)}, null),value);}
        }
        /// <summary>
        /// Rotate is located through the (Vector2, float) parameter list. A manipulator subscribed
        /// here affects only the method that this lookup returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotate{
            // GetMethod returns null when nothing matches the name, flags and types, and this
            // accessor passes the result to Modify without checking it. Any rename or change of
            // parameter types in Monocle.Calc must be mirrored in both type arrays of this event.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Rotate>(typeof(global::Monocle.Calc).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Rotate>(typeof(global::Monocle.Calc).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float)}, null),value);}
        }
        /// <summary>
        /// Two events in this class bind to a method named RotateTowards. To keep them apart, the
        /// event names and hook delegate types carry a suffix spelled from the parameter types,
        /// while the reflection call still uses the plain name and relies on the (Vector2, float,
        /// float) array to choose the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RotateTowards_Vector2_float_float{
            // The generic argument is the suffixed hook delegate type
            // hook_RotateTowards_Vector2_float_float, so the suffix here must match the one on the
            // delegate type in On.Monocle.Calc.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_RotateTowards_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(float)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_RotateTowards_Vector2_float_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(float)}, null),value);}
        }
        /// <summary>
        /// This event resolves the RotateTowards taking (Vector3, Vector3, float). A manipulator
        /// attached here is registered against that MethodInfo alone and leaves the Vector2 variant
        /// above untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RotateTowards_Vector3_Vector3_float{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_RotateTowards_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3),typeof(global::Microsoft.Xna.Framework.Vector3),typeof(float)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_RotateTowards_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3),typeof(global::Microsoft.Xna.Framework.Vector3),typeof(float)}, null),value);}
        }
        /// <summary>
        /// XZ is found by its single Vector3 parameter. Unlike the suffixed events, its event name
        /// is just the method name, and the hook type is hook_XZ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XZ{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_XZ>(typeof(global::Monocle.Calc).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_XZ>(typeof(global::Monocle.Calc).GetMethod("XZ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null),value);}
        }
        /// <summary>
        /// Approach is named with the same suffix scheme as RotateTowards. The lookup uses the
        /// plain name Approach together with the (Vector3, Vector3, float) array, and the hook
        /// delegate type carries the matching suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Approach_Vector3_Vector3_float{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Approach_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3),typeof(global::Microsoft.Xna.Framework.Vector3),typeof(float)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Approach_Vector3_Vector3_float>(typeof(global::Monocle.Calc).GetMethod("Approach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3),typeof(global::Microsoft.Xna.Framework.Vector3),typeof(float)}, null),value);}
        }
        /// <summary>
        /// SafeNormalize is looked up with a single Vector3 parameter, and the event name carries
        /// the _Vector3 suffix. Subscribers must use this suffixed event name; there is no
        /// unsuffixed SafeNormalize event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SafeNormalize_Vector3{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_SafeNormalize_Vector3>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_SafeNormalize_Vector3>(typeof(global::Monocle.Calc).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null),value);}
        }
        /// <summary>
        /// The array (string, int, int) must keep the two int parameters after the string, in that
        /// order. Because both extra parameters are int, swapping their meaning in Monocle.Calc
        /// would still match this lookup, so the array alone does not pin down which int is which.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadCSVIntGrid{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ReadCSVIntGrid>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(int),typeof(int)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ReadCSVIntGrid>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(int),typeof(int)}, null),value);}
        }
        /// <summary>
        /// ReadCSVInt is found by name with one string parameter. The lookup is identical to
        /// ReadCSVIntWithTricks and ReadCSV below except for the name, so a mistyped name string
        /// would silently target another method or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadCSVInt{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ReadCSVInt>(typeof(global::Monocle.Calc).GetMethod("ReadCSVInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ReadCSVInt>(typeof(global::Monocle.Calc).GetMethod("ReadCSVInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// ReadCSVIntWithTricks is located through a single string parameter. Its IL context is
        /// separate from that of ReadCSVInt, so manipulating one does not change the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadCSVIntWithTricks{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ReadCSVIntWithTricks>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntWithTricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ReadCSVIntWithTricks>(typeof(global::Monocle.Calc).GetMethod("ReadCSVIntWithTricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// ReadCSV is located through a single string parameter, like the two ReadCSVInt events.
        /// Add and remove each repeat that lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadCSV{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ReadCSV>(typeof(global::Monocle.Calc).GetMethod("ReadCSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ReadCSV>(typeof(global::Monocle.Calc).GetMethod("ReadCSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// The parameter type is int[,], a rectangular two-dimensional array. An int[][] (array of
        /// arrays) is a different type, and a method taking that would not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IntGridToCSV{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_IntGridToCSV>(typeof(global::Monocle.Calc).GetMethod("IntGridToCSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int[,])}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_IntGridToCSV>(typeof(global::Monocle.Calc).GetMethod("IntGridToCSV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int[,])}, null),value);}
        }
        /// <summary>
        /// GetBitData is looked up with (string, char), the same parameter pair as
        /// ParseVector2List. Only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBitData{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_GetBitData>(typeof(global::Monocle.Calc).GetMethod("GetBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(char)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_GetBitData>(typeof(global::Monocle.Calc).GetMethod("GetBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(char)}, null),value);}
        }
        /// <summary>
        /// The suffix spells the bool[,] parameter as BooleanArray, so the event name reads
        /// CombineBitData_BooleanArray_string_char while the type array holds bool[,], string and
        /// char. The lookup itself still uses the plain name CombineBitData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombineBitData_BooleanArray_string_char{
            // Modify receives the CombineBitData overload whose first parameter is a rectangular
            // bool[,] followed by string and char. A jagged bool[][] would not match this array.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_CombineBitData_BooleanArray_string_char>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool[,]),typeof(string),typeof(char)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_CombineBitData_BooleanArray_string_char>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool[,]),typeof(string),typeof(char)}, null),value);}
        }
        /// <summary>
        /// This second CombineBitData event takes two bool[,] parameters. Each event looks up its
        /// own MethodInfo, so hooking this variant does not touch the (bool[,], string, char)
        /// variant above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombineBitData_BooleanArray_BooleanArray{
            // Add and remove must both keep the two-element array {bool[,], bool[,]}. A remove
            // written with a different array could look up the other CombineBitData overload
            // instead.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_CombineBitData_BooleanArray_BooleanArray>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool[,]),typeof(bool[,])}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_CombineBitData_BooleanArray_BooleanArray>(typeof(global::Monocle.Calc).GetMethod("CombineBitData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool[,]),typeof(bool[,])}, null),value);}
        }
        /// <summary>
        /// ConvertStringArrayToIntArray is looked up with a one-dimensional string[] parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConvertStringArrayToIntArray{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ConvertStringArrayToIntArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToIntArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ConvertStringArrayToIntArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToIntArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null),value);}
        }
        /// <summary>
        /// ConvertStringArrayToFloatArray shares the string[] parameter type with the event above.
        /// Only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConvertStringArrayToFloatArray{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ConvertStringArrayToFloatArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ConvertStringArrayToFloatArray>(typeof(global::Monocle.Calc).GetMethod("ConvertStringArrayToFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string[])}, null),value);}
        }
        /// <summary>
        /// FileExists is looked up with a single string parameter. The manipulator attached here
        /// works on the method's IL and does not itself touch the file system.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FileExists{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_FileExists>(typeof(global::Monocle.Calc).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_FileExists>(typeof(global::Monocle.Calc).GetMethod("FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// LoadContentXML, LoadXML, ContentXMLExists and XMLExists are each looked up with a single
        /// string parameter. Each event binds to exactly the method whose name it passes to
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContentXML{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_LoadContentXML>(typeof(global::Monocle.Calc).GetMethod("LoadContentXML", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_LoadContentXML>(typeof(global::Monocle.Calc).GetMethod("LoadContentXML", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// LoadXML is located through a single string parameter. Its manipulators are registered
        /// separately from those of LoadContentXML above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadXML{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_LoadXML>(typeof(global::Monocle.Calc).GetMethod("LoadXML", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_LoadXML>(typeof(global::Monocle.Calc).GetMethod("LoadXML", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// ContentXMLExists is located through a single string parameter. Add and remove each
        /// repeat that lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContentXMLExists{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_ContentXMLExists>(typeof(global::Monocle.Calc).GetMethod("ContentXMLExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_ContentXMLExists>(typeof(global::Monocle.Calc).GetMethod("ContentXMLExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// XMLExists is looked up by name and a single string parameter, the same shape as the
        /// three events before it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XMLExists{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_XMLExists>(typeof(global::Monocle.Calc).GetMethod("XMLExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_XMLExists>(typeof(global::Monocle.Calc).GetMethod("XMLExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null),value);}
        }
        /// <summary>
        /// HasAttr takes a System.Xml.XmlElement and a string. The array names XmlElement exactly,
        /// so an overload declared on XmlNode or another base type would not be selected by this
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasAttr{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_HasAttr>(typeof(global::Monocle.Calc).GetMethod("HasAttr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_HasAttr>(typeof(global::Monocle.Calc).GetMethod("HasAttr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null),value);}
        }
        /// <summary>
        /// Attr is reached through two events. This one uses (XmlElement, string), and the suffix
        /// _XmlElement_string keeps its name and hook delegate type apart from the three-parameter
        /// variant below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Attr_XmlElement_string{
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Attr_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("Attr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Attr_XmlElement_string>(typeof(global::Monocle.Calc).GetMethod("Attr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string)}, null),value);}
        }
        /// <summary>
        /// This Attr event uses (XmlElement, string, string), with the two string parameters in
        /// declaration order. Its remove accessor must keep all three types to undo this event's
        /// Modify rather than look up the two-parameter method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Attr_XmlElement_string_string{
            // Modify receives the hook_Attr_XmlElement_string_string type argument and the
            // subscribed manipulator. As with every event here, the same delegate must later reach
            // the matching remove accessor to withdraw it.
            add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Calc.hook_Attr_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("Attr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null),value);}
            remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Calc.hook_Attr_XmlElement_string_string>(typeof(global::Monocle.Calc).GetMethod("Attr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Xml.XmlElement),typeof(string),typeof(string)}, null),value);}
        }
    }
}
