/*
 * Exposes IL manipulation points for members of Celeste.Key as static events: subscribing an
 * ILContext.Manipulator applies it to the matching constructor or method, and unsubscribing takes
 * it off again. Each accessor finds its target when it runs, through reflection, and names the
 * exact parameter types so that one overload is picked out of several. It then passes that
 * MethodBase and the manipulator to HookEndpointManager. No state is kept in this class; whatever
 * records the active manipulators is inside HookEndpointManager. Removal hands over only the
 * delegate and a fresh lookup of the same member, so undoing a manipulator relies on passing back
 * the delegate that was added.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.Celeste {
    /// <summary>
    /// Static holder with no fields; its only link to Celeste.Key is the typeof and name lookups
    /// inside the event accessors.
    /// </summary>
    public static class Key {
        /// <summary>
        /// Targets the constructor taking (Vector2, EntityID, Vector2[]). Types are compared
        /// position by position, so this list cannot match the (EntityData, Vector2, EntityID)
        /// constructor even though both have three parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_EntityID_Vector2Array {
            // Public plus NonPublic with Instance finds the constructor whatever its access level,
            // while the static type initializer is left out.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_ctor_Vector2_EntityID_Vector2Array>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
            // Repeats the add lookup instead of caching it, so the type list here must stay
            // identical to the one in add, or Unmodify would be handed a different member or null.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_ctor_Vector2_EntityID_Vector2Array>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2[])}, null), value);
            }
        }

        /// <summary>
        /// Targets the (EntityData, Vector2, EntityID) constructor; the leading EntityData is what
        /// separates it from the Vector2-first overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_EntityID {
            // The generic argument is the On.Celeste.Key hook delegate type for this same
            // constructor, which ties the IL event to the detour hook of the same member.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
            // Same lookup as add; keep both type lists in step when the constructor signature
            // changes.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
        }

        /// <summary>
        /// Targets the two-parameter (Player, EntityID) constructor, the shortest of the three
        /// overloads handled here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Player_EntityID {
            // The lookup fails only if no instance constructor has exactly these two parameter
            // types in this order.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_ctor_Player_EntityID>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_ctor_Player_EntityID>(typeof(global::Celeste.Key).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.EntityID)}, null), value);
            }
        }

        /// <summary>
        /// Added is matched by name plus a single Monocle.Scene parameter, so an Added overload
        /// with any other parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // The manipulator is attached to the Added(Scene) method found here.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_Added>(typeof(global::Celeste.Key).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_Added>(typeof(global::Celeste.Key).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless Update. Passing null for the types
        /// argument would make GetMethod throw, so an empty array is how "no parameters" is
        /// written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Modify receives the parameterless Update found by the lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_Update>(typeof(global::Celeste.Key).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Unmodify receives the same parameterless Update, looked up again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_Update>(typeof(global::Celeste.Key).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnPlayer is matched by name and a single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            // Adds the manipulator to OnPlayer(Player).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_OnPlayer>(typeof(global::Celeste.Key).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_OnPlayer>(typeof(global::Celeste.Key).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// NodeRoutine has the same parameter list as OnPlayer, a single Player, so only the name
        /// string tells these two targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NodeRoutine {
            // Adds the manipulator to NodeRoutine(Player).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_NodeRoutine>(typeof(global::Celeste.Key).GetMethod("NodeRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_NodeRoutine>(typeof(global::Celeste.Key).GetMethod("NodeRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// RegisterUsed takes no parameters, which is expressed here, as for Update, by an empty
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterUsed {
            // Adds the manipulator to the parameterless RegisterUsed.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_RegisterUsed>(typeof(global::Celeste.Key).GetMethod("RegisterUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_RegisterUsed>(typeof(global::Celeste.Key).GetMethod("RegisterUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// UseRoutine is matched by a single Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseRoutine {
            // Adds the manipulator to UseRoutine(Vector2).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_UseRoutine>(typeof(global::Celeste.Key).GetMethod("UseRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Removes the manipulator from UseRoutine(Vector2) after looking it up again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_UseRoutine>(typeof(global::Celeste.Key).GetMethod("UseRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets an instance method whose name is the literal string "&lt;.ctor&gt;b__20_0",
        /// taking one float. Angle brackets cannot appear in a C# identifier, so the event carries
        /// a readable name while the lookup uses the exact string. If no such method exists,
        /// GetMethod returns null and that null is what Modify receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda0 {
            // The lookup is done inline on the single accessor line, with the same flags as the
            // named members above.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_CtorLambda0>(typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) } ,null), value); }
            // Must use the same name string and float parameter as add to reach the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_CtorLambda0>(typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) } ,null), value); }
        }
        /// <summary>
        /// Same shape as CtorLambda0 but targets "&lt;.ctor&gt;b__20_1". Both take a single float,
        /// so the name string alone decides which of the two is manipulated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda1 {
            // Adds the manipulator to the member named "<.ctor>b__20_1".
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Key.hook_CtorLambda1>(typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) } ,null), value); }
            // Removes the manipulator from the same member, found by the same name and parameter
            // list.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Key.hook_CtorLambda1>(typeof(global::Celeste.Key).GetMethod("<.ctor>b__20_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) } ,null), value); }
        }
    }
}
