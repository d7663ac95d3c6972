/*
 * Declares a hook point for each member of Celeste.Switch. For each one there is an orig delegate
 * with the member's own signature, a hook delegate that takes that orig first, and a static event
 * through which a handler of the hook type is attached. Adding a handler resolves the target by
 * reflection and calls HookEndpointManager.Add, so the handler runs in place of the member and
 * chooses whether and when to invoke orig; removing a handler calls Remove after the same lookup.
 * Instance members pass the Switch as self after orig, static members pass only their own
 * arguments, and return types carry through, so a bool hook supplies the value callers get.
 */
#pragma warning disable CS1591

namespace On.Celeste
{
    /// <summary>
    /// Member names here mirror those of IL.Celeste.Switch, and each hook delegate type declared
    /// here is the generic argument that file passes to Modify.
    /// </summary>
    public static class Switch
    {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion, though they stay
        /// public and usable. orig_ctor stands for the constructor body: calling it with self and a
        /// bool runs that body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Switch self, bool groundReset);
        /// <summary>
        /// A hook gets orig, then self and groundReset. It can forward a different value, for
        /// example orig(self, false) when true arrived, and the constructor body then sees false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Switch self, bool groundReset);
        /// <summary>
        /// Subscribing with += reaches the add accessor, and unsubscribing with -= reaches remove.
        /// There is no backing delegate field; both accessors forward straight to the endpoint
        /// manager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found with the same flags and the single bool parameter as on
                // the IL side, and is handed to Add with the hook_ctor type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Switch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Remove is given the handler exactly as passed to -=, so the delegate used to
                // unsubscribe should be the one used to subscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Switch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// For EntityAdded the Scene follows self. Calling orig(self, scene) inside a hook runs the
        /// member's own body for that scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityAdded(global::Celeste.Switch self, global::Monocle.Scene scene);
        /// <summary>
        /// A hook may run code before or after orig, or may never call it; in that case the
        /// member's own body does not run on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityAdded(orig_EntityAdded orig, global::Celeste.Switch self, global::Monocle.Scene scene);
        public static event hook_EntityAdded EntityAdded {
            add {
                // The instance lookup needs exactly one Monocle.Scene parameter, which matches the
                // delegate's scene argument after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityAdded>(typeof(global::Celeste.Switch).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityAdded>(typeof(global::Celeste.Switch).GetMethod("EntityAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Update takes nothing beyond self, so orig_Update is called as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Switch self);
        /// <summary>
        /// Whatever a hook does around orig(self) runs on each call to Update for each Switch,
        /// since the hook sees every instance through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Switch self);
        public static event hook_Update Update {
            add {
                // The empty Type array selects the parameterless Update only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Switch).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Switch).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Activate returns bool, so hook_Activate must return a bool as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Activate(global::Celeste.Switch self);
        /// <summary>
        /// Returning orig(self) keeps the member's result. Returning a constant, such as false
        /// after orig returned true, replaces it, and the caller gets false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Activate(orig_Activate orig, global::Celeste.Switch self);
        public static event hook_Activate Activate {
            add {
                // As with the other instance members, the lookup uses Instance with both access
                // flags and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::Celeste.Switch).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::Celeste.Switch).GetMethod("Activate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Deactivate is void, so a hook returns nothing and any effect it adds comes from the code
        /// it runs around orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Celeste.Switch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Celeste.Switch self);
        public static event hook_Deactivate Deactivate {
            add {
                // The lookup here matches the IL side's Deactivate event exactly, so both kinds of
                // hook address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::Celeste.Switch).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Celeste.Switch).GetMethod("Deactivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Finish and StartFinished below share this void, self-only shape. Only the name and the
        /// delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::Celeste.Switch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::Celeste.Switch self);
        public static event hook_Finish Finish {
            add {
                // Add receives hook_Finish as its type argument, tying the handler's signature to
                // that of the member found by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finish>(typeof(global::Celeste.Switch).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finish>(typeof(global::Celeste.Switch).GetMethod("Finish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_StartFinished runs StartFinished's own body for the given self when a hook calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFinished(global::Celeste.Switch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFinished(orig_StartFinished orig, global::Celeste.Switch self);
        public static event hook_StartFinished StartFinished {
            add {
                // StartFinished is resolved as a parameterless instance method, the last one in
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFinished>(typeof(global::Celeste.Switch).GetMethod("StartFinished", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFinished>(typeof(global::Celeste.Switch).GetMethod("StartFinished", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Check is static, so neither delegate has a self parameter, and the Scene comes right
        /// after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::Monocle.Scene scene);
        /// <summary>
        /// The bool a hook returns is what callers of the static Check receive. A hook returning
        /// orig(scene) leaves that result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Check(orig_Check orig, global::Monocle.Scene scene);
        public static event hook_Check Check {
            add {
                // Static replaces Instance in the flags here, so only a static Check taking one
                // Monocle.Scene matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::Celeste.Switch).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::Celeste.Switch).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// FinishedCheck takes a Celeste.Level and returns bool. A hook can call orig(level) and
        /// return true where orig gave false, and the caller then sees true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FinishedCheck(global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FinishedCheck(orig_FinishedCheck orig, global::Celeste.Level level);
        public static event hook_FinishedCheck FinishedCheck {
            add {
                // The static lookup names Celeste.Level as the single parameter, matching the
                // delegate's level argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishedCheck>(typeof(global::Celeste.Switch).GetMethod("FinishedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishedCheck>(typeof(global::Celeste.Switch).GetMethod("FinishedCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// CheckLevelFlag has the same shape as FinishedCheck: one Level in, bool out, no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLevelFlag(global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLevelFlag(orig_CheckLevelFlag orig, global::Celeste.Level level);
        public static event hook_CheckLevelFlag CheckLevelFlag {
            add {
                // The lookup differs from FinishedCheck's only in the name string and the hook
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLevelFlag>(typeof(global::Celeste.Switch).GetMethod("CheckLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLevelFlag>(typeof(global::Celeste.Switch).GetMethod("CheckLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// SetLevelFlag is static and void. A hook can run code before orig(level), after it, or
        /// both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevelFlag(global::Celeste.Level level);
        /// <summary>
        /// Because orig is an ordinary delegate, a hook may also call it more than once or not at
        /// all, and the member's body runs that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLevelFlag(orig_SetLevelFlag orig, global::Celeste.Level level);
        public static event hook_SetLevelFlag SetLevelFlag {
            add {
                // This is the final static lookup: one Celeste.Level parameter, found whatever its
                // access.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLevelFlag>(typeof(global::Celeste.Switch).GetMethod("SetLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Remove repeats the lookup with the same flags and parameter list as add, so the
                // handler is detached from the same method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLevelFlag>(typeof(global::Celeste.Switch).GetMethod("SetLevelFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
}
