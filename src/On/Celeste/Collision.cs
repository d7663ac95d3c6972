/*
 * Exposes the constructor and the Invoke, BeginInvoke and EndInvoke methods of Celeste.Collision
 * as static events, so other code can detour them at run time through MonoMod's
 * HookEndpointManager. Subscribing to an event under On.Celeste registers a handler that wraps the
 * target and receives a delegate to the prior implementation as its first argument. Subscribing
 * under IL.Celeste registers an ILContext.Manipulator that rewrites the target's instructions
 * instead. Each accessor resolves its target by reflection on every add and remove, using exact
 * parameter types. The orig_ and hook_ delegates fix the signatures that both sides use.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds no state of its own; every accessor forwards straight to HookEndpointManager, so any
    /// bookkeeping of registered handlers lives there.
    /// </summary>
    public static class Collision {

        /// <summary>
        /// Hooks the constructor that takes an object and a native integer named method; a handler
        /// sees the instance under construction as self.
        /// </summary>
        public static event global::On.Celeste.Collision.hook_ctor ctor {
            add {
                // GetConstructor matches only on the exact type array, so object and nint must
                // stay in this order; combining Instance with both Public and NonPublic lets a
                // non-public constructor be found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Collision.hook_ctor>(typeof(global::Celeste.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Removal repeats the same lookup so that it names the same constructor the
                // handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Collision.hook_ctor>(typeof(global::Celeste.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Detours Invoke; the original body runs only if the handler calls orig, so a handler can
        /// run code before or after it or skip it entirely.
        /// </summary>
        public static event global::On.Celeste.Collision.hook_Invoke Invoke {
            add {
                // The lookup is by name plus the single CollisionData parameter, which picks this
                // overload even if other methods named Invoke exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Collision.hook_Invoke>(typeof(global::Celeste.Collision).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Collision.hook_Invoke>(typeof(global::Celeste.Collision).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
        }

        /// <summary>
        /// Detours BeginInvoke; the hook must return an IAsyncResult, either the one orig gives
        /// back or one it supplies itself.
        /// </summary>
        public static event global::On.Celeste.Collision.hook_BeginInvoke BeginInvoke {
            add {
                // The parameter array lists CollisionData, AsyncCallback and object in declaration
                // order, matching the three arguments orig_BeginInvoke takes after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Collision.hook_BeginInvoke>(typeof(global::Celeste.Collision).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Collision.hook_BeginInvoke>(typeof(global::Celeste.Collision).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Detours EndInvoke, which takes an IAsyncResult as its only argument.
        /// </summary>
        public static event global::On.Celeste.Collision.hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Collision.hook_EndInvoke>(typeof(global::Celeste.Collision).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Collision.hook_EndInvoke>(typeof(global::Celeste.Collision).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original Invoke as handed to a hook: the instance comes first as self,
        /// then the method's own argument. EditorBrowsable Never hides it from editor completion,
        /// as it does the other delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Celeste.Collision self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Celeste.Collision self, global::Celeste.CollisionData data, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Celeste.Collision self, global::System.IAsyncResult result);
        /// <summary>
        /// Original constructor signature; calling it inside a hook runs the constructor body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Collision self, object @object, nint method);

        /// <summary>
        /// Handler shape for the Invoke event: orig first, then the same arguments, so a handler
        /// can forward them unchanged or pass a different data value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.Collision self, global::Celeste.CollisionData data);
        /// <summary>
        /// Returns IAsyncResult like the method it replaces, so a handler that skips orig must
        /// still produce a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Celeste.Collision self, global::Celeste.CollisionData data, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Celeste.Collision self, global::System.IAsyncResult result);
        /// <summary>
        /// Constructor hook type; it is also the generic argument that the IL.Celeste ctor
        /// accessors pass to Modify and Unmodify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Collision self, object @object, nint method);

    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirrors On.Celeste.Collision member for member, but each event takes an
    /// ILContext.Manipulator that edits the target's instructions rather than wrapping the call.
    /// </summary>
    public static class Collision {

        /// <summary>
        /// Uses the same constructor lookup as the On side and is keyed by the same hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Collision.hook_ctor>(typeof(global::Celeste.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Collision.hook_ctor>(typeof(global::Celeste.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here changes Invoke's body itself rather than adding a layer around
        /// the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Collision.hook_Invoke>(typeof(global::Celeste.Collision).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
            remove {
                // Unmodify receives the manipulator being removed together with the method
                // resolved again by the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Collision.hook_Invoke>(typeof(global::Celeste.Collision).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Follows the same pattern as Invoke, resolved with the three-parameter list used
                // in On.Celeste.Collision.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Collision.hook_BeginInvoke>(typeof(global::Celeste.Collision).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Collision.hook_BeginInvoke>(typeof(global::Celeste.Collision).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Celeste.CollisionData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Resolved with the single IAsyncResult parameter, the same list the On.Celeste EndInvoke
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Collision.hook_EndInvoke>(typeof(global::Celeste.Collision).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Collision.hook_EndInvoke>(typeof(global::Celeste.Collision).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
