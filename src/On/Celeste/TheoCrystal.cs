/*
 * Exposes static events that attach and detach MonoMod HookGen hooks on constructors and instance
 * methods of Celeste.TheoCrystal. Each event accessor finds its target by reflection at the moment
 * of subscription, through FindConstructor or FindMethod with that member's parameter types. It
 * then passes the member found and the subscriber's delegate to HookEndpointManager.Add or Remove.
 * The paired orig_ and hook_ delegate types fix each hook's signature: a hook receives an orig
 * delegate that runs the underlying member, then the instance as self, then that member's own
 * arguments. No state is kept here, so every add and remove repeats the lookup.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder whose events are named after the TheoCrystal members they target. Overloaded
    /// constructors are told apart by suffixes naming their parameter types, such as ctor_Vector2
    /// and ctor_EntityData_Vector2.
    /// </summary>
    public static class TheoCrystal {

        /// <summary>
        /// Public plus NonPublic lets the lookups reach private and protected members as well as
        /// public ones. Instance excludes static members, so a static method with a matching name
        /// and signature is never selected.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Resolves a TheoCrystal instance constructor from its parameter types, given in
        /// declaration order. The result is typed as MethodBase so that constructors and methods
        /// share one parameter type when handed to HookEndpointManager.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor(params global::System.Type[] types) {
            // The null binder argument selects the default binder, and the null modifiers argument
            // passes no parameter modifiers. GetConstructor returns null when no instance
            // constructor matches these types.
            return typeof(global::Celeste.TheoCrystal).GetConstructor(InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Resolves a TheoCrystal instance method by name and parameter types, so the right
        /// overload is picked when several share a name.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] types) {
            // Because types is a params array, a call with only a name passes an empty array, not
            // null. An empty array limits the match to a parameterless overload, for example
            // FindMethod("Update") matches only Update(). GetMethod returns null when nothing
            // matches, and it would throw if the types argument itself were null.
            return typeof(global::Celeste.TheoCrystal).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Hooks the constructor taking a single Vector2, which is told apart from the two-argument
        /// constructor by its parameter list alone.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add {
                // Subscribing with += reaches this accessor, which resolves the constructor again
                // and registers the handler against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(FindConstructor(typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
            remove {
                // Unsubscribing with -= repeats the same lookup, so Remove is given the same
                // member that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(FindConstructor(typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking an EntityData followed by a Vector2. The order of the two
        /// types passed to FindConstructor must match the declared parameter order, or no
        /// constructor is found.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(FindConstructor(typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(FindConstructor(typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
        }

        /// <summary>
        /// The lookup requires Added to take exactly one Monocle.Scene parameter.
        /// </summary>
        public static event hook_Added Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(FindMethod("Added", typeof(global::Monocle.Scene)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(FindMethod("Added", typeof(global::Monocle.Scene)), value);
            }
        }

        /// <summary>
        /// No parameter types are passed, so only a parameterless Update is found.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value);
            }
        }

        /// <summary>
        /// Shatter is looked up as parameterless, and its hook delegates return an IEnumerator
        /// rather than void.
        /// </summary>
        public static event hook_Shatter Shatter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shatter>(FindMethod("Shatter"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shatter>(FindMethod("Shatter"), value);
            }
        }

        /// <summary>
        /// Matches ExplodeLaunch only in the form taking a single Vector2.
        /// </summary>
        public static event hook_ExplodeLaunch ExplodeLaunch {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeLaunch>(FindMethod("ExplodeLaunch", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeLaunch>(FindMethod("ExplodeLaunch", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
        }

        /// <summary>
        /// The second type passed is int, so only a Swat overload taking a HoldableCollider
        /// followed by an int is hooked.
        /// </summary>
        public static event hook_Swat Swat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Swat>(FindMethod("Swat", typeof(global::Celeste.HoldableCollider), typeof(int)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Swat>(FindMethod("Swat", typeof(global::Celeste.HoldableCollider), typeof(int)), value);
            }
        }

        /// <summary>
        /// Dangerous is resolved by its single HoldableCollider parameter. Its hook must return a
        /// bool, which becomes the method's result.
        /// </summary>
        public static event hook_Dangerous Dangerous {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dangerous>(FindMethod("Dangerous", typeof(global::Celeste.HoldableCollider)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dangerous>(FindMethod("Dangerous", typeof(global::Celeste.HoldableCollider)), value);
            }
        }

        /// <summary>
        /// Targets HitSeeker taking a Celeste.Seeker.
        /// </summary>
        public static event hook_HitSeeker HitSeeker {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSeeker>(FindMethod("HitSeeker", typeof(global::Celeste.Seeker)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSeeker>(FindMethod("HitSeeker", typeof(global::Celeste.Seeker)), value);
            }
        }

        /// <summary>
        /// The parameter type is the general Monocle.Entity, so this targets the overload declared
        /// with Entity, not one declared with a more specific entity type.
        /// </summary>
        public static event hook_HitSpinner HitSpinner {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSpinner>(FindMethod("HitSpinner", typeof(global::Monocle.Entity)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSpinner>(FindMethod("HitSpinner", typeof(global::Monocle.Entity)), value);
            }
        }

        /// <summary>
        /// HitSpring takes a Spring and returns a bool, so a hook on it decides the value callers
        /// receive.
        /// </summary>
        public static event hook_HitSpring HitSpring {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitSpring>(FindMethod("HitSpring", typeof(global::Celeste.Spring)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitSpring>(FindMethod("HitSpring", typeof(global::Celeste.Spring)), value);
            }
        }

        /// <summary>
        /// OnCollideH and OnCollideV below are separate methods with the same CollisionData
        /// parameter. Each is resolved by its own name.
        /// </summary>
        public static event hook_OnCollideH OnCollideH {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideH>(FindMethod("OnCollideH", typeof(global::Celeste.CollisionData)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideH>(FindMethod("OnCollideH", typeof(global::Celeste.CollisionData)), value);
            }
        }

        public static event hook_OnCollideV OnCollideV {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollideV>(FindMethod("OnCollideV", typeof(global::Celeste.CollisionData)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollideV>(FindMethod("OnCollideV", typeof(global::Celeste.CollisionData)), value);
            }
        }

        /// <summary>
        /// Matches ImpactParticles taking one Vector2.
        /// </summary>
        public static event hook_ImpactParticles ImpactParticles {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImpactParticles>(FindMethod("ImpactParticles", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImpactParticles>(FindMethod("ImpactParticles", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
        }

        /// <summary>
        /// IsRiding is resolved with a Celeste.Solid parameter and returns a bool.
        /// </summary>
        public static event hook_IsRiding IsRiding {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRiding>(FindMethod("IsRiding", typeof(global::Celeste.Solid)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRiding>(FindMethod("IsRiding", typeof(global::Celeste.Solid)), value);
            }
        }

        /// <summary>
        /// Targets OnSquish taking CollisionData, the same parameter type used by the two collision
        /// methods.
        /// </summary>
        public static event hook_OnSquish OnSquish {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSquish>(FindMethod("OnSquish", typeof(global::Celeste.CollisionData)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSquish>(FindMethod("OnSquish", typeof(global::Celeste.CollisionData)), value);
            }
        }

        /// <summary>
        /// OnPickup is looked up as parameterless.
        /// </summary>
        public static event hook_OnPickup OnPickup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPickup>(FindMethod("OnPickup"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPickup>(FindMethod("OnPickup"), value);
            }
        }

        /// <summary>
        /// OnRelease is looked up with a single Vector2 parameter.
        /// </summary>
        public static event hook_OnRelease OnRelease {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRelease>(FindMethod("OnRelease", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRelease>(FindMethod("OnRelease", typeof(global::Microsoft.Xna.Framework.Vector2)), value);
            }
        }

        /// <summary>
        /// Die is looked up as parameterless.
        /// </summary>
        public static event hook_Die Die {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>(FindMethod("Die"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>(FindMethod("Die"), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one targets a method reached only through its literal name
        /// string, which is matched exactly, angle brackets and suffix included.
        /// </summary>
        public static event hook_CtorLambda CtorLambda {
            add {
                // If TheoCrystal has no parameterless instance method of exactly this name,
                // FindMethod returns null and that null is what gets passed to
                // HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorLambda>(FindMethod("<.ctor>b__18_0"), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorLambda>(FindMethod("<.ctor>b__18_0"), value);
            }
        }

        /// <summary>
        /// Calls the underlying Shatter and yields its enumerator. A hook can return that
        /// enumerator unchanged or return another sequence in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Shatter(global::Celeste.TheoCrystal self);
        /// <summary>
        /// The hook's IEnumerator return value replaces the enumerator Shatter would have produced,
        /// so whatever the hook returns is what callers iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Shatter(orig_Shatter orig, global::Celeste.TheoCrystal self);

        /// <summary>
        /// A hook here returns the Vector2 that callers of the targeted method receive. It can call
        /// orig to obtain the value it would otherwise have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_CtorLambda(orig_CtorLambda orig, global::Celeste.TheoCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_CtorLambda(global::Celeste.TheoCrystal self);

        /// <summary>
        /// Every hook_ delegate follows this layout: the matching orig_ delegate first, the
        /// TheoCrystal instance second, then the target's parameters in order. Hidden from editor
        /// completion through EditorBrowsableState.Never.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.TheoCrystal self, global::Monocle.Scene scene);
        /// <summary>
        /// The bool returned by the hook becomes Dangerous's result. Returning orig(self,
        /// holdableCollider) keeps the value it would have given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Dangerous(orig_Dangerous orig, global::Celeste.TheoCrystal self, global::Celeste.HoldableCollider holdableCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::Celeste.TheoCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExplodeLaunch(orig_ExplodeLaunch orig, global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 from);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSeeker(orig_HitSeeker orig, global::Celeste.TheoCrystal self, global::Celeste.Seeker seeker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSpinner(orig_HitSpinner orig, global::Celeste.TheoCrystal self, global::Monocle.Entity spinner);
        /// <summary>
        /// Like Dangerous, HitSpring's bool result is whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HitSpring(orig_HitSpring orig, global::Celeste.TheoCrystal self, global::Celeste.Spring spring);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImpactParticles(orig_ImpactParticles orig, global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// The hook decides the bool IsRiding reports for the given Solid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding(orig_IsRiding orig, global::Celeste.TheoCrystal self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideH(orig_OnCollideH orig, global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideV(orig_OnCollideV orig, global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPickup(orig_OnPickup orig, global::Celeste.TheoCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRelease(orig_OnRelease orig, global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSquish(orig_OnSquish orig, global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        /// <summary>
        /// Receives the HoldableCollider and int of the hooked Swat call. A hook that passes them
        /// on to orig unchanged leaves the call's arguments as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swat(orig_Swat orig, global::Celeste.TheoCrystal self, global::Celeste.HoldableCollider hc, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TheoCrystal self);
        /// <summary>
        /// A constructor hook gets an instance that is being constructed. Calling orig runs the
        /// constructor body for self with the given EntityData and offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.TheoCrystal self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Same layout for the single-Vector2 constructor, with position as its only argument after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Every orig_ delegate matches its target's own signature with the instance moved to the
        /// first parameter. A hook calls it to run the member it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.TheoCrystal self, global::Monocle.Scene scene);
        /// <summary>
        /// Returns the bool the hooked Dangerous computes for the given collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Dangerous(global::Celeste.TheoCrystal self, global::Celeste.HoldableCollider holdableCollider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Celeste.TheoCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeLaunch(global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 from);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSeeker(global::Celeste.TheoCrystal self, global::Celeste.Seeker seeker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSpinner(global::Celeste.TheoCrystal self, global::Monocle.Entity spinner);
        /// <summary>
        /// Returns the bool the hooked HitSpring computes for the given spring.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HitSpring(global::Celeste.TheoCrystal self, global::Celeste.Spring spring);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImpactParticles(global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 dir);
        /// <summary>
        /// Returns the bool the hooked IsRiding computes for the given solid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding(global::Celeste.TheoCrystal self, global::Celeste.Solid solid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideH(global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideV(global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPickup(global::Celeste.TheoCrystal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRelease(global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSquish(global::Celeste.TheoCrystal self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swat(global::Celeste.TheoCrystal self, global::Celeste.HoldableCollider hc, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TheoCrystal self);
        /// <summary>
        /// Runs the EntityData and Vector2 constructor body on an existing self, so it returns void
        /// rather than a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.TheoCrystal self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Runs the single-Vector2 constructor body on self with the given position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.TheoCrystal self, global::Microsoft.Xna.Framework.Vector2 position);
    }
}
