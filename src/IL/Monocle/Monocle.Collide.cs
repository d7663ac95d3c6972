/*
 * Exposes overloads of the static methods of Monocle.Collide as static events whose add accessor
 * hands an ILContext.Manipulator to HookEndpointManager.Modify and whose remove accessor passes it
 * to Unmodify. Each accessor finds its target by reflection, giving the method name and the exact
 * parameter types. That way one overload is chosen even when several share a name. The generic
 * argument of each call is the matching hook delegate type from On.Monocle.Collide. The class
 * keeps no fields of its own, so whatever a registration leaves behind is held by
 * HookEndpointManager. The add and remove of one event are always given the same method lookup.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS0675, CS0618 // bitwise-or on signed, Hook is obsolete

namespace IL.Monocle {
    /// <summary>
    /// IL.Monocle.Collide contains helpers to manipulate Monocle.Collide using MonoMod.Cil.ILContext and the CIL editor.
    /// </summary>
    public static class Collide {

        /// <summary>
        /// Add an IL hook to be applied on Check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check_Entity_Entity {
            // Runs on +=. The two-element type array selects Check(Entity, Entity). GetMethod by
            // name alone would throw AmbiguousMatchException here, because this class looks up
            // several Check overloads. The parameter types are therefore what keeps the lookup to
            // a single method before the manipulator goes to Modify.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_Check_Entity_Entity>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::Monocle.Entity),
                }, null), value);
            }
            remove {
                // Runs on -=. It repeats the add lookup with the same name, flags and types, so
                // Unmodify gets the same method that Modify got. If the two type lists ever drift
                // apart, removal would aim at a different overload than registration did.
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_Check_Entity_Entity>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::Monocle.Entity),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on Check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check_Entity_Entity_Vector2 {
            // The types Entity, Entity and Vector2 select the Check overload with a trailing
            // Vector2. With only the first two types, the lookup would land on the overload used
            // by Check_Entity_Entity instead. Static together with Public and NonPublic lets the
            // search see static methods of either access level.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_Check_Entity_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Mirrors add with the same three-type list. The MethodInfo is resolved again here
            // instead of being stored, and the delegate given to -= is what Unmodify receives,
            // with the same hook delegate type argument as add.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_Check_Entity_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on Check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check_Entity_IEnumerable1 {
            // The second type is the closed generic IEnumerable<Entity>. Reflection matches
            // parameter types exactly, so writing List<Entity> or IEnumerable<object> here would
            // find no overload, and GetMethod would return null.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_Check_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
            // Withdraws the manipulator from Check(Entity, IEnumerable<Entity>). The name, binding
            // flags, type array and generic argument all match the add accessor above.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_Check_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on Check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check_Entity_IEnumerable1_Vector2 {
            // Appending Vector2 selects the collection form of Check that also takes a Vector2.
            // This event and Check_Entity_Entity_Vector2 both have three parameters and differ
            // only in the second type, Entity versus IEnumerable<Entity>.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_Check_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Undoes the add above for Check(Entity, IEnumerable<Entity>, Vector2). No MethodInfo
            // is cached, so each -= costs one reflection lookup, just as each += does.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_Check_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on First.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator First_Entity_IEnumerable1 {
            // Targets First rather than Check. The types Entity and IEnumerable<Entity> separate
            // this overload from the First overload that adds a Vector2. The value passed on is
            // the manipulator supplied by the subscriber.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_First_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
            // Removes from First(Entity, IEnumerable<Entity>). The type array must stay identical
            // to the add accessor's for both calls to reach the same overload.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_First_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on First.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator First_Entity_IEnumerable1_Vector2 {
            // The trailing Vector2 in the three-type array picks the First overload that takes a
            // Vector2 after the collection. The order of types matters: Vector2 placed second
            // would match no First overload shown in this class.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_First_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the add above. It uses the same three types and the same
            // hook_First_Entity_IEnumerable1_Vector2 type argument, so it addresses the
            // registration that add made.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_First_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("First", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on All.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator All_Entity_IEnumerable1_List1 {
            // In this All overload the third parameter is List<Entity>, given as that exact closed
            // type. It is the List<Entity> that separates this overload from All(Entity,
            // IEnumerable<Entity>, Vector2), which also takes three parameters.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_List1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),
                }, null), value);
            }
            // Withdraws from All(Entity, IEnumerable<Entity>, List<Entity>). The lookup copies add
            // so both accessors resolve the same MethodInfo.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_List1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on All.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator All_Entity_IEnumerable1_List1_Vector2 {
            // Four types select the widest All overload: Entity, IEnumerable<Entity>,
            // List<Entity>, Vector2. The size in new System.Type[4] must equal the number of
            // initializers, or the compiler rejects the array.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_List1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the four-parameter All. Any change to the four-type list has to be made
            // in add as well, or += and -= would reach different overloads.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_List1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(global::System.Collections.Generic.List<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on All.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator All_Entity_IEnumerable1 {
            // The shortest All lookup, with only Entity and IEnumerable<Entity>. Reflection treats
            // parameter count as part of the match, so the three- and four-parameter All overloads
            // are not picked by this two-type array.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
            // Mirror of the two-type All add. The manipulator given to -= is passed straight to
            // Unmodify, together with the same method and delegate type argument.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on All.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator All_Entity_IEnumerable1_Vector2 {
            // Selects All(Entity, IEnumerable<Entity>, Vector2). It differs from
            // All_Entity_IEnumerable1_List1 only in the third type, Vector2 versus List<Entity>,
            // which is exactly what GetMethod compares.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the add above for the All overload whose third parameter is Vector2.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_All_Entity_IEnumerable1_Vector2>(typeof(global::Monocle.Collide).GetMethod("All", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckPoint_Entity_Vector2 {
            // Targets CheckPoint with an Entity and one Vector2. The two-type array keeps this
            // lookup apart from the three-parameter CheckPoint that takes two Vector2 values.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckPoint_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Withdraws from CheckPoint(Entity, Vector2), using the same name, flags and types as
            // the add accessor.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckPoint_Entity_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckPoint_Entity_Vector2_Vector2 {
            // Vector2 appears twice after Entity. Both slots hold the same type, so only the
            // parameter count separates this CheckPoint from the two-parameter one.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckPoint_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the three-parameter CheckPoint. The type array is repeated from add
            // rather than shared, so both copies must change together.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckPoint_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLine_Entity_Vector2_Vector2 {
            // Targets CheckLine(Entity, Vector2, Vector2). This event and
            // CheckPoint_Entity_Vector2_Vector2 have identical type lists and are told apart only
            // by the method name string passed to GetMethod.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckLine_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the CheckLine add with the same three types and generic argument.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckLine_Entity_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckLine_Entity_Vector2_Vector2_Vector2 {
            // Three Vector2 values after Entity select the four-parameter CheckLine. Because the
            // types repeat, a missing or extra typeof(Vector2) here would silently match the
            // three-parameter overload or none.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckLine_Entity_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the four-parameter CheckLine. The lookup repeats add exactly, so
            // Unmodify gets the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckLine_Entity_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckRect_Entity_Rectangle {
            // CheckRect takes a Microsoft.Xna.Framework.Rectangle after the Entity. The typeof
            // must name that exact struct; a rectangle type from another library would not match
            // the parameter.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckRect_Entity_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Withdraws from CheckRect(Entity, Rectangle), repeating the add lookup.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckRect_Entity_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CheckRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckRect_Entity_Rectangle_Vector2 {
            // The extra Vector2 selects the CheckRect overload that takes three parameters. The
            // Rectangle-only lookup just above cannot reach it, because the parameter counts
            // differ.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CheckRect_Entity_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the three-parameter CheckRect add. It uses the same type array and
            // the same hook_CheckRect_Entity_Rectangle_Vector2 type argument.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CheckRect_Entity_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(global::Monocle.Entity),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on LineCheck.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LineCheck_Vector2_Vector2_Vector2_Vector2 {
            // LineCheck takes no Entity: its parameters are four Vector2 values passed by value.
            // This lookup is separated from the five-parameter LineCheck both by count and because
            // that one's last parameter is by reference.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_LineCheck_Vector2_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the four-Vector2 LineCheck, repeating the add lookup unchanged.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_LineCheck_Vector2_Vector2_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on LineCheck.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2 {
            // The fifth parameter is ref Vector2, so the type array must carry
            // typeof(Vector2).MakeByRefType(). A plain typeof(Vector2) in that slot would not
            // match the by-reference parameter, and GetMethod would find no method.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                }, null), value);
            }
            // Removal needs the same by-reference type in the fifth slot. Without MakeByRefType,
            // this lookup would resolve differently from add, and Unmodify would not reach the
            // overload that Modify changed.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_LineCheck_Vector2_Vector2_Vector2_Vector2_refVector2>(typeof(global::Monocle.Collide).GetMethod("LineCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CircleToLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CircleToLine {
            // The event name carries no type suffix, but the lookup still gives exact types:
            // Vector2, float, Vector2, Vector2. Here float is System.Single, and double would not
            // match.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CircleToLine>(typeof(global::Monocle.Collide).GetMethod("CircleToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Withdraws from CircleToLine with the same four types, flags and generic argument as
            // the add accessor.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CircleToLine>(typeof(global::Monocle.Collide).GetMethod("CircleToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[4]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CircleToPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CircleToPoint {
            // CircleToPoint is looked up with Vector2, float and Vector2 in that order. Putting
            // the float first or last would describe a different signature and find nothing.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CircleToPoint>(typeof(global::Monocle.Collide).GetMethod("CircleToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the CircleToPoint add. Nothing is cached between the two accessors;
            // each resolves the method itself.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CircleToPoint>(typeof(global::Monocle.Collide).GetMethod("CircleToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CircleToRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CircleToRect_Vector2_float_float_float_float_float {
            // Selects the CircleToRect overload that takes a Vector2 followed by five floats.
            // Since the five floats share one type, only their count distinguishes them, so
            // dropping one changes which method can match.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CircleToRect_Vector2_float_float_float_float_float>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
            // Removes from the six-parameter CircleToRect. The Type[6] array must stay identical
            // to the one in add.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CircleToRect_Vector2_float_float_float_float_float>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on CircleToRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CircleToRect_Vector2_float_Rectangle {
            // Selects CircleToRect(Vector2, float, Rectangle), the form that takes a Rectangle
            // instead of separate floats. Three types against six keep it apart from the overload
            // above.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_CircleToRect_Vector2_float_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            // Withdraws from the Rectangle form of CircleToRect, repeating the add lookup.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_CircleToRect_Vector2_float_Rectangle>(typeof(global::Monocle.Collide).GetMethod("CircleToRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToCircle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToCircle_float_float_float_float_Vector2_float {
            // RectToCircle takes four floats, then a Vector2, then a float. The Vector2 sits
            // fifth, so moving it to any other slot would describe a different signature and fail
            // to match.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToCircle_float_float_float_float_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                }, null), value);
            }
            // Counterpart of the six-parameter RectToCircle add, with the same type order and
            // generic argument.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToCircle_float_float_float_float_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToCircle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToCircle_Rectangle_Vector2_float {
            // Selects RectToCircle(Rectangle, Vector2, float). Only the lookup's parameter types
            // differ from the float-based overload above; the method name string is the same.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToCircle_Rectangle_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                }, null), value);
            }
            // Removes from the Rectangle form of RectToCircle with a lookup copied from add.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToCircle_Rectangle_Vector2_float>(typeof(global::Monocle.Collide).GetMethod("RectToCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToLine_float_float_float_float_Vector2_Vector2 {
            // RectToLine is looked up with four floats followed by two Vector2 values. Six types
            // separate it from the three-parameter Rectangle form below.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToLine_float_float_float_float_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Withdraws from the six-parameter RectToLine. Any edit to the type array must be
            // mirrored in the add accessor.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToLine_float_float_float_float_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[6]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToLine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToLine_Rectangle_Vector2_Vector2 {
            // Selects RectToLine(Rectangle, Vector2, Vector2), where the Rectangle takes the place
            // of the four leading floats used by the overload above.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToLine_Rectangle_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the Rectangle RectToLine add. It passes the same method and
            // manipulator to Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToLine_Rectangle_Vector2_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[3]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToPoint_float_float_float_float_Vector2 {
            // RectToPoint with four floats and a Vector2. The five-type array keeps it apart from
            // the two-parameter Rectangle form.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToPoint_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the float-based RectToPoint, repeating the add lookup unchanged.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToPoint_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on RectToPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RectToPoint_Rectangle_Vector2 {
            // Selects RectToPoint(Rectangle, Vector2). Its types match GetSector_Rectangle_Vector2
            // below, so only the name string passed to GetMethod distinguishes the two lookups.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_RectToPoint_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Withdraws from the Rectangle form of RectToPoint with the same types and generic
            // argument as add.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_RectToPoint_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("RectToPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on GetSector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSector_Rectangle_Vector2 {
            // GetSector is looked up with a Rectangle and a Vector2. This shares its parameter
            // list with RectToPoint_Rectangle_Vector2, and the method name is what tells them
            // apart.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_GetSector_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Counterpart of the Rectangle GetSector add. It resolves the same overload again
            // before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_GetSector_Rectangle_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[2]
                {
                    typeof(Microsoft.Xna.Framework.Rectangle),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
        /// <summary>
        /// Add an IL hook to be applied on GetSector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSector_float_float_float_float_Vector2 {
            // The last lookup in the class: GetSector with four floats and a Vector2. It mirrors
            // RectToPoint_float_float_float_float_Vector2 in parameter types, so again only the
            // name string separates them.
            add {
                HookEndpointManager.Modify<global::On.Monocle.Collide.hook_GetSector_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
            // Removes from the float-based GetSector. Like every remove accessor here, it copies
            // the add lookup so that Modify and Unmodify act on one method.
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Collide.hook_GetSector_float_float_float_float_Vector2>(typeof(global::Monocle.Collide).GetMethod("GetSector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[5]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Vector2),
                }, null), value);
            }
        }
    }
}
