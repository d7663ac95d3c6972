/*
 * Lets other code intercept the constructors and methods of Monocle.Grid by subscribing handlers
 * to static events, with the actual hooking done by MonoMod's HookEndpointManager. Each event's
 * add accessor finds its target member by reflection from the exact parameter types and passes
 * that member and the handler to HookEndpointManager.Add. Its remove accessor repeats the same
 * lookup for HookEndpointManager.Remove. Every target has a pair of delegates: an orig delegate
 * shaped like the member, with the Grid instance first, and a hook delegate that takes that orig
 * delegate ahead of the same arguments. No state is kept here, so events can be added and removed
 * in any order.
 */
namespace On.Monocle {
    /// <summary>
    /// The events use custom add and remove accessors and have no backing delegate field. Handlers
    /// are never stored in this class, and no event here can be raised from C#; += and -= are the
    /// only operations on them. A hook attaches to the Grid member itself rather than to one
    /// object, so it applies to calls on any Grid.
    /// </summary>
    public static class Grid {

        /// <summary>
        /// Targets the constructor that takes two ints followed by two floats. The handler runs
        /// with self set to the Grid under construction, and the arguments arrive as cellsX,
        /// cellsY, cellWidth, cellHeight, as orig_ctor_int_int_float_float lists them.
        /// </summary>
        public static event hook_ctor_int_int_float_float ctor_int_int_float_float {
            // The four-element Type array is matched by position. A constructor taking float,
            // float, int, int would not be selected even though it has the same four types.
            add {
                // GetConstructor returns null when no constructor has exactly these parameter
                // types in this order. A change to Grid's signature therefore shows up when a
                // handler is registered, not when this file compiles. The generic argument must
                // match the event's delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_float_float>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(float)), (typeof(float))}, null), value);
            }
            // Remove has to resolve the same ConstructorInfo that add did. The lookup expression
            // is written out twice rather than shared, so changing one Type array without the
            // other makes Remove look for a different member than the one the handler was added
            // to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_float_float>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(float)), (typeof(float))}, null), value);
            }
        }

