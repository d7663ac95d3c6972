/*
 * Lets callers edit the IL bodies of Celeste.Actor members by subscribing an ILContext.Manipulator
 * to a static event named after the target member. Each add accessor finds the target by
 * reflection, using the member name and an exact parameter-type list, and passes it with the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and passes both to Unmodify. The On.Celeste.Actor.hook_* delegate type given as the generic
 * argument ties each edit to the detour signature of the same method. The class holds no state of
 * its own, and every subscribe or unsubscribe runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using FMOD;
using FMOD.Studio;
using Color = Microsoft.Xna.Framework.Color;
using Rectangle = Microsoft.Xna.Framework.Rectangle;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Vector3 = Microsoft.Xna.Framework.Vector3;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0626 // Missing body; automatically added by MonoMod
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace IL.Celeste {
    /// <summary>
    /// Only static events, so callers write IL.Celeste.Actor.MoveH += manipulator. No instance
    /// exists, and one subscription affects the shared method body for every Actor.
    /// </summary>
    public static class Actor {
        /// <summary>
        /// Targets the instance constructor that takes a single Vector2. GetConstructor is used
        /// instead of GetMethod, so a constructor with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator arrives as value. Each += reaches this accessor once, with no
            // deduplication here, so adding the same delegate twice calls Modify twice.
            add {
                // Instance, Public and NonPublic together let the lookup find the constructor
                // whatever its access level. The null binder plus the exact Type array means only
                // a constructor whose parameters are exactly (Vector2) is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_ctor>(typeof(global::Celeste.Actor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // The remove accessor must resolve the same member and use the same hook_ctor type
            // argument as add. If the two lookups diverged, Unmodify would be asked to remove an
            // edit from a target it was never applied to.
            remove {
                // Uses the same constructor lookup as the add accessor above, so the manipulator
                // passed in value is detached from that same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_ctor>(typeof(global::Celeste.Actor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnSquish(CollisionData). The single-element Type array picks the overload taking
        /// one CollisionData and nothing else.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSquish {
            add {
                // The name string "OnSquish" must match the Actor method exactly, because
                // reflection name matching is case-sensitive by default. A renamed method would
                // make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_OnSquish>(typeof(global::Celeste.Actor).GetMethod("OnSquish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_OnSquish>(typeof(global::Celeste.Actor).GetMethod("OnSquish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
        }
        /// <summary>
        /// Targets TrySquishWiggle(CollisionData), resolved the same way as OnSquish: by name plus
        /// a one-parameter CollisionData signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TrySquishWiggle {
            add {
                // A second parameter added to the Actor method would stop it matching this array.
                // The lookup would then return null instead of a near match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_TrySquishWiggle>(typeof(global::Celeste.Actor).GetMethod("TrySquishWiggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_TrySquishWiggle>(typeof(global::Celeste.Actor).GetMethod("TrySquishWiggle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
        }
        /// <summary>
        /// Actor has more than one IsRiding overload, so the event name adds the parameter type as
        /// a suffix. This one passes JumpThru in the Type array, so only IsRiding(JumpThru) is
        /// edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRiding_JumpThru {
            add {
                // The reflection name stays "IsRiding" with no suffix. The suffix exists only in
                // the event and hook_ type names, and the Type array alone decides which overload
                // is chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_IsRiding_JumpThru>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_IsRiding_JumpThru>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
        }
        /// <summary>
        /// The companion overload IsRiding(Solid). Subscribing here does not touch the JumpThru
        /// version, because each overload has its own method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRiding_Solid {
            add {
                // The only difference from IsRiding_JumpThru is typeof(Solid). Mixing up the two
                // arrays would attach a manipulator written for one body to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_IsRiding_Solid>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_IsRiding_Solid>(typeof(global::Celeste.Actor).GetMethod("IsRiding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// OnGround is overloaded as well. This event selects OnGround(int), the overload whose
        /// only parameter is an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGround_int {
            add {
                // new Type[] { typeof(int) } does not match OnGround(Vector2, int). Reflection
                // requires the full parameter list to match, so there is no ambiguity with the
                // next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_OnGround_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_OnGround_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selects OnGround(Vector2, int). The order in the Type array matters: { int, Vector2 }
        /// would describe a different signature and find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGround_Vector2_int {
            add {
                // As in every accessor here, the hook_ generic argument is picked to match this
                // exact overload, OnGround_Vector2_int, not the single-int version.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_OnGround_Vector2_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_OnGround_Vector2_int>(typeof(global::Celeste.Actor).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array restricts the match to the parameterless ZeroRemainderX(). It does
        /// not mean "any overload", and an overload with parameters would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ZeroRemainderX {
            add {
                // Passing new Type[] { } instead of omitting the types keeps GetMethod on the
                // exact-signature path. Calling GetMethod with only a name would throw
                // AmbiguousMatchException if several overloads shared that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_ZeroRemainderX>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_ZeroRemainderX>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Y-axis counterpart of ZeroRemainderX, also looked up as a parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ZeroRemainderY {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_ZeroRemainderY>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_ZeroRemainderY>(typeof(global::Celeste.Actor).GetMethod("ZeroRemainderY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Update. DeclaredOnly is not in the flags, so if Actor did not
        /// declare Update itself, reflection could return a public or protected one inherited from
        /// a base type, and the edit would land on that shared base body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Editing Update changes the per-frame body for every Actor instance at once,
                // because the manipulator rewrites the method, not an object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_Update>(typeof(global::Celeste.Actor).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_Update>(typeof(global::Celeste.Actor).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets ResetLiftSpeed(), another parameterless lookup that follows the same empty-array
        /// rule as ZeroRemainderX.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetLiftSpeed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_ResetLiftSpeed>(typeof(global::Celeste.Actor).GetMethod("ResetLiftSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_ResetLiftSpeed>(typeof(global::Celeste.Actor).GetMethod("ResetLiftSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// MoveH takes (float, Collision, Solid). All three types must appear in this order for the
        /// lookup to succeed, so it will not resolve to MoveHExact, whose first parameter is int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveH {
            add {
                // The float first parameter is what separates this lookup from MoveHExact's (int,
                // Collision, Solid). Swapping typeof(float) for typeof(int) would silently
                // retarget the edit to MoveHExact.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveH>(typeof(global::Celeste.Actor).GetMethod("MoveH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveH>(typeof(global::Celeste.Actor).GetMethod("MoveH", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// The vertical counterpart of MoveH, with the same (float, Collision, Solid) signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveV {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveV>(typeof(global::Celeste.Actor).GetMethod("MoveV", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveV>(typeof(global::Celeste.Actor).GetMethod("MoveV", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// MoveHExact matches on an int first parameter, per the Type array. Its manipulator edits
        /// a different body from MoveH even though both share the Collision and Solid parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveHExact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveHExact>(typeof(global::Celeste.Actor).GetMethod("MoveHExact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveHExact>(typeof(global::Celeste.Actor).GetMethod("MoveHExact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// The vertical counterpart of MoveHExact, with the same (int, Collision, Solid) signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveVExact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveVExact>(typeof(global::Celeste.Actor).GetMethod("MoveVExact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveVExact>(typeof(global::Celeste.Actor).GetMethod("MoveVExact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Celeste.Collision), typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// MoveTowardsX takes two floats followed by a Collision, and all three must match. Unlike
        /// MoveH, no Solid parameter is part of this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowardsX {
            add {
                // The two typeof(float) entries are positional. The array is read only by type, so
                // reordering parameters of equal type would not change which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveTowardsX>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveTowardsX>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
        }
        /// <summary>
        /// The vertical counterpart of MoveTowardsX, resolved with the same (float, float,
        /// Collision) signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveTowardsY {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveTowardsY>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveTowardsY>(typeof(global::Celeste.Actor).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
        }
        /// <summary>
        /// MoveToX takes one float and a Collision. Its two-element array keeps it from matching
        /// MoveTowardsX's three-parameter signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToX {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveToX>(typeof(global::Celeste.Actor).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveToX>(typeof(global::Celeste.Actor).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
        }
        /// <summary>
        /// The vertical counterpart of MoveToX, with the same (float, Collision) parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToY {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_MoveToY>(typeof(global::Celeste.Actor).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_MoveToY>(typeof(global::Celeste.Actor).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::Celeste.Collision) }, null), value);
            }
        }
        /// <summary>
        /// NaiveMove is matched on a single Vector2 parameter. This is the same signature as the
        /// constructor event, but here GetMethod is used, so only a method named NaiveMove is
        /// searched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NaiveMove {
            add {
                // Every accessor in this class builds its MethodBase inline on each call and
                // caches nothing, so each += or -= repeats the reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Actor.hook_NaiveMove>(typeof(global::Celeste.Actor).GetMethod("NaiveMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // The last remove accessor mirrors its add accessor exactly. Any change to a
                // signature must be made in both places, or subscribe and unsubscribe will resolve
                // different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Actor.hook_NaiveMove>(typeof(global::Celeste.Actor).GetMethod("NaiveMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS0626 // Missing body; automatically added by MonoMod
#pragma warning restore CS0108 // hides inherited member; missing new keyword
