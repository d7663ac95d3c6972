/*
 * Lets handlers be attached to and detached from the static methods of Monocle.Calc at runtime,
 * with one static event per method overload. Each add accessor finds its target method by
 * reflection, using the method name, flags for static methods of any visibility, and an exact
 * parameter-type array. It then passes the MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove.
 * This class keeps no state of its own: every lookup runs again on each add and remove, and
 * HookEndpointManager keeps the hook bookkeeping.
 */
namespace On.Monocle {
    public static partial class Calc {
        /// <summary>
        /// Targets the EnumLength method whose only parameter is a System.Type; handlers must be of
        /// the hook_EnumLength delegate type, which the HookEndpointManager calls are generic over.
        /// </summary>
        public static event hook_EnumLength EnumLength {
            add {
                // The flags let the lookup find the method whether it is public or not, but only
                // as a static member, and the name must match exactly in case. The Type array
                // selects one overload by its parameter list in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumLength>(typeof(global::Monocle.Calc).GetMethod("EnumLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            }
            // Detaching works only if this reflection lookup finds the same method as the add
            // accessor did, so the two Type arrays must be kept identical.
            remove {
                // Pass the same delegate that was given to add: Remove is handed only the method
                // and the delegate, so it has nothing else to match the earlier registration by.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumLength>(typeof(global::Monocle.Calc).GetMethod("EnumLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets StartsWith taking two strings. A method with the same name but a different
        /// parameter list would not match this lookup and would need its own event.
        /// </summary>
        public static event hook_StartsWith StartsWith {
            add {
                // Both string parameters appear in the array in order; the array length must equal
                // the method's parameter count for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartsWith>(typeof(global::Monocle.Calc).GetMethod("StartsWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string)}, null), value);
            }
            remove {
                // Same two-string signature as the add accessor above, so attach and detach
                // resolve to the same StartsWith.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartsWith>(typeof(global::Monocle.Calc).GetMethod("StartsWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets EndsWith, which has the same two-string shape as StartsWith; only the name
        /// passed to GetMethod tells the two apart.
        /// </summary>
        public static event hook_EndsWith EndsWith {
            add {
                // The name string "EndsWith" is looked up at runtime, so the compiler does not
                // check it against Monocle.Calc; a typo would only show up when a handler is
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndsWith>(typeof(global::Monocle.Calc).GetMethod("EndsWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string)}, null), value);
            }
            remove {
                // Mirror of the add lookup for EndsWith, using an identical Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndsWith>(typeof(global::Monocle.Calc).GetMethod("EndsWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsIgnoreCase taking a string and a string array. If the method declares its
        /// array with params, reflection still reports the parameter as string[], so this array
        /// still matches.
        /// </summary>
        public static event hook_IsIgnoreCase IsIgnoreCase {
            add {
                // typeof(string[]) is the array type itself; listing typeof(string) twice instead
                // would look for a different, two-string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIgnoreCase>(typeof(global::Monocle.Calc).GetMethod("IsIgnoreCase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string[])}, null), value);
            }
            remove {
                // Detach lookup for IsIgnoreCase, with the same string and string[] parameter list
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIgnoreCase>(typeof(global::Monocle.Calc).GetMethod("IsIgnoreCase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(string[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static ToString that takes two ints on Monocle.Calc, not the parameterless
        /// instance ToString every object has; the Static flag and the two-int array together
        /// exclude the latter.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // Because the flags carry Static but not Instance, object's own ToString overloads
                // cannot be selected here even though they share the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Monocle.Calc).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Same two-int lookup as the add accessor, so the detach targets the same static
                // ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Monocle.Calc).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SplitLines with four parameters: string, SpriteFont from the XNA graphics
        /// namespace, int and char, in that order. Reordering them in the array would fail to
        /// match.
        /// </summary>
        public static event hook_SplitLines SplitLines {
            add {
                // The SpriteFont type must resolve when this line runs, so the assembly that
                // defines it has to be loadable before a handler is attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SplitLines>(typeof(global::Monocle.Calc).GetMethod("SplitLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(int), typeof(char)}, null), value);
            }
            remove {
                // Detach lookup with the same four-type list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SplitLines>(typeof(global::Monocle.Calc).GetMethod("SplitLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(int), typeof(char)}, null), value);
            }
        }
        
        /// <summary>
        /// First of three PushRandom overloads; this one takes a single int. The event name appends
        /// the parameter type so each overload gets its own event.
        /// </summary>
        public static event hook_PushRandom_int PushRandom_int {
            add {
                // The method name passed to GetMethod is just "PushRandom" for all three
                // overloads; only this Type array, holding int, picks this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushRandom_int>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Uses the int array again, so detaching affects only the int overload and leaves
                // hooks on the other PushRandom overloads in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushRandom_int>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// PushRandom overload taking a System.Random instance instead of an int.
        /// </summary>
        public static event hook_PushRandom_Random PushRandom_Random {
            add {
                // The array holds System.Random, which separates this overload from the int one
                // above and the parameterless one below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushRandom_Random>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
            remove {
                // Detach lookup for the Random overload, matching the add accessor's array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushRandom_Random>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the PushRandom overload with no parameters; it keeps the plain method name as
        /// its event name, while the other two overloads carry suffixes.
        /// </summary>
        public static event hook_PushRandom PushRandom {
            add {
                // An empty Type array asks GetMethod for the parameterless overload. Passing null
                // instead is not an equivalent shortcut: that GetMethod overload throws
                // ArgumentNullException when the types argument is null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushRandom>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Also uses an empty array, not null, for the same reason as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushRandom>(typeof(global::Monocle.Calc).GetMethod("PushRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Targets PopRandom, which takes no parameters, so its lookup, like the parameterless
        /// PushRandom, uses an empty Type array.
        /// </summary>
        public static event hook_PopRandom PopRandom {
            add {
                // Only one PopRandom signature is looked up here, so the event name has no
                // parameter suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopRandom>(typeof(global::Monocle.Calc).GetMethod("PopRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Detach lookup for PopRandom, again with an empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopRandom>(typeof(global::Monocle.Calc).GetMethod("PopRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// First of three Range overloads, each taking a Random followed by two values of one type;
        /// this one takes two ints.
        /// </summary>
        public static event hook_Range_Random_int_int Range_Random_int_int {
            add {
                // The array lists Random, int, int in order. The event name spells out the same
                // types to keep it distinct from the float and Vector2 overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Range_Random_int_int>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Uses the same Random, int, int array as the add accessor, so only this Range
                // overload is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Range_Random_int_int>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(int), typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Range overload taking a Random and two floats.
        /// </summary>
        public static event hook_Range_Random_float_float Range_Random_float_float {
            add {
                // The floats sit in the second and third positions, after Random, matching the
                // method's declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Range_Random_float_float>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Detach lookup with the same Random, float, float array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Range_Random_float_float>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Range overload taking a Random and two Vector2 values from the XNA framework namespace.
        /// </summary>
        public static event hook_Range_Random_Vector2_Vector2 Range_Random_Vector2_Vector2 {
            add {
                // Vector2 is referenced by its full global name, as are the other framework types,
                // so the lookup does not depend on using directives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Range_Random_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Same Random, Vector2, Vector2 list as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Range_Random_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Range", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Facing, whose only parameter is a Random. This signature is shared with
        /// NextAngle, ShakeVector and the one-parameter NextFloat, so the method name is what
        /// separates them.
        /// </summary>
        public static event hook_Facing Facing {
            add {
                // If Facing is written as an extension method on Random, reflection still reports
                // Random as its first ordinary parameter, so this one-element array matches it
                // either way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Facing>(typeof(global::Monocle.Calc).GetMethod("Facing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
            remove {
                // Detach lookup for Facing with the single Random parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Facing>(typeof(global::Monocle.Calc).GetMethod("Facing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Chance, taking a Random and a float, in that order.
        /// </summary>
        public static event hook_Chance Chance {
            add {
                // The array lists Random then float; reversing them would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Chance>(typeof(global::Monocle.Calc).GetMethod("Chance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float)}, null), value);
            }
            remove {
                // Detach lookup mirrors the add accessor's Random, float array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Chance>(typeof(global::Monocle.Calc).GetMethod("Chance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// One of two NextFloat overloads; this one takes only a Random, and the event name's
        /// suffix records that.
        /// </summary>
        public static event hook_NextFloat_Random NextFloat_Random {
            add {
                // The one-element array keeps this lookup from matching the overload that also
                // takes a float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_Random>(typeof(global::Monocle.Calc).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
            remove {
                // Uses the same one-element array, so the Random-and-float overload keeps its
                // hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_Random>(typeof(global::Monocle.Calc).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
        }
        
        /// <summary>
        /// NextFloat overload taking a Random and a float.
        /// </summary>
        public static event hook_NextFloat_Random_float NextFloat_Random_float {
            add {
                // The two-element array, Random then float, selects this overload over the
                // one-parameter NextFloat above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextFloat_Random_float>(typeof(global::Monocle.Calc).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float)}, null), value);
            }
            remove {
                // Detach lookup with the same Random, float array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextFloat_Random_float>(typeof(global::Monocle.Calc).GetMethod("NextFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets NextAngle, which takes a single Random.
        /// </summary>
        public static event hook_NextAngle NextAngle {
            add {
                // Only the name "NextAngle" separates this lookup from the other single-Random
                // methods in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextAngle>(typeof(global::Monocle.Calc).GetMethod("NextAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
            remove {
                // Detach lookup for NextAngle with the single Random parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextAngle>(typeof(global::Monocle.Calc).GetMethod("NextAngle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ShakeVector, whose only parameter is a Random.
        /// </summary>
        public static event hook_ShakeVector ShakeVector {
            add {
                // The array holds only Random, in the same shape as the Facing and NextAngle
                // lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShakeVector>(typeof(global::Monocle.Calc).GetMethod("ShakeVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
            remove {
                // Detach lookup for ShakeVector, matching the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShakeVector>(typeof(global::Monocle.Calc).GetMethod("ShakeVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Random)}, null), value);
            }
        }
        
        /// <summary>
        /// First of three ClosestTo overloads; this one takes a List of Vector2 and a Vector2.
        /// </summary>
        public static event hook_ClosestTo_List1_Vector2 ClosestTo_List1_Vector2 {
            add {
                // The first entry is the closed generic type List<Vector2>; the lookup would not
                // match a method declared with a different element type or with an open generic
                // List.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestTo_List1_Vector2>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Same List<Vector2>, Vector2 array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestTo_List1_Vector2>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// ClosestTo overload taking a Vector2 array and a Vector2.
        /// </summary>
        public static event hook_ClosestTo_Vector2Array_Vector2 ClosestTo_Vector2Array_Vector2 {
            add {
                // typeof(Vector2[]) names the array type, which separates this overload from the
                // List one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestTo_Vector2Array_Vector2>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Detach lookup with the same Vector2[], Vector2 array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestTo_Vector2Array_Vector2>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// ClosestTo overload taking a Vector2 array, a Vector2, and an int passed by reference.
        /// </summary>
        public static event hook_ClosestTo_Vector2Array_Vector2_refInt32 ClosestTo_Vector2Array_Vector2_refInt32 {
            add {
                // The third entry is typeof(int).MakeByRefType(), the reflected type of a ref or
                // out int parameter; a plain typeof(int) would not match this signature, and the
                // lookup would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestTo_Vector2Array_Vector2_refInt32>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                // Detach lookup also uses the by-reference int type, so it resolves to the same
                // overload as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestTo_Vector2Array_Vector2_refInt32>(typeof(global::Monocle.Calc).GetMethod("ClosestTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Invert, which takes one XNA Color.
        /// </summary>
        public static event hook_Invert Invert {
            add {
                // The single Color entry is the whole parameter list; any other overload of Invert
                // would need a separate event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invert>(typeof(global::Monocle.Calc).GetMethod("Invert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove {
                // Detach lookup for Invert with the Color parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invert>(typeof(global::Monocle.Calc).GetMethod("Invert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        
        /// <summary>
        /// HexToColor overload taking a string; the suffix keeps its event distinct from the int
        /// overload.
        /// </summary>
        public static event hook_HexToColor_string HexToColor_string {
            add {
                // A single string in the array selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HexToColor_string>(typeof(global::Monocle.Calc).GetMethod("HexToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            }
            remove {
                // Same one-string array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HexToColor_string>(typeof(global::Monocle.Calc).GetMethod("HexToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// HexToColor overload taking an int.
        /// </summary>
        public static event hook_HexToColor_int HexToColor_int {
            add {
                // typeof(int) selects this overload; the string overload above cannot match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HexToColor_int>(typeof(global::Monocle.Calc).GetMethod("HexToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Detach lookup for the int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HexToColor_int>(typeof(global::Monocle.Calc).GetMethod("HexToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets HsvToColor, taking three floats.
        /// </summary>
        public static event hook_HsvToColor HsvToColor {
            add {
                // The array holds exactly three floats; the lookup needs the parameter count to
                // match as well as the types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HsvToColor>(typeof(global::Monocle.Calc).GetMethod("HsvToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Detach lookup with the same three-float array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HsvToColor>(typeof(global::Monocle.Calc).GetMethod("HsvToColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ShortGameplayFormat, taking a System.TimeSpan.
        /// </summary>
        public static event hook_ShortGameplayFormat ShortGameplayFormat {
            add {
                // Looks up the method by name with a single TimeSpan parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortGameplayFormat>(typeof(global::Monocle.Calc).GetMethod("ShortGameplayFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.TimeSpan)}, null), value);
            }
            remove {
                // Same single-TimeSpan lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortGameplayFormat>(typeof(global::Monocle.Calc).GetMethod("ShortGameplayFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.TimeSpan)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets LongGameplayFormat, which has the same single-TimeSpan signature as
        /// ShortGameplayFormat; only the name differs.
        /// </summary>
        public static event hook_LongGameplayFormat LongGameplayFormat {
            add {
                // Looks up LongGameplayFormat by name with its one TimeSpan parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LongGameplayFormat>(typeof(global::Monocle.Calc).GetMethod("LongGameplayFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.TimeSpan)}, null), value);
            }
            remove {
                // Detach lookup for LongGameplayFormat, matching the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LongGameplayFormat>(typeof(global::Monocle.Calc).GetMethod("LongGameplayFormat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.TimeSpan)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Digits, taking one int.
        /// </summary>
        public static event hook_Digits Digits {
            add {
                // The single int entry selects the Digits method that takes one int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Digits>(typeof(global::Monocle.Calc).GetMethod("Digits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Detach lookup for Digits with the single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Digits>(typeof(global::Monocle.Calc).GetMethod("Digits", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets HexToByte, whose one parameter is a char.
        /// </summary>
        public static event hook_HexToByte HexToByte {
            add {
                // typeof(char) is the only entry; an overload taking a string or an int would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HexToByte>(typeof(global::Monocle.Calc).GetMethod("HexToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            }
            remove {
                // Detach lookup for HexToByte, using the same char array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HexToByte>(typeof(global::Monocle.Calc).GetMethod("HexToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(char)}, null), value);
            }
        }
    }
}
