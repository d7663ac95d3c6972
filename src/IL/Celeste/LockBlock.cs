/*
 * Offers IL manipulator events for Celeste.LockBlock's two constructors, for Appear, OnPlayer,
 * TryOpen and UnlockRoutine, and for one member named "<Appear>b__9_0". Adding a manipulator
 * resolves the target through reflection, using Public, NonPublic and Instance flags and an exact
 * parameter type list, then passes it to HookEndpointManager.Modify. Removing repeats the lookup
 * and calls Unmodify. The generic argument of each call is the matching hook delegate declared in
 * On.Celeste.LockBlock, so renaming or retyping a delegate there breaks compilation here.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;

namespace IL.Celeste {
    /// <summary>
    /// Static class with no state; every accessor resolves its target again each time it runs.
    /// </summary>
    public static class LockBlock {
        /// <summary>
        /// Targets the five-parameter constructor (Vector2, EntityID, bool, string, string).
        /// typeof(bool) here and typeof(System.Boolean) on the On side name the same type, so both
        /// files resolve the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_EntityID_bool_string_string {
            // The generic argument names the On-side hook delegate whose parameter list follows
            // this constructor after orig and self.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_ctor_Vector2_EntityID_bool_string_string>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(bool), typeof(string), typeof(string)}, null), value);
            }
            // Repeats the add lookup; both type lists must change together if the constructor
            // signature changes.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_ctor_Vector2_EntityID_bool_string_string>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(bool), typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets the (EntityData, Vector2, EntityID) constructor; the types are compared in
        /// order, so it cannot match the Vector2-first overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_EntityID {
            // Adds the manipulator to the EntityData-based constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless Appear; a null array would make GetMethod
        /// throw instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Appear {
            // Adds the manipulator to the parameterless Appear.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_Appear>(typeof(global::Celeste.LockBlock).GetMethod("Appear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_Appear>(typeof(global::Celeste.LockBlock).GetMethod("Appear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// OnPlayer is matched by name and a single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            // Adds the manipulator to OnPlayer(Player).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_OnPlayer>(typeof(global::Celeste.LockBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_OnPlayer>(typeof(global::Celeste.LockBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// TryOpen is matched by (Player, Follower) in that order; a method taking (Follower,
        /// Player) would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryOpen {
            // Adds the manipulator to TryOpen(Player, Follower).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_TryOpen>(typeof(global::Celeste.LockBlock).GetMethod("TryOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.Follower)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_TryOpen>(typeof(global::Celeste.LockBlock).GetMethod("TryOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.Follower)}, null), value);
            }
        }

        /// <summary>
        /// UnlockRoutine is matched by a single Follower parameter; the return type plays no part
        /// in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnlockRoutine {
            // Adds the manipulator to UnlockRoutine(Follower).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_UnlockRoutine>(typeof(global::Celeste.LockBlock).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Follower)}, null), value);
            }
            // Removes the manipulator from UnlockRoutine(Follower), found again by the same
            // lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_UnlockRoutine>(typeof(global::Celeste.LockBlock).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Follower)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method named by the literal string
        /// "&lt;Appear&gt;b__9_0". The event needs a legal identifier, so it is called
        /// AppearLambda, while the lookup uses the exact string. If no method has that name,
        /// GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppearLambda {
            // Adds the manipulator to the member found by the literal name and an empty parameter
            // list.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LockBlock.hook_AppearLambda>(typeof(global::Celeste.LockBlock).GetMethod("<Appear>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {} ,null), value); }
            // Removal must repeat the same name string and empty type list to reach the same
            // method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LockBlock.hook_AppearLambda>(typeof(global::Celeste.LockBlock).GetMethod("<Appear>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {} ,null), value); }
        }
    }
}
