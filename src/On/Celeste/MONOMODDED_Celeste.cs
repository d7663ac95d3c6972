/*
 * Exposes static C# events that let other code attach to methods of global::Celeste.ClutterDoor at
 * run time through MonoMod's HookEndpointManager. Each event in On.Celeste.ClutterDoor takes a
 * hook delegate that receives an orig delegate, the ClutterDoor instance and the target's own
 * arguments; adding it calls HookEndpointManager.Add and removing it calls Remove. The matching
 * events in IL.Celeste.ClutterDoor take an ILContext.Manipulator instead and go through Modify and
 * Unmodify. Neither class keeps any state: every accessor finds its target by reflection on each
 * call and hands the delegate straight to the manager, so only the manager knows what is attached.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder for the detour-style events and their delegate types; subscribing with +=
    /// affects the target method for every ClutterDoor instance, because these events are static
    /// and not tied to one object.
    /// </summary>
    public static class ClutterDoor {
        /// <summary>
        /// Hook signature for the method named "&lt;.ctor&gt;b__3_0"; a hook gets the orig delegate
        /// first and decides whether and when to call it with self and f, so skipping the orig call
        /// skips the method's own body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(ClutterDoor.orig_CtorLambda orig, global::Celeste.ClutterDoor self, float f);
        /// <summary>
        /// Event for the three-argument constructor; it has no backing field, so add and remove
        /// only forward the delegate and a plain invoke of this event from outside is not possible.
        /// </summary>
        public static event ClutterDoor.hook_ctor ctor {
            add {
                // GetConstructor with Instance, Public and NonPublic and the exact parameter list
                // EntityData, Vector2, Session picks that single overload whatever its access
                // level; a constructor with a different parameter list would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_ctor>(typeof(global::Celeste.ClutterDoor).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2),
    typeof(global::Celeste.Session)
}, null), value);
            }
            // Removal repeats the same reflection lookup so that it names the same constructor as
            // the add accessor; both lookups must stay identical, or a hook could be removed from
            // a different target than it was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_ctor>(typeof(global::Celeste.ClutterDoor).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2),
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
        /// <summary>
        /// Event for the instance method Update; its hooks are given orig and self and return
        /// nothing.
        /// </summary>
        public static event ClutterDoor.hook_Update Update {
            add {
                // The empty Type array restricts GetMethod to an Update overload that takes no
                // parameters, so an overload with parameters would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_Update>(typeof(global::Celeste.ClutterDoor).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_Update>(typeof(global::Celeste.ClutterDoor).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// Event for IsLocked(Session); the bool a hook returns is what the caller gets, so a hook
        /// that wants the normal answer must call orig and pass its result on.
        /// </summary>
        public static event ClutterDoor.hook_IsLocked IsLocked {
            add {
                // The single Session entry in the parameter list selects the IsLocked overload
                // taking one Session argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_IsLocked>(typeof(global::Celeste.ClutterDoor).GetMethod("IsLocked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_IsLocked>(typeof(global::Celeste.ClutterDoor).GetMethod("IsLocked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
        /// <summary>
        /// Event for IsComplete(Session), shaped like IsLocked: the hook's bool result stands in
        /// for the method's return value.
        /// </summary>
        public static event ClutterDoor.hook_IsComplete IsComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_IsComplete>(typeof(global::Celeste.ClutterDoor).GetMethod("IsComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_IsComplete>(typeof(global::Celeste.ClutterDoor).GetMethod("IsComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
        /// <summary>
        /// Event for UnlockRoutine; orig and the hook both return an IEnumerator.
        /// </summary>
        public static event ClutterDoor.hook_UnlockRoutine UnlockRoutine {
            add {
                // Code a hook runs around the orig call runs when UnlockRoutine is called and the
                // enumerator is obtained, not as that enumerator is later advanced; to act between
                // steps, a hook has to return a different or wrapping IEnumerator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_UnlockRoutine>(typeof(global::Celeste.ClutterDoor).GetMethod("UnlockRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_UnlockRoutine>(typeof(global::Celeste.ClutterDoor).GetMethod("UnlockRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// Event for InstantUnlock, a parameterless void method; hooks get only orig and self.
        /// </summary>
        public static event ClutterDoor.hook_InstantUnlock InstantUnlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_InstantUnlock>(typeof(global::Celeste.ClutterDoor).GetMethod("InstantUnlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_InstantUnlock>(typeof(global::Celeste.ClutterDoor).GetMethod("InstantUnlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// Event for CameraTarget; the Vector2 a hook returns is the value callers receive, whether
        /// or not it came from orig.
        /// </summary>
        public static event ClutterDoor.hook_CameraTarget CameraTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_CameraTarget>(typeof(global::Celeste.ClutterDoor).GetMethod("CameraTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_CameraTarget>(typeof(global::Celeste.ClutterDoor).GetMethod("CameraTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// Event for OnDashed(Player, Vector2); the hook returns a DashCollisionResults that
        /// replaces the one orig would produce.
        /// </summary>
        public static event ClutterDoor.hook_OnDashed OnDashed {
            add {
                // Both parameter types, in this order, must match for GetMethod to resolve
                // OnDashed; reordering them would select nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_OnDashed>(typeof(global::Celeste.ClutterDoor).GetMethod("OnDashed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Player),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_OnDashed>(typeof(global::Celeste.ClutterDoor).GetMethod("OnDashed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Player),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
        }
        /// <summary>
        /// Event for the instance method whose name is the literal "&lt;.ctor&gt;b__3_0" and which
        /// takes one float.
        /// </summary>
        public static event ClutterDoor.hook_CtorLambda CtorLambda {
            add {
                // Lookup by that exact name string and a single float parameter; if a method of
                // that name and signature is not present on ClutterDoor, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterDoor.hook_CtorLambda>(typeof(global::Celeste.ClutterDoor).GetMethod("<.ctor>b__3_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(float)
}, null), value);
            }
            // Same name and parameter lookup as the add accessor, so removal targets the method
            // the hook was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterDoor.hook_CtorLambda>(typeof(global::Celeste.ClutterDoor).GetMethod("<.ctor>b__3_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(float)
}, null), value);
            }
        }
        /// <summary>
        /// Signature of the original "&lt;.ctor&gt;b__3_0" as a hook sees it: the instance comes
        /// first as self, followed by the float argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.ClutterDoor self, float f);
        /// <summary>
        /// orig_ctor mirrors the three-argument constructor with self added in front; calling it
        /// from a hook runs the constructor body on the already-allocated instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ClutterDoor self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Session session);
        /// <summary>
        /// A constructor hook receives the instance before the constructor body has run, so fields
        /// set by that body are only filled in after orig has been called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.ClutterDoor self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Session session);
        /// <summary>
        /// orig_Update is the shape of Update as passed to a hook: self and no other arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ClutterDoor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.ClutterDoor self);
        /// <summary>
        /// orig_IsLocked: calling it gives the result of the original IsLocked for the given
        /// Session.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocked(global::Celeste.ClutterDoor self, global::Celeste.Session session);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocked(orig_IsLocked orig, global::Celeste.ClutterDoor self, global::Celeste.Session session);
        /// <summary>
        /// orig_IsComplete: calling it gives the result of the original IsComplete for the given
        /// Session.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsComplete(global::Celeste.ClutterDoor self, global::Celeste.Session session);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsComplete(orig_IsComplete orig, global::Celeste.ClutterDoor self, global::Celeste.Session session);
        /// <summary>
        /// orig_UnlockRoutine hands back the original method's IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockRoutine(global::Celeste.ClutterDoor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockRoutine(orig_UnlockRoutine orig, global::Celeste.ClutterDoor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstantUnlock(global::Celeste.ClutterDoor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantUnlock(orig_InstantUnlock orig, global::Celeste.ClutterDoor self);
        /// <summary>
        /// orig_CameraTarget returns the Vector2 the original CameraTarget computes for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_CameraTarget(global::Celeste.ClutterDoor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_CameraTarget(orig_CameraTarget orig, global::Celeste.ClutterDoor self);
        /// <summary>
        /// orig_OnDashed takes the dashing Player and the direction Vector2 and returns the
        /// original DashCollisionResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDashed(global::Celeste.ClutterDoor self, global::Celeste.Player player, Microsoft.Xna.Framework.Vector2 direction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDashed(orig_OnDashed orig, global::Celeste.ClutterDoor self, global::Celeste.Player player, Microsoft.Xna.Framework.Vector2 direction);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds the IL-level events for the same ClutterDoor members; a manipulator added here
    /// rewrites the target method's body instead of wrapping it.
    /// </summary>
    public static class ClutterDoor {
        /// <summary>
        /// Event for changing the IL of Update; the value is an ILContext.Manipulator, not a hook
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify is given the On hook_Update type as its type argument together with the
                // same reflection lookup as the On event, which pairs this IL event with the On
                // event for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_Update>(typeof(global::Celeste.ClutterDoor).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            // Unmodify takes the same manipulator with the same lookup, so a manipulator is
            // removed from exactly the method it was applied to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_Update>(typeof(global::Celeste.ClutterDoor).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// IL event for IsLocked(Session), paired through hook_IsLocked with the On event of the
        /// same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLocked {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_IsLocked>(typeof(global::Celeste.ClutterDoor).GetMethod("IsLocked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_IsLocked>(typeof(global::Celeste.ClutterDoor).GetMethod("IsLocked", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
        /// <summary>
        /// IL event for IsComplete(Session); its lookup matches the On version, one Session
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsComplete {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_IsComplete>(typeof(global::Celeste.ClutterDoor).GetMethod("IsComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_IsComplete>(typeof(global::Celeste.ClutterDoor).GetMethod("IsComplete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
        /// <summary>
        /// IL event for UnlockRoutine; the manipulator receives the body of the method found by
        /// this lookup, which is the method that returns the IEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnlockRoutine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_UnlockRoutine>(typeof(global::Celeste.ClutterDoor).GetMethod("UnlockRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_UnlockRoutine>(typeof(global::Celeste.ClutterDoor).GetMethod("UnlockRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// IL event for InstantUnlock, found as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantUnlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_InstantUnlock>(typeof(global::Celeste.ClutterDoor).GetMethod("InstantUnlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_InstantUnlock>(typeof(global::Celeste.ClutterDoor).GetMethod("InstantUnlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// IL event for CameraTarget, found as a parameterless instance method returning Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CameraTarget {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_CameraTarget>(typeof(global::Celeste.ClutterDoor).GetMethod("CameraTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_CameraTarget>(typeof(global::Celeste.ClutterDoor).GetMethod("CameraTarget", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
}, null), value);
            }
        }
        /// <summary>
        /// IL event for OnDashed, found with the Player and Vector2 parameter list in the same
        /// order as the On lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDashed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_OnDashed>(typeof(global::Celeste.ClutterDoor).GetMethod("OnDashed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Player),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_OnDashed>(typeof(global::Celeste.ClutterDoor).GetMethod("OnDashed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.Player),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
        }
        /// <summary>
        /// IL event for the method named "&lt;.ctor&gt;b__3_0" with one float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda {
            add {
                // The type argument hook_CtorLambda ties this manipulator to the same target as
                // On.Celeste.ClutterDoor.CtorLambda.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_CtorLambda>(typeof(global::Celeste.ClutterDoor).GetMethod("<.ctor>b__3_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(float)
}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_CtorLambda>(typeof(global::Celeste.ClutterDoor).GetMethod("<.ctor>b__3_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(float)
}, null), value);
            }
        }
        /// <summary>
        /// IL event for the three-argument constructor, which sits last in this class while its On
        /// counterpart comes first; declaration order has no effect on how either is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by GetMethod; the parameter list EntityData, Vector2, Session matches
                // the one in the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ClutterDoor.hook_ctor>(typeof(global::Celeste.ClutterDoor).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2),
    typeof(global::Celeste.Session)
}, null), value);
            }
            // Unmodify repeats the constructor lookup so the manipulator is detached from the same
            // constructor it was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ClutterDoor.hook_ctor>(typeof(global::Celeste.ClutterDoor).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2),
    typeof(global::Celeste.Session)
}, null), value);
            }
        }
    }
}