        /// <summary>
        /// Targets the three-parameter constructor that ends in a string. Its array has three
        /// entries, so it can never match the four-parameter constructor above, even though both
        /// begin with numeric types.
        /// </summary>
        public static event hook_ctor_float_float_string ctor_float_float_string {
            // The lookup goes by declared parameter types, not argument values. A call that passes
            // null for the string still reaches this constructor and therefore this hook.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_string>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(string))}, null), value);
            }
            // Mirrors the add accessor exactly: float, float, string, with instance binding. Both
            // accessors must name the same member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_string>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(string))}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor whose third parameter is bool[,]. That is a rectangular
        /// two-dimensional array type, so a constructor taking a jagged bool[][] or a
        /// one-dimensional bool[] would not match.
        /// </summary>
        public static event hook_ctor_float_float_BooleanArray ctor_float_float_BooleanArray {
            add {
                // This is the same binding flags as the other instance lookups. Public and
                // NonPublic together mean the constructor is found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_BooleanArray>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(bool[,]))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_BooleanArray>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(bool[,]))}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a VirtualMap&lt;bool&gt;. The Type array names the closed
        /// generic type, so an overload taking a VirtualMap of another element type would not
        /// match.
        /// </summary>
        public static event hook_ctor_float_float_VirtualMap1 ctor_float_float_VirtualMap1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_VirtualMap1>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(global::Monocle.VirtualMap<bool>))}, null), value);
            }
            // Uses the same closed generic type as add. Writing typeof(VirtualMap<>) here instead
            // would find nothing, and the handler could not be removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_VirtualMap1>(
                    typeof(global::Monocle.Grid).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(float)), (typeof(float)), (typeof(global::Monocle.VirtualMap<bool>))}, null), value);
            }
        }

        /// <summary>
        /// Extend is found by its name plus four int parameters, which orig_Extend names left,
        /// right, up, down in that order. All four share one type, so the lookup cannot tell
        /// whether they are in that order; a handler must follow the delegate's parameter order.
        /// </summary>
        public static event hook_Extend Extend {
            add {
                // GetMethod is used for ordinary methods, as GetConstructor is for constructors.
                // The name string is the only thing tying this event to Extend, so a renamed
                // target shows up only as a null lookup at registration time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Extend>(
                    typeof(global::Monocle.Grid).GetMethod("Extend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Extend>(
                    typeof(global::Monocle.Grid).GetMethod("Extend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int))}, null), value);
            }
        }

        /// <summary>
        /// LoadBitstring takes one string and returns nothing. A handler can pass a different
        /// string to orig in place of the one it received, and a handler that never calls orig
        /// keeps the original body from running.
        /// </summary>
        public static event hook_LoadBitstring LoadBitstring {
            add {
                // A single typeof(string) entry means that only the one-string overload is chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadBitstring>(
                    typeof(global::Monocle.Grid).GetMethod("LoadBitstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(string))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadBitstring>(
                    typeof(global::Monocle.Grid).GetMethod("LoadBitstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(string))}, null), value);
            }
        }

        /// <summary>
        /// GetBitstring is looked up with an empty Type array. That means only a parameterless
        /// overload matches.
        /// </summary>
        public static event hook_GetBitstring GetBitstring {
            add {
                // The hook delegate returns string, and that value is what the caller of
                // GetBitstring receives. A handler therefore usually returns orig(self), or a
                // value built from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBitstring>(
                    typeof(global::Monocle.Grid).GetMethod("GetBitstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBitstring>(
                    typeof(global::Monocle.Grid).GetMethod("GetBitstring", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Clear is matched with one bool parameter, named to in orig_Clear. A parameterless Clear
        /// overload, if one existed, would not be hooked by this event.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // Only the name and the single bool type pick the target. The return type plays no
                // part in GetMethod's match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                    typeof(global::Monocle.Grid).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(bool))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::Monocle.Grid).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(bool))}, null), value);
            }
        }

        /// <summary>
        /// SetRect takes four ints and then a bool, five parameters in all. The bool comes last, so
        /// the array order int, int, int, int, bool is required.
        /// </summary>
        public static event hook_SetRect SetRect {
            add {
                // With five entries this array cannot be confused with the four-int lookups used
                // for Extend and CheckRect, which differ by name as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRect>(
                    typeof(global::Monocle.Grid).GetMethod("SetRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(bool))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRect>(
                    typeof(global::Monocle.Grid).GetMethod("SetRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int)), (typeof(bool))}, null), value);
            }
        }

        /// <summary>
        /// CheckRect has the same four-int signature as Extend, so here the method name alone tells
        /// the two lookups apart. It returns bool, which is carried through both delegates.
        /// </summary>
        public static event hook_CheckRect CheckRect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRect>(
                    typeof(global::Monocle.Grid).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRect>(
                    typeof(global::Monocle.Grid).GetMethod("CheckRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int)), (typeof(int)), (typeof(int)), (typeof(int))}, null), value);
            }
        }

        /// <summary>
        /// CheckColumn and CheckRow have identical single-int signatures and return types. The name
        /// string is the only difference between this lookup and the next one.
        /// </summary>
        public static event hook_CheckColumn CheckColumn {
            add {
                // Passing "CheckRow" here by mistake would still compile and resolve, but it would
                // silently hook the row check instead of the column check.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckColumn>(
                    typeof(global::Monocle.Grid).GetMethod("CheckColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckColumn>(
                    typeof(global::Monocle.Grid).GetMethod("CheckColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int))}, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-int CheckRow. Its handler receives the value named y, as CheckColumn's
        /// receives x.
        /// </summary>
        public static event hook_CheckRow CheckRow {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRow>(
                    typeof(global::Monocle.Grid).GetMethod("CheckRow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRow>(
                    typeof(global::Monocle.Grid).GetMethod("CheckRow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(int))}, null), value);
            }
        }

        /// <summary>
        /// Clone is looked up with an empty Type array, so only a parameterless overload matches.
        /// Its delegates return Monocle.Collider rather than Grid, following the member's declared
        /// return type, so a handler may return any Collider.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                // The result of the hook replaces the clone the caller gets back. A handler that
                // calls orig and returns that result leaves the normal behaviour in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::Monocle.Grid).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::Monocle.Grid).GetMethod("Clone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Render takes a Monocle.Camera and an XNA Color. Color is a value type, so a handler that
        /// changes its color parameter affects only what it passes on to orig.
        /// </summary>
        public static event hook_Render Render {
            add {
                // The two types must appear in the order Camera, Color, or GetMethod finds no
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Monocle.Grid).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Camera)), (typeof(global::Microsoft.Xna.Framework.Color))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Monocle.Grid).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Camera)), (typeof(global::Microsoft.Xna.Framework.Color))}, null), value);
            }
        }

        /// <summary>
        /// Six events in this class target methods named Collide, and only their Type arrays tell
        /// them apart: Vector2, Rectangle, two Vector2s, Hitbox, Grid, Circle and ColliderList.
        /// Because the types are given, reflection does not face the ambiguity it would meet if
        /// only the name were supplied.
        /// </summary>
        public static event hook_Collide_Vector2 Collide_Vector2 {
            add {
                // This array holds one Vector2, so it picks the single-point overload and not the
                // two-point one below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Vector2>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Vector2))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Vector2>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Vector2))}, null), value);
            }
        }

        /// <summary>
        /// Selects the Collide overload taking an XNA Rectangle. Like Vector2 it is a value type,
        /// so the handler receives its own copy of rect.
        /// </summary>
        public static event hook_Collide_Rectangle Collide_Rectangle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Rectangle>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Rectangle))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Rectangle>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Rectangle))}, null), value);
            }
        }

        /// <summary>
        /// Selects the two-Vector2 overload, whose parameters the delegate names from and to. The
        /// array has two entries, so the single-point overload is excluded.
        /// </summary>
        public static event hook_Collide_Vector2_Vector2 Collide_Vector2_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Vector2_Vector2>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Vector2)), (typeof(global::Microsoft.Xna.Framework.Vector2))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Vector2_Vector2>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Microsoft.Xna.Framework.Vector2)), (typeof(global::Microsoft.Xna.Framework.Vector2))}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a Monocle.Hitbox. The match is exact on the declared type,
        /// so this event hooks only that overload, even for calls that pass an object of a type
        /// derived from Hitbox.
        /// </summary>
        public static event hook_Collide_Hitbox Collide_Hitbox {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Hitbox>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Hitbox))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Hitbox>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Hitbox))}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload whose parameter is itself a Grid. The handler gets two Grid
        /// references: self, the instance the method runs on, and grid, the argument.
        /// </summary>
        public static event hook_Collide_Grid Collide_Grid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Grid>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Grid))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Grid>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Grid))}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a Monocle.Circle, again matched exactly by declared
        /// parameter type.
        /// </summary>
        public static event hook_Collide_Circle Collide_Circle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_Circle>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Circle))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_Circle>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.Circle))}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a Monocle.ColliderList. It is the last of the six Collide
        /// lookups, and each one must stay unique in its Type array.
        /// </summary>
        public static event hook_Collide_ColliderList Collide_ColliderList {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collide_ColliderList>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.ColliderList))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collide_ColliderList>(
                    typeof(global::Monocle.Grid).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{(typeof(global::Monocle.ColliderList))}, null), value);
            }
        }

        /// <summary>
        /// IsBitstringEmpty is the only lookup here that uses BindingFlags.Static instead of
        /// Instance. It finds a static method and would miss an instance method with the same name
        /// and parameters, which is why its delegates carry no self parameter.
        /// </summary>
        public static event hook_IsBitstringEmpty IsBitstringEmpty {
            add {
                // Only the one-string static overload is chosen. Add and remove must both keep
                // Static, or Remove would look for a different member than Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBitstringEmpty>(
                    typeof(global::Monocle.Grid).GetMethod("IsBitstringEmpty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{(typeof(string))}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBitstringEmpty>(
                    typeof(global::Monocle.Grid).GetMethod("IsBitstringEmpty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{(typeof(string))}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from completion lists in editors
        /// that honour the attribute. They stay public, and handlers must match them exactly. The
        /// orig constructor delegates return void and take the Grid being built first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_float_float(global::Monocle.Grid self, int cellsX, int cellsY, float cellWidth, float cellHeight);
        /// <summary>
        /// Hook delegates place orig first. Calling orig(self, cellsX, cellsY, cellWidth,
        /// cellHeight) runs the constructor body, and the handler may change any argument before
        /// that call or act after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_float_float(orig_ctor_int_int_float_float orig, global::Monocle.Grid self, int cellsX, int cellsY, float cellWidth, float cellHeight);

        /// <summary>
        /// Mirrors the float, float, string constructor, with self ahead of the three declared
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_string(global::Monocle.Grid self, float cellWidth, float cellHeight, string bitstring);
        /// <summary>
        /// This is the handler type for the string constructor, and its parameter order must match
        /// the event's lookup. A handler that skips orig leaves that constructor's body unrun on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_string(orig_ctor_float_float_string orig, global::Monocle.Grid self, float cellWidth, float cellHeight, string bitstring);

        /// <summary>
        /// Carries the bool[,] argument through. Arrays are reference types, so orig and the
        /// handler see the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_BooleanArray(global::Monocle.Grid self, float cellWidth, float cellHeight, bool[,] data);
        /// <summary>
        /// This is the handler type for the bool[,] constructor; the handler receives the array
        /// before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_BooleanArray(orig_ctor_float_float_BooleanArray orig, global::Monocle.Grid self, float cellWidth, float cellHeight, bool[,] data);

        /// <summary>
        /// Uses the closed type VirtualMap&lt;bool&gt;, matching the reflection lookup for this
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_VirtualMap1(global::Monocle.Grid self, float cellWidth, float cellHeight, global::Monocle.VirtualMap<bool> data);
        /// <summary>
        /// This is the handler type for the VirtualMap&lt;bool&gt; constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_VirtualMap1(orig_ctor_float_float_VirtualMap1 orig, global::Monocle.Grid self, float cellWidth, float cellHeight, global::Monocle.VirtualMap<bool> data);

        /// <summary>
        /// Extend's parameters are left, right, up, down, in the same positions as the four ints in
        /// its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extend(global::Monocle.Grid self, int left, int right, int up, int down);
        /// <summary>
        /// A handler that wants to adjust only one side passes the other three through to orig
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extend(orig_Extend orig, global::Monocle.Grid self, int left, int right, int up, int down);

        /// <summary>
        /// Takes the Grid and the incoming string, and returns void like the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBitstring(global::Monocle.Grid self, string bitstring);
        /// <summary>
        /// The handler's signature for LoadBitstring: orig, self, then the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBitstring(orig_LoadBitstring orig, global::Monocle.Grid self, string bitstring);

        /// <summary>
        /// Returns string because GetBitstring does. The parameterless method still needs self,
        /// since it is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBitstring(global::Monocle.Grid self);
        /// <summary>
        /// The string this returns becomes GetBitstring's result for every caller while the hook is
        /// registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBitstring(orig_GetBitstring orig, global::Monocle.Grid self);

        /// <summary>
        /// The single bool parameter is named to, as in SetRect's last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Monocle.Grid self, bool to);
        /// <summary>
        /// The handler type for Clear, taking orig, self and the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Monocle.Grid self, bool to);

        /// <summary>
        /// Parameters x, y, width, height, to, in the order the SetRect lookup lists int, int, int,
        /// int, bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRect(global::Monocle.Grid self, int x, int y, int width, int height, bool to);
        /// <summary>
        /// The handler type for SetRect, with orig first and then the same five values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRect(orig_SetRect orig, global::Monocle.Grid self, int x, int y, int width, int height, bool to);

        /// <summary>
        /// The bool result of CheckRect passes through unchanged unless the handler returns
        /// something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRect(global::Monocle.Grid self, int x, int y, int width, int height);
        /// <summary>
        /// The handler type for CheckRect. Returning without calling orig replaces the check
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRect(orig_CheckRect orig, global::Monocle.Grid self, int x, int y, int width, int height);

        /// <summary>
        /// CheckColumn's delegate has the same shape as CheckRow's apart from the parameter name, x
        /// against y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckColumn(global::Monocle.Grid self, int x);
        /// <summary>
        /// Because the two hook types are distinct delegate types, a method group can be converted
        /// to either one, but a delegate instance made for the row check cannot be subscribed to
        /// the column event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckColumn(orig_CheckColumn orig, global::Monocle.Grid self, int x);

        /// <summary>
        /// The orig type for CheckRow, taking the Grid and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRow(global::Monocle.Grid self, int y);
        /// <summary>
        /// The handler type for CheckRow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRow(orig_CheckRow orig, global::Monocle.Grid self, int y);

        /// <summary>
        /// Returns Monocle.Collider, the declared return type of Clone, not Grid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Collider orig_Clone(global::Monocle.Grid self);
        /// <summary>
        /// A handler may return whatever Collider it likes; callers expecting a Grid would have to
        /// cast the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Collider hook_Clone(orig_Clone orig, global::Monocle.Grid self);

        /// <summary>
        /// Camera is a reference type and Color a value type, so only changes made to the camera
        /// object itself reach orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Grid self, global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The handler type for Render, ordered orig, self, camera, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Grid self, global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Each Collide orig delegate has its own type, named after its parameter types, so every
        /// overload has a separate delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Vector2(global::Monocle.Grid self, global::Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// The handler type for point collision; its bool result is the collision answer the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Vector2(orig_Collide_Vector2 orig, global::Monocle.Grid self, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// Takes the XNA Rectangle by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Rectangle(global::Monocle.Grid self, global::Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// The handler type for the Rectangle overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Rectangle(orig_Collide_Rectangle orig, global::Monocle.Grid self, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// The two points are named from and to, in the same order as the lookup's pair of Vector2
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Vector2_Vector2(global::Monocle.Grid self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// The handler type for the two-point overload; swapping from and to before calling orig
        /// changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Vector2_Vector2(orig_Collide_Vector2_Vector2 orig, global::Monocle.Grid self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

        /// <summary>
        /// The orig type for the Hitbox overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Hitbox(global::Monocle.Grid self, global::Monocle.Hitbox hitbox);
        /// <summary>
        /// The handler type for the Hitbox overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Hitbox(orig_Collide_Hitbox orig, global::Monocle.Grid self, global::Monocle.Hitbox hitbox);

        /// <summary>
        /// Here both self and grid are Monocle.Grid, so the handler must keep them in order when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Grid(global::Monocle.Grid self, global::Monocle.Grid grid);
        /// <summary>
        /// The handler type for Grid-against-Grid collision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Grid(orig_Collide_Grid orig, global::Monocle.Grid self, global::Monocle.Grid grid);

        /// <summary>
        /// The orig type for the Circle overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_Circle(global::Monocle.Grid self, global::Monocle.Circle circle);
        /// <summary>
        /// The handler type for the Circle overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_Circle(orig_Collide_Circle orig, global::Monocle.Grid self, global::Monocle.Circle circle);

        /// <summary>
        /// The orig type for the ColliderList overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collide_ColliderList(global::Monocle.Grid self, global::Monocle.ColliderList list);
        /// <summary>
        /// The handler type for the ColliderList overload, the last of the Collide hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collide_ColliderList(orig_Collide_ColliderList orig, global::Monocle.Grid self, global::Monocle.ColliderList list);

        /// <summary>
        /// There is no self parameter, since the target is static; only the string is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBitstringEmpty(string bitstring);
        /// <summary>
        /// The handler type for the static IsBitstringEmpty; calling orig(bitstring) gives the
        /// unhooked result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBitstringEmpty(orig_IsBitstringEmpty orig, string bitstring);

    }
}
