/*
 * Lets callers attach and detach hooks on the methods and constructor of Celeste.MountainRenderer
 * using ordinary C# event syntax. Each event's add accessor finds the target instance member by
 * reflection, using its name and exact parameter type list, and hands that member and the
 * subscriber's delegate to MonoMod's HookEndpointManager. The remove accessor repeats the same
 * lookup and withdraws the delegate. Each orig_ delegate describes a call into the hooked member,
 * with the instance first as self. Each hook_ delegate takes that orig plus the same arguments and
 * returns the same type, so a hook can run code around the call or replace it.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder with no fields. All hook bookkeeping lives in HookEndpointManager, which
    /// tracks each reflected member together with its delegate.
    /// </summary>
    public static class MountainRenderer {
        /// <summary>
        /// Hooks the parameterless instance constructor. The subscriber runs in place of the
        /// constructor body, and that body runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the constructor that takes no arguments; the null
                // binder and null modifiers keep default matching. Public and NonPublic are both
                // set so the lookup finds the member whatever its access level. The global::
                // prefix is needed because, inside namespace On.Celeste, the name
                // Celeste.MountainRenderer would resolve to this static class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MountainRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Pass the same delegate instance that was added. A fresh lambda with an identical
            // body is a different delegate and does not match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MountainRenderer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Dispose(). A hook that never calls orig(self) keeps the method's own body from
        /// running for that instance.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // Reflection runs on every subscribe and unsubscribe and nothing is cached, so
                // each add or remove pays for one GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.MountainRenderer).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.MountainRenderer).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Update(Scene). Any work a subscriber does is paid on every call to Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The Type array holds one entry, Monocle.Scene, so only an Update overload taking
                // a single Scene matches. Overloads with other parameter lists are not picked up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.MountainRenderer).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.MountainRenderer).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBetween(Vector3, Vector3, float). The Vector3 the hook returns becomes the
        /// method's result, so a hook must return either orig's value or its own.
        /// </summary>
        public static event hook_GetBetween GetBetween {
            add {
                // The three types are listed in declaration order, and GetMethod matches them
                // position by position. Reordering them would match no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBetween>(typeof(global::Celeste.MountainRenderer).GetMethod("GetBetween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(Microsoft.Xna.Framework.Vector3),
                    typeof(Microsoft.Xna.Framework.Vector3),
                    typeof(float)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBetween>(typeof(global::Celeste.MountainRenderer).GetMethod("GetBetween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(Microsoft.Xna.Framework.Vector3),
                    typeof(Microsoft.Xna.Framework.Vector3),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks BeforeRender(Scene). It has the same single-Scene signature as Update and Render,
        /// so only the name string tells the three lookups apart.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.MountainRenderer).GetMethod("BeforeRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.MountainRenderer).GetMethod("BeforeRender", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene). Code a hook places after its orig call runs after the method's own
        /// body.
        /// </summary>
        public static event hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.MountainRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.MountainRenderer).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SnapCamera(int, MountainCamera, bool). The hook sees the arguments before orig
        /// does and may pass altered values on to it.
        /// </summary>
        public static event hook_SnapCamera SnapCamera {
            add {
                // MountainCamera is written with global:: for the same reason as MountainRenderer,
                // since names under Celeste would otherwise resolve inside On.Celeste first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapCamera>(typeof(global::Celeste.MountainRenderer).GetMethod("SnapCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapCamera>(typeof(global::Celeste.MountainRenderer).GetMethod("SnapCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SnapState(int). The int reaches the method unchanged unless the hook passes orig a
        /// different value.
        /// </summary>
        public static event hook_SnapState SnapState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapState>(typeof(global::Celeste.MountainRenderer).GetMethod("SnapState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int)
                }, null), value);
            }
            // Removal looks up the same single-int SnapState signature, so a delegate added here
            // is found again only through this event.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapState>(typeof(global::Celeste.MountainRenderer).GetMethod("SnapState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// First of two EaseCamera hooks. The event and delegate names carry the parameter types
        /// because both overloads share the method name, and C# events cannot be overloaded.
        /// </summary>
        public static event hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool EaseCamera_int_MountainCamera_Nullable1_bool_bool {
            add {
                // Five types are listed: int, MountainCamera, float?, bool, bool. This matches
                // only the five-parameter overload. The four-entry array under the other
                // EaseCamera event matches the overload without the final bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(System.Nullable<float>),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Removal resolves the overload with the same five-entry array. Removing through the
            // four-entry event instead would look up the other method and leave this hook in
            // place.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(System.Nullable<float>),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks EaseState(int). Its single-int signature matches SnapState's, and the lookup tells
        /// them apart only by the name string.
        /// </summary>
        public static event hook_EaseState EaseState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseState>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseState>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GotoRotationMode(), which takes no arguments, so the lookup uses an empty Type
        /// array just as the constructor lookup does.
        /// </summary>
        public static event hook_GotoRotationMode GotoRotationMode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GotoRotationMode>(typeof(global::Celeste.MountainRenderer).GetMethod("GotoRotationMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GotoRotationMode>(typeof(global::Celeste.MountainRenderer).GetMethod("GotoRotationMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetDuration(MountainCamera, MountainCamera). The float the hook returns is the
        /// method's result.
        /// </summary>
        public static event hook_GetDuration GetDuration {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDuration>(typeof(global::Celeste.MountainRenderer).GetMethod("GetDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Celeste.MountainCamera),
                    typeof(global::Celeste.MountainCamera)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDuration>(typeof(global::Celeste.MountainRenderer).GetMethod("GetDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(global::Celeste.MountainCamera),
                    typeof(global::Celeste.MountainCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayWhoosh(int, int). Both parameters are int, so nothing in the types stops a
        /// hook from passing from and to to orig in swapped order.
        /// </summary>
        public static event hook_PlayWhoosh PlayWhoosh {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayWhoosh>(typeof(global::Celeste.MountainRenderer).GetMethod("PlayWhoosh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Removal needs the same two-int array; a different count or order would resolve no
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayWhoosh>(typeof(global::Celeste.MountainRenderer).GetMethod("PlayWhoosh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCameraString(). Whatever string the hook returns is what callers receive.
        /// </summary>
        public static event hook_GetCameraString GetCameraString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraString>(typeof(global::Celeste.MountainRenderer).GetMethod("GetCameraString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraString>(typeof(global::Celeste.MountainRenderer).GetMethod("GetCameraString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Second EaseCamera hook, for the overload whose parameters end at nearTarget.
        /// </summary>
        public static event hook_EaseCamera_int_MountainCamera_Nullable1_bool EaseCamera_int_MountainCamera_Nullable1_bool {
            add {
                // Four entries here against five in the other EaseCamera lookup; the trailing bool
                // is the only difference between the two signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaseCamera_int_MountainCamera_Nullable1_bool>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(System.Nullable<float>),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaseCamera_int_MountainCamera_Nullable1_bool>(typeof(global::Celeste.MountainRenderer).GetMethod("EaseCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { 
                    typeof(int),
                    typeof(global::Celeste.MountainCamera),
                    typeof(System.Nullable<float>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor takes no self, which matches the shape of a static initializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Each orig_ delegate calls into the hooked member. self comes first because the hooked
        /// members are instance members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MountainRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.MountainRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Parameter names match the hooked method, so a hook can forward from, to and ease
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_GetBetween(global::Celeste.MountainRenderer self, Microsoft.Xna.Framework.Vector3 from, Microsoft.Xna.Framework.Vector3 to, float ease);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// area, transform and targetRotate follow the same order as the reflected Type array: int,
        /// MountainCamera, bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapCamera(global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, bool targetRotate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapState(global::Celeste.MountainRenderer self, int state);
        /// <summary>
        /// duration is float?, so a hook may pass null on to orig. How a null duration is handled
        /// is decided by the hooked method itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseCamera_int_MountainCamera_Nullable1_bool_bool(global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, System.Nullable<float> duration, bool nearTarget, bool targetRotate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EaseState(global::Celeste.MountainRenderer self, int state);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GotoRotationMode(global::Celeste.MountainRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(global::Celeste.MountainRenderer self, global::Celeste.MountainCamera from, global::Celeste.MountainCamera to);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayWhoosh(global::Celeste.MountainRenderer self, int from, int to);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCameraString(global::Celeste.MountainRenderer self);
        /// <summary>
        /// Same as the five-parameter EaseCamera orig delegate without targetRotate, matching the
        /// four-type lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaseCamera_int_MountainCamera_Nullable1_bool(global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, System.Nullable<float> duration, bool nearTarget);

        /// <summary>
        /// Each hook_ delegate receives orig first, then the hooked member's own arguments, and
        /// returns the same type as that member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A constructor hook returns void. self already exists when the hook runs, but the
        /// constructor body runs only when the hook calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MountainRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.MountainRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Returning orig(self, from, to, ease) keeps the default result; returning any other
        /// Vector3 replaces it for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 hook_GetBetween(orig_GetBetween orig, global::Celeste.MountainRenderer self, Microsoft.Xna.Framework.Vector3 from, Microsoft.Xna.Framework.Vector3 to, float ease);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.MountainRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapCamera(orig_SnapCamera orig, global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, bool targetRotate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapState(orig_SnapState orig, global::Celeste.MountainRenderer self, int state);
        /// <summary>
        /// Returns float like orig. To change only the duration, a hook can call orig with another
        /// value, for example 2f in place of null, and return that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseCamera_int_MountainCamera_Nullable1_bool_bool(orig_EaseCamera_int_MountainCamera_Nullable1_bool_bool orig, global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, System.Nullable<float> duration, bool nearTarget, bool targetRotate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EaseState(orig_EaseState orig, global::Celeste.MountainRenderer self, int state);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotoRotationMode(orig_GotoRotationMode orig, global::Celeste.MountainRenderer self);
        /// <summary>
        /// A hook may compute its own float from from and to without calling orig, in which case
        /// the original computation never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, global::Celeste.MountainRenderer self, global::Celeste.MountainCamera from, global::Celeste.MountainCamera to);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayWhoosh(orig_PlayWhoosh orig, global::Celeste.MountainRenderer self, int from, int to);
        /// <summary>
        /// The string returned here replaces the method's result for every caller of
        /// GetCameraString.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCameraString(orig_GetCameraString orig, global::Celeste.MountainRenderer self);
        /// <summary>
        /// Same as the five-parameter EaseCamera hook without targetRotate. A subscriber must match
        /// this signature exactly to attach through the four-parameter EaseCamera event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaseCamera_int_MountainCamera_Nullable1_bool(orig_EaseCamera_int_MountainCamera_Nullable1_bool orig, global::Celeste.MountainRenderer self, int area, global::Celeste.MountainCamera transform, System.Nullable<float> duration, bool nearTarget);
    }
}
