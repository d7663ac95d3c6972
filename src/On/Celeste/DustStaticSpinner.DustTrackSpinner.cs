/*
 * Exposes static events through which other code can wrap or rewrite members of the game's
 * DustStaticSpinner and DustTrackSpinner types at runtime, using MonoMod's HookEndpointManager.
 * Classes under On.Celeste offer one event per hooked constructor or method. Subscribing a hook
 * delegate hands it to HookEndpointManager.Add, and unsubscribing hands it to Remove. The class
 * under IL.Celeste offers matching events that take an ILContext.Manipulator and go through Modify
 * and Unmodify, so the handler edits the target's instructions rather than wrapping the call.
 * Every accessor resolves its target by reflection each time it runs, and no state is kept here.
 */
namespace On.Celeste {
    /// <summary>
    /// Shares its simple name with the game type, which is why every reference to the game type is
    /// written with global::. Without that prefix, inside namespace On.Celeste the name would bind
    /// to this static class instead.
    /// </summary>
    public static class DustStaticSpinner {
        /// <summary>
        /// Subscribing with += wraps the DustStaticSpinner constructor that takes a Vector2 and two
        /// bools. The suffix in the event name spells out those parameter types, which tells it
        /// apart from the EntityData overload below.
        /// </summary>
        public static event hook_ctor_Vector2_bool_bool ctor_Vector2_bool_bool {
            add {
                // GetConstructor searches public and non-public instance constructors for one
                // whose parameters are exactly Vector2, bool, bool in that order. A different
                // order or count in this array would resolve a different constructor or none at
                // all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(bool)}, null), value);
            }
            remove {
                // Removal repeats the same lookup instead of reusing a stored ConstructorInfo. Add
                // and remove reach the same constructor only while the signatures in both
                // accessors stay identical, so edit them together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Signature of the wrapped constructor as a hook sees it: the instance being built comes
        /// first as self, followed by the constructor's own arguments. EditorBrowsable(Never) keeps
        /// this delegate type out of IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool(global::Celeste.DustStaticSpinner self, global::Microsoft.Xna.Framework.Vector2 position, bool attachToSolid, bool ignoreSolids);
        /// <summary>
        /// A hook receives orig and decides whether and when to call it. Calling orig(self,
        /// position, attachToSolid, ignoreSolids) runs the constructor body. Code placed before
        /// that call sees an instance whose constructor body has not run, and code placed after it
        /// sees the finished instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool(orig_ctor_Vector2_bool_bool orig, global::Celeste.DustStaticSpinner self, global::Microsoft.Xna.Framework.Vector2 position, bool attachToSolid, bool ignoreSolids);
        /// <summary>
        /// Targets the second constructor overload, which takes EntityData and a Vector2 offset. It
        /// is a distinct member from the Vector2, bool, bool constructor, so a hook on one does not
        /// run for instances built through the other.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The type array lists EntityData first and Vector2 second, matching the declared
                // parameter order. Swapping them would fail to find this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// orig takes data and offset as separate arguments. A hook can therefore pass a
        /// substituted EntityData or a shifted offset to orig instead of the values it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.DustStaticSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The hook's parameters mirror orig's with orig prepended, so forwarding is simply
        /// orig(self, data, offset).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.DustStaticSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// ForceInstantiate is found by name plus an empty parameter-type array, which selects only
        /// an overload that takes no arguments.
        /// </summary>
        public static event hook_ForceInstantiate ForceInstantiate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceInstantiate>(typeof(global::Celeste.DustStaticSpinner).GetMethod("ForceInstantiate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceInstantiate>(typeof(global::Celeste.DustStaticSpinner).GetMethod("ForceInstantiate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// With no arguments besides self, the original body's behaviour depends only on the
        /// instance's own state at the moment the hook forwards to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceInstantiate(global::Celeste.DustStaticSpinner self);
        /// <summary>
        /// A hook that returns without calling orig skips the original ForceInstantiate body for
        /// that call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceInstantiate(orig_ForceInstantiate orig, global::Celeste.DustStaticSpinner self);
        /// <summary>
        /// Update also uses an empty type array, so only a parameterless Update matches. A hook
        /// here runs on every call of the method for every DustStaticSpinner instance, so work done
        /// inside it repeats each time the method is called.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DustStaticSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DustStaticSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The original Update takes only the instance; there are no arguments for a hook to alter,
        /// only the choice of when or whether to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DustStaticSpinner self);
        /// <summary>
        /// Work a hook does before orig runs before the original body in that same call, and work
        /// after orig sees the state the original body left behind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DustStaticSpinner self);
        /// <summary>
        /// OnShake is resolved by name together with a single Vector2 parameter, so an overload
        /// with another signature would not be the one hooked.
        /// </summary>
        public static event hook_OnShake OnShake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnShake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnShake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The Vector2 reaches the original method as pos, and a hook may pass a different vector
        /// through to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.DustStaticSpinner self, global::Microsoft.Xna.Framework.Vector2 pos);
        /// <summary>
        /// Returning early without orig drops the original OnShake handling for that call; calling
        /// orig twice would run it twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.DustStaticSpinner self, global::Microsoft.Xna.Framework.Vector2 pos);
        /// <summary>
        /// IsRiding is matched by name plus one parameter of type Solid.
        /// </summary>
        public static event hook_IsRiding IsRiding {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRiding>(typeof(global::Celeste.DustStaticSpinner).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRiding>(typeof(global::Celeste.DustStaticSpinner).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Solid)}, null), value);
            }
        }
        /// <summary>
        /// Unlike the other DustStaticSpinner members hooked here, IsRiding returns bool, so both
        /// delegates return bool as well. Whatever the hook returns is the result callers of
        /// IsRiding receive, whether it comes from orig or is computed by the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding(global::Celeste.DustStaticSpinner self, global::Celeste.Solid solid);
        /// <summary>
        /// A hook that returns orig(self, solid) keeps the original answer unchanged. A hook that
        /// returns false without calling orig makes IsRiding answer false for every solid passed
        /// in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding(orig_IsRiding orig, global::Celeste.DustStaticSpinner self, global::Celeste.Solid solid);
        /// <summary>
        /// OnPlayer is matched by name and a single Player parameter.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// The Player argument flows through unchanged unless a hook passes a different one to
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.DustStaticSpinner self, global::Celeste.Player player);
        /// <summary>
        /// Because the return type is void, a hook can only change what happens, not report a
        /// result back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.DustStaticSpinner self, global::Celeste.Player player);
        /// <summary>
        /// OnHoldable is matched by name and a single Holdable parameter.
        /// </summary>
        public static event hook_OnHoldable OnHoldable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHoldable>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnHoldable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Holdable)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHoldable>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnHoldable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Holdable)}, null), value);
            }
        }
        /// <summary>
        /// The Holdable reaches the original method under the parameter name h.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHoldable(global::Celeste.DustStaticSpinner self, global::Celeste.Holdable h);
        /// <summary>
        /// As with the other hooks, omitting the orig call suppresses the original OnHoldable body
        /// for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHoldable(orig_OnHoldable orig, global::Celeste.DustStaticSpinner self, global::Celeste.Holdable h);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-level counterpart of the On.Celeste class above. Each event here resolves the same target
    /// member with the same lookup, but its handler is an ILContext.Manipulator that rewrites the
    /// member's instructions instead of wrapping its calls.
    /// </summary>
    public static class DustStaticSpinner {
        /// <summary>
        /// The On hook delegate type appears only as the generic argument to Modify and Unmodify.
        /// The handler itself is the manipulator passed in as value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_bool_bool {
            add {
                // Modify registers the manipulator against the constructor found with the same
                // Vector2, bool, bool signature as the matching On event. An On hook and an IL
                // hook subscribed under these two event names therefore target one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(bool)}, null), value);
            }
            remove {
                // Unmodify mirrors Modify with the same lookup and generic argument. Keep the two
                // in step so removal names the same member and delegate type that registration
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Manipulates the EntityData plus Vector2 constructor. It is a separate method body from
        /// the Vector2, bool, bool overload, so edits here leave that overload untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                // The lookup is identical to the On event's, which is what ties this manipulator
                // to the same constructor an On.Celeste ctor_EntityData_Vector2 hook wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DustStaticSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites ForceInstantiate, again found by name with an empty type array so only the
        /// parameterless overload is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceInstantiate {
            add {
                // The generic argument hook_ForceInstantiate pairs this registration with the
                // On.Celeste.DustStaticSpinner.ForceInstantiate event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_ForceInstantiate>(typeof(global::Celeste.DustStaticSpinner).GetMethod("ForceInstantiate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_ForceInstantiate>(typeof(global::Celeste.DustStaticSpinner).GetMethod("ForceInstantiate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless Update, the same member the On.Celeste Update event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_Update>(typeof(global::Celeste.DustStaticSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_Update>(typeof(global::Celeste.DustStaticSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnShake, matched by name with one Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnShake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_OnShake>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnShake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_OnShake>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnShake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites IsRiding with its Solid parameter. Any edit to its instructions must still
        /// leave a bool as the method's result, since callers and the bool-returning On hooks
        /// expect one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRiding {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_IsRiding>(typeof(global::Celeste.DustStaticSpinner).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Solid)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_IsRiding>(typeof(global::Celeste.DustStaticSpinner).GetMethod("IsRiding", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Solid)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnPlayer, resolved by name plus a Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_OnPlayer>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_OnPlayer>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnHoldable, resolved by name plus a Holdable parameter. Its add and remove
        /// accessors follow the same lookup as every event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnHoldable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustStaticSpinner.hook_OnHoldable>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnHoldable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Holdable)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustStaticSpinner.hook_OnHoldable>(typeof(global::Celeste.DustStaticSpinner).GetMethod("OnHoldable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Holdable)}, null), value);
            }
        }

    }
}namespace On.Celeste {
    /// <summary>
    /// Same pattern for DustTrackSpinner. It has a single hooked constructor, so its event is named
    /// plain ctor with no parameter suffix, and the EntityData plus Vector2 type array still pins
    /// that constructor exactly.
    /// </summary>
    public static class DustTrackSpinner {
        public static event hook_ctor ctor {
            add {
                // The lookup runs on typeof(Celeste.DustTrackSpinner). A hook added here is
                // registered against that type's constructor, not against the DustStaticSpinner
                // constructor with the same parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustTrackSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustTrackSpinner).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.EntityData),typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The instance being built arrives as self, typed as DustTrackSpinner, followed by data
        /// and offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DustTrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Calling orig(self, data, offset) runs the constructor body; work placed before it sees
        /// an instance whose constructor body has not yet run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustTrackSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Establish is matched by name and an empty type array, so only a parameterless overload
        /// is hooked.
        /// </summary>
        public static event hook_Establish Establish {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Establish>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Establish", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Establish>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Establish", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Only the instance is passed, so a hook can decide when or whether Establish's body runs
        /// but has no arguments to replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Establish(global::Celeste.DustTrackSpinner self);
        /// <summary>
        /// Skipping orig here means the original Establish body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Establish(orig_Establish orig, global::Celeste.DustTrackSpinner self);
        /// <summary>
        /// This Update event resolves against typeof(Celeste.DustTrackSpinner), so it is registered
        /// apart from DustStaticSpinner.Update. The delegate names match, but the types differ
        /// because each is nested in its own class.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DustTrackSpinner).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The original takes only self, typed as DustTrackSpinner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DustTrackSpinner self);
        /// <summary>
        /// A hook runs on every call of this Update for every DustTrackSpinner instance, so
        /// per-call work inside it repeats each time the method is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DustTrackSpinner self);
        /// <summary>
        /// OnPlayer on DustTrackSpinner is matched by name and a single Player parameter, and is
        /// hooked separately from the DustStaticSpinner OnPlayer event.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// The player argument reaches the original method unchanged unless a hook passes a
        /// different one to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.DustTrackSpinner self, global::Celeste.Player player);
        /// <summary>
        /// As a void method, a hook can add behaviour around orig or skip it, but has no result to
        /// return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.DustTrackSpinner self, global::Celeste.Player player);
        /// <summary>
        /// OnTrackEnd is matched by name with an empty type array, selecting only a parameterless
        /// overload.
        /// </summary>
        public static event hook_OnTrackEnd OnTrackEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTrackEnd>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnTrackEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTrackEnd>(typeof(global::Celeste.DustTrackSpinner).GetMethod("OnTrackEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The original body receives only the instance, so its behaviour depends on the instance's
        /// state when the hook forwards the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTrackEnd(global::Celeste.DustTrackSpinner self);
        /// <summary>
        /// A hook that returns without calling orig prevents the original OnTrackEnd body from
        /// running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTrackEnd(orig_OnTrackEnd orig, global::Celeste.DustTrackSpinner self);
    }
}
