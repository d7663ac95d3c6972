#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Holds the On-style hooks: each target gets an orig_X delegate, a hook_X delegate taking that
    /// orig first, and an event X whose accessors register or drop a hook_X. The global:: prefix on
    /// game types is required, because inside namespace On.Celeste the bare name Celeste resolves
    /// to On.Celeste, and Celeste.WindController would then mean this static class.
    /// </summary>
    public static class WindController {

        // WindController
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WindController self, global::Celeste.WindController.Patterns pattern);
        /// <summary>
        /// orig_ctor stands for the constructor taking a Patterns value, with self as the object
        /// being built. A hook_ctor handler gets that orig and the same arguments and calls
        /// orig(self, pattern) to run the constructor body. EditorBrowsable Never keeps these
        /// delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WindController self, global::Celeste.WindController.Patterns pattern);
        /// <summary>
        /// Subscribing with += installs the handler as a hook on the WindController constructor.
        /// Unsubscribing with -= passes whatever delegate it is given to Remove, so it should be
        /// the same instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor searches instance constructors of any visibility and needs an
                // exact parameter list of one Patterns value. The two nulls are the default binder
                // and parameter modifiers. If that constructor's parameters change, this Type[]
                // must change with them or the lookup matches nothing.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WindController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
            remove {
                // Repeats the add lookup instead of reusing a stored result, so both accessors
                // must keep identical flags and parameter types to name the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WindController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
        }

        /// <summary>
        /// orig_Added mirrors Added with its Monocle.Scene argument. A hook receives the scene
        /// passed in and chooses whether and when to call orig(self, scene).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.WindController self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.WindController self, global::Monocle.Scene scene);
        public static event hook_Added Added {
            add {
                // The Type[] holding only Monocle.Scene selects the Added overload with exactly
                // that parameter. Public and NonPublic together let the lookup match it whatever
                // its access modifier is.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.WindController).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.WindController).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetStartPattern takes only the instance, so hook_SetStartPattern has just orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartPattern(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartPattern(orig_SetStartPattern orig, global::Celeste.WindController self);
        public static event hook_SetStartPattern SetStartPattern {
            add {
                // An empty Type[] asks GetMethod for the SetStartPattern overload with no
                // parameters.
                HookEndpointManager.Add<hook_SetStartPattern>(typeof(global::Celeste.WindController).GetMethod("SetStartPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetStartPattern>(typeof(global::Celeste.WindController).GetMethod("SetStartPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Patterns argument reaches a hook unchanged, and the hook may call orig(self,
        /// pattern) with that value or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPattern(global::Celeste.WindController self, global::Celeste.WindController.Patterns pattern);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPattern(orig_SetPattern orig, global::Celeste.WindController self, global::Celeste.WindController.Patterns pattern);
        public static event hook_SetPattern SetPattern {
            add {
                // Matches SetPattern by name and one parameter of the nested Patterns type, the
                // same type the constructor lookup uses.
                HookEndpointManager.Add<hook_SetPattern>(typeof(global::Celeste.WindController).GetMethod("SetPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPattern>(typeof(global::Celeste.WindController).GetMethod("SetPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetAmbienceStrength carries the bool strong argument, so a hook sees each call's
        /// value before deciding what to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAmbienceStrength(global::Celeste.WindController self, bool strong);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAmbienceStrength(orig_SetAmbienceStrength orig, global::Celeste.WindController self, bool strong);
        public static event hook_SetAmbienceStrength SetAmbienceStrength {
            add {
                // typeof(bool) pins the lookup to the SetAmbienceStrength overload taking one
                // bool.
                HookEndpointManager.Add<hook_SetAmbienceStrength>(typeof(global::Celeste.WindController).GetMethod("SetAmbienceStrength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAmbienceStrength>(typeof(global::Celeste.WindController).GetMethod("SetAmbienceStrength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SnapWind takes nothing besides the instance, so neither delegate has extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SnapWind(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SnapWind(orig_SnapWind orig, global::Celeste.WindController self);
        public static event hook_SnapWind SnapWind {
            add {
                // Parameterless lookup of SnapWind, done again on every add.
                HookEndpointManager.Add<hook_SnapWind>(typeof(global::Celeste.WindController).GetMethod("SnapWind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SnapWind>(typeof(global::Celeste.WindController).GetMethod("SnapWind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As with the other void targets, a hook that returns without calling orig leaves the
        /// original Update body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WindController self);
        public static event hook_Update Update {
            add {
                // Resolves Update with no parameters. The Public and NonPublic flags cover it at
                // any access level.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WindController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WindController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The sequence targets return IEnumerator, so their hook delegates must return one too.
        /// Calling orig yields the enumerator the original method produces, and a hook may return
        /// it as is, wrap it in its own iterator, or return another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_AlternatingSequence(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_AlternatingSequence(orig_AlternatingSequence orig, global::Celeste.WindController self);
        /// <summary>
        /// Adds or removes a hook on AlternatingSequence, found by name with no parameters.
        /// </summary>
        public static event hook_AlternatingSequence AlternatingSequence {
            add {
                HookEndpointManager.Add<hook_AlternatingSequence>(typeof(global::Celeste.WindController).GetMethod("AlternatingSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AlternatingSequence>(typeof(global::Celeste.WindController).GetMethod("AlternatingSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same IEnumerator shape as AlternatingSequence, with RightOnOffSequence as the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_RightOnOffSequence(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_RightOnOffSequence(orig_RightOnOffSequence orig, global::Celeste.WindController self);
        public static event hook_RightOnOffSequence RightOnOffSequence {
            add {
                // The empty Type[] selects the parameterless RightOnOffSequence.
                HookEndpointManager.Add<hook_RightOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LeftOnOffSequence delegates follow the same shape, with only the instance as an
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LeftOnOffSequence(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LeftOnOffSequence(orig_LeftOnOffSequence orig, global::Celeste.WindController self);
        public static event hook_LeftOnOffSequence LeftOnOffSequence {
            add {
                // Name-only parameterless lookup; renaming the target method breaks this string
                // match.
                HookEndpointManager.Add<hook_LeftOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegates for RightOnOffFastSequence, again returning IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_RightOnOffFastSequence(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_RightOnOffFastSequence(orig_RightOnOffFastSequence orig, global::Celeste.WindController self);
        public static event hook_RightOnOffFastSequence RightOnOffFastSequence {
            add {
                // Looks up RightOnOffFastSequence with no parameters on each subscription.
                HookEndpointManager.Add<hook_RightOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegates for LeftOnOffFastSequence, the last IEnumerator target in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LeftOnOffFastSequence(global::Celeste.WindController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LeftOnOffFastSequence(orig_LeftOnOffFastSequence orig, global::Celeste.WindController self);
        public static event hook_LeftOnOffFastSequence LeftOnOffFastSequence {
            add {
                // Adds the hook on LeftOnOffFastSequence, found by name with no parameters.
                HookEndpointManager.Add<hook_LeftOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup and passes the handler given to -=.
                HookEndpointManager.Remove<hook_LeftOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Holds the IL-style counterparts. Each event takes an ILContext.Manipulator, a handler that
    /// edits the target's instruction body. It covers the same members with the same reflection
    /// lookups as the On.Celeste class.
    /// </summary>
    public static class WindController {

        // WindController
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator hands the constructor and handler to
            // HookEndpointManager.Modify. The type argument reuses the On.Celeste hook_ctor
            // delegate, so both classes name this target through one delegate type.
            add {
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_ctor>(typeof(global::Celeste.WindController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
            remove {
                // Unmodify gets the same constructor lookup and the handler being removed, so a -=
                // should pass the instance given to +=.
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_ctor>(typeof(global::Celeste.WindController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
        }

        public static event ILContext.Manipulator Added {
            add {
                // Modify targets the Added overload with one Monocle.Scene parameter, the same one
                // On.Celeste.WindController.Added hooks.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_Added>(typeof(global::Celeste.WindController).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_Added>(typeof(global::Celeste.WindController).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetStartPattern {
            add {
                // The parameterless lookup here and in the On event both refer to the same
                // SetStartPattern method.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_SetStartPattern>(typeof(global::Celeste.WindController).GetMethod("SetStartPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_SetStartPattern>(typeof(global::Celeste.WindController).GetMethod("SetStartPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SetPattern {
            add {
                // Lookup by name plus one Patterns parameter, identical to the On event's.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_SetPattern>(typeof(global::Celeste.WindController).GetMethod("SetPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_SetPattern>(typeof(global::Celeste.WindController).GetMethod("SetPattern", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.WindController.Patterns) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetAmbienceStrength {
            add {
                // The bool parameter type must match the On lookup for both to reach the same
                // SetAmbienceStrength.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_SetAmbienceStrength>(typeof(global::Celeste.WindController).GetMethod("SetAmbienceStrength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_SetAmbienceStrength>(typeof(global::Celeste.WindController).GetMethod("SetAmbienceStrength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator SnapWind {
            add {
                // Registers a manipulator on the parameterless SnapWind.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_SnapWind>(typeof(global::Celeste.WindController).GetMethod("SnapWind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_SnapWind>(typeof(global::Celeste.WindController).GetMethod("SnapWind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                // Registers a manipulator on Update, found with no parameters.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_Update>(typeof(global::Celeste.WindController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_Update>(typeof(global::Celeste.WindController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator AlternatingSequence {
            add {
                // Edits the body of AlternatingSequence, the method that returns the enumerator.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_AlternatingSequence>(typeof(global::Celeste.WindController).GetMethod("AlternatingSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_AlternatingSequence>(typeof(global::Celeste.WindController).GetMethod("AlternatingSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator RightOnOffSequence {
            add {
                // Registers the manipulator for RightOnOffSequence, paired with the On
                // hook_RightOnOffSequence type.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_RightOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_RightOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator LeftOnOffSequence {
            add {
                // Registers the manipulator for LeftOnOffSequence, paired with the On
                // hook_LeftOnOffSequence type.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_LeftOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_LeftOnOffSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator RightOnOffFastSequence {
            add {
                // Registers the manipulator for RightOnOffFastSequence with a parameterless
                // lookup.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_RightOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_RightOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("RightOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator LeftOnOffFastSequence {
            add {
                // Registers the manipulator for LeftOnOffFastSequence with a parameterless lookup.
                HookEndpointManager.Modify<global::On.Celeste.WindController.hook_LeftOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add lookup, so flags and Type[] must stay in step with the
                // add accessor.
                HookEndpointManager.Unmodify<global::On.Celeste.WindController.hook_LeftOnOffFastSequence>(typeof(global::Celeste.WindController).GetMethod("LeftOnOffFastSequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
