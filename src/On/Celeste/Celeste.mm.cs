/*
 * Exposes each listed Celeste.Actor constructor and instance method as a static C# event, so code
 * can attach a detour hook to that member with += and detach it with -=. Each add accessor finds
 * the target member by reflection, using its name plus an exact parameter-type array. It passes
 * that MethodBase and the subscriber delegate to MonoMod's HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The delegate pairs at the
 * end fix the signatures: every hook_ delegate receives an orig_ delegate, the Actor instance as
 * self and the target's own arguments, and it returns what the target returns. The class keeps no
 * state of its own, because registered hooks are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// This class has the same name as global::Celeste.Actor, which is why every reference to the
    /// game type inside it carries the global:: prefix. Without that prefix, Actor written inside
    /// namespace On.Celeste would resolve to this static class instead.
    /// </summary>
    public static class Actor {
        /// <summary>
        /// Hooks the Actor constructor that takes one Vector2. GetConstructor with a single-element
        /// Type array matches only that overload, so other constructor overloads are not hooked by
        /// this event. The handler receives the instance under construction as self, and it must
        /// call orig(self, position) for the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Actor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // The lookup is repeated here rather than cached, so removal resolves the same
                // ConstructorInfo that the add did. The delegate given to -= should be the same
                // instance that was given to +=, because a new lambda with an identical body is a
                // different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Actor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// OnSquish takes a CollisionData and returns void. A hook can inspect data or pass a
        /// different value on to orig. If it never calls orig, the original method body does not
        /// run.
        /// </summary>
        public static event hook_OnSquish OnSquish {
            add {
                // Public and NonPublic are combined so the lookup succeeds whatever the method's
                // access level, and Instance excludes static methods of the same name. Because
                // DeclaredOnly is absent, public and protected members inherited from base types
                // are also searched.
                HookEndpointManager.Add<hook_OnSquish>(typeof(global::Celeste.Actor).GetMethod("OnSquish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.CollisionData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSquish>(typeof(global::Celeste.Actor).GetMethod("OnSquish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.CollisionData)}, null), value);
            }
        }

        /// <summary>
        /// Takes the same CollisionData parameter as OnSquish but returns bool, so its hook must
        /// produce a value. Returning orig(self, data) keeps the original result, while returning
        /// something else replaces it for the caller.
        /// </summary>
        public static event hook_TrySquishWiggle TrySquishWiggle {
            add {
                HookEndpointManager.Add<hook_TrySquishWiggle>(typeof(global::Celeste.Actor).GetMethod("TrySquishWiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.CollisionData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TrySquishWiggle>(typeof(global::Celeste.Actor).GetMethod("TrySquishWiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.CollisionData)}, null), value);
            }
        }

        /// <summary>
        /// Actor.IsRiding is overloaded. This event and IsRiding_Solid both look up the name
        /// "IsRiding" and differ only in their Type array. Here typeof(JumpThru) selects the
        /// JumpThru overload, so hooking it leaves the Solid overload untouched. The suffix exists
        /// because two events in one class cannot share the name IsRiding.
        /// </summary>
        public static event hook_IsRiding_JumpThru IsRiding_JumpThru {
            add {
                HookEndpointManager.Add<hook_IsRiding_JumpThru>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.JumpThru)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRiding_JumpThru>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.JumpThru)}, null), value);
            }
        }

        /// <summary>
        /// Selects the IsRiding(Solid) overload through typeof(Solid). Its hook and orig delegates
        /// take a Solid parameter named solid. A handler written for the JumpThru overload
        /// therefore does not fit this event's delegate type, which keeps the two overloads from
        /// being mixed up.
        /// </summary>
        public static event hook_IsRiding_Solid IsRiding_Solid {
            add {
                HookEndpointManager.Add<hook_IsRiding_Solid>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRiding_Solid>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// Hooks only OnGround(int), found by name plus a single int. The _int suffix separates it
        /// from OnGround(Vector2, int) below, and hooking one overload does not attach anything to
        /// the other.
        /// </summary>
        public static event hook_OnGround_int OnGround_int {
            add {
                HookEndpointManager.Add<hook_OnGround_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGround_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The Type array lists Vector2 before int, which must follow the declared parameter order.
        /// Reversing the two typeof entries would describe a different signature and would not
        /// match this overload.
        /// </summary>
        public static event hook_OnGround_Vector2_int OnGround_Vector2_int {
            add {
                // GetMethod's arguments here are the name, the binding flags, a null binder (the
                // default binder), the parameter types and null parameter modifiers.
                HookEndpointManager.Add<hook_OnGround_Vector2_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2),typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGround_Vector2_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2),typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the overload with no parameters. Passing null instead of an
        /// empty array would make GetMethod throw ArgumentNullException rather than match anything.
        /// </summary>
        public static event hook_ZeroRemainderX ZeroRemainderX {
            add {
                HookEndpointManager.Add<hook_ZeroRemainderX>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ZeroRemainderX>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like ZeroRemainderX, this takes no arguments beyond self, so hook_ZeroRemainderY(orig,
        /// self) is its whole signature. A handler that skips orig leaves the original body
        /// unexecuted.
        /// </summary>
        public static event hook_ZeroRemainderY ZeroRemainderY {
            add {
                HookEndpointManager.Add<hook_ZeroRemainderY>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ZeroRemainderY>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update. A detour attaches to the method body, not to one object,
        /// so it fires for every Actor instance whose call reaches this method.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Actor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Actor).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, the same shape as the ZeroRemainder and Update events. Only the
        /// name passed to GetMethod differs.
        /// </summary>
        public static event hook_ResetLiftSpeed ResetLiftSpeed {
            add {
                HookEndpointManager.Add<hook_ResetLiftSpeed>(typeof(global::Celeste.Actor).GetMethod("ResetLiftSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetLiftSpeed>(typeof(global::Celeste.Actor).GetMethod("ResetLiftSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// MoveH takes a float moveH, a Collision onCollide and a Solid pusher, and returns bool. A
        /// hook can change any of these before forwarding them to orig and can override the
        /// returned bool.
        /// </summary>
        public static event hook_MoveH MoveH {
            add {
                HookEndpointManager.Add<hook_MoveH>(typeof(global::Celeste.Actor).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveH>(typeof(global::Celeste.Actor).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors MoveH for the vertical name MoveV, with the same float, Collision, Solid
        /// parameter list and bool result.
        /// </summary>
        public static event hook_MoveV MoveV {
            add {
                HookEndpointManager.Add<hook_MoveV>(typeof(global::Celeste.Actor).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveV>(typeof(global::Celeste.Actor).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// MoveHExact has the same parameter list as MoveH except that the first entry is int
        /// rather than float. Since the names differ, the lookup would find the right method even
        /// if both arrays were alike, but the array must still match the declared types exactly.
        /// </summary>
        public static event hook_MoveHExact MoveHExact {
            add {
                HookEndpointManager.Add<hook_MoveHExact>(typeof(global::Celeste.Actor).GetMethod("MoveHExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveHExact>(typeof(global::Celeste.Actor).GetMethod("MoveHExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart of MoveHExact, with int, Collision, Solid and a bool result.
        /// </summary>
        public static event hook_MoveVExact MoveVExact {
            add {
                HookEndpointManager.Add<hook_MoveVExact>(typeof(global::Celeste.Actor).GetMethod("MoveVExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveVExact>(typeof(global::Celeste.Actor).GetMethod("MoveVExact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(global::Celeste.Collision),typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// Takes two floats, targetX and maxAmount, then a Collision, and returns void. Both
        /// leading parameters are float, so a handler that forwards them to orig in swapped order
        /// still compiles. Keep the order targetX, maxAmount.
        /// </summary>
        public static event hook_MoveTowardsX MoveTowardsX {
            add {
                HookEndpointManager.Add<hook_MoveTowardsX>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTowardsX>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart of MoveTowardsX, with targetY and maxAmount as two floats followed
        /// by a Collision.
        /// </summary>
        public static event hook_MoveTowardsY MoveTowardsY {
            add {
                HookEndpointManager.Add<hook_MoveTowardsY>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveTowardsY>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
        }

        /// <summary>
        /// MoveToX takes a float toX and a Collision onCollide and returns void, so its hook has
        /// nothing to return.
        /// </summary>
        public static event hook_MoveToX MoveToX {
            add {
                HookEndpointManager.Add<hook_MoveToX>(typeof(global::Celeste.Actor).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToX>(typeof(global::Celeste.Actor).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart of MoveToX, with a float toY and a Collision.
        /// </summary>
        public static event hook_MoveToY MoveToY {
            add {
                HookEndpointManager.Add<hook_MoveToY>(typeof(global::Celeste.Actor).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToY>(typeof(global::Celeste.Actor).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(global::Celeste.Collision)}, null), value);
            }
        }

        /// <summary>
        /// NaiveMove takes a single Vector2 amount. Apart from the constructor, it is the only
        /// hooked member whose sole parameter is a Vector2.
        /// </summary>
        public static event hook_NaiveMove NaiveMove {
            add {
                HookEndpointManager.Add<hook_NaiveMove>(typeof(global::Celeste.Actor).GetMethod("NaiveMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NaiveMove>(typeof(global::Celeste.Actor).GetMethod("NaiveMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// can still be named explicitly. Each hook_ delegate is its orig_ partner with one extra
        /// leading orig parameter, so every pair must keep identical trailing parameters and return
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.Actor self, global::Celeste.JumpThru jumpThru);
        /// <summary>
        /// This is the callable handed to a hook. Invoking it continues the hook chain, which ends
        /// in the original IsRiding(JumpThru) body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.Actor self, global::Celeste.JumpThru jumpThru);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.Actor self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.Actor self, global::Celeste.Solid solid);
        /// <summary>
        /// The bool return means a MoveH hook must return a value on every path. Returning orig's
        /// result keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveH(orig_MoveH orig, global::Celeste.Actor self, float moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveH(global::Celeste.Actor self, float moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        /// <summary>
        /// The moveH parameter is int here, matching the int entry in the MoveHExact Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveHExact(orig_MoveHExact orig, global::Celeste.Actor self, int moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveHExact(global::Celeste.Actor self, int moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        /// <summary>
        /// MoveToX hooks return void, so skipping orig simply drops the original work with no value
        /// to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToX(orig_MoveToX orig, global::Celeste.Actor self, float toX, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToX(global::Celeste.Actor self, float toX, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToY(orig_MoveToY orig, global::Celeste.Actor self, float toY, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToY(global::Celeste.Actor self, float toY, global::Celeste.Collision onCollide);
        /// <summary>
        /// The parameter order targetX, maxAmount, onCollide matches the Type array float, float,
        /// Collision used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTowardsX(orig_MoveTowardsX orig, global::Celeste.Actor self, float targetX, float maxAmount, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTowardsX(global::Celeste.Actor self, float targetX, float maxAmount, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTowardsY(orig_MoveTowardsY orig, global::Celeste.Actor self, float targetY, float maxAmount, global::Celeste.Collision onCollide);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTowardsY(global::Celeste.Actor self, float targetY, float maxAmount, global::Celeste.Collision onCollide);
        /// <summary>
        /// Same shape as hook_MoveH, with moveV in place of moveH.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveV(orig_MoveV orig, global::Celeste.Actor self, float moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveV(global::Celeste.Actor self, float moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVExact(orig_MoveVExact orig, global::Celeste.Actor self, int moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVExact(global::Celeste.Actor self, int moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher);
        /// <summary>
        /// A Vector2 is a struct, so amount reaches the handler by value. Changing the local copy
        /// affects orig only if the changed value is passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NaiveMove(orig_NaiveMove orig, global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NaiveMove(global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// The parameter order at, downCheck matches the Vector2, int Type array of
        /// OnGround_Vector2_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnGround_Vector2_int(orig_OnGround_Vector2_int orig, global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 at, int downCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnGround_Vector2_int(global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 at, int downCheck);
        /// <summary>
        /// Differs from the overload above only by lacking the at parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnGround_int(orig_OnGround_int orig, global::Celeste.Actor self, int downCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnGround_int(global::Celeste.Actor self, int downCheck);
        /// <summary>
        /// Returns void, unlike hook_TrySquishWiggle, even though both receive a CollisionData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSquish(orig_OnSquish orig, global::Celeste.Actor self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSquish(global::Celeste.Actor self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLiftSpeed(orig_ResetLiftSpeed orig, global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLiftSpeed(global::Celeste.Actor self);
        /// <summary>
        /// The bool result of this hook becomes the return value seen by the caller of
        /// TrySquishWiggle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySquishWiggle(orig_TrySquishWiggle orig, global::Celeste.Actor self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySquishWiggle(global::Celeste.Actor self, global::Celeste.CollisionData data);
        /// <summary>
        /// Minimal form of the pattern: only orig and self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZeroRemainderX(orig_ZeroRemainderX orig, global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZeroRemainderX(global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZeroRemainderY(orig_ZeroRemainderY orig, global::Celeste.Actor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZeroRemainderY(global::Celeste.Actor self);
        /// <summary>
        /// The constructor hook has a void return even though it wraps a constructor. The object
        /// already exists and arrives as self, and orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Calling orig_ctor with a different position passes that value to the constructor body in
        /// place of the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Actor self, Microsoft.Xna.Framework.Vector2 position);
    }
}
