/*
 * Lets other code wrap the constructor and instance methods of Celeste.Platform at run time
 * through MonoMod's HookEndpointManager. Each member pairs an orig_ delegate with a hook_
 * delegate. The orig_ delegate has the wrapped method's signature plus the instance as a leading
 * self argument. The hook_ delegate takes that orig delegate first, so a handler can run code
 * around the call to orig or replace its result. Subscribing with += finds the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; -= repeats the same
 * lookup and calls Remove. Nothing is stored here, so add and remove must keep finding the same
 * method for removal to reach the handler.
 */
namespace On.Celeste {
    /// <summary>
    /// A static class with no fields. Every event accessor forwards straight to the manager, so
    /// there is nothing to initialize or reset. A handler applies to calls of the method it is
    /// attached to on any instance, and it tells instances apart by its self argument.
    /// </summary>
    public static class Platform {

        /// <summary>
        /// Shape of the constructor as a handler sees it: self is the object being built, followed
        /// by the constructor's own position and safe arguments. Invoking this delegate from a
        /// handler runs the wrapped constructor for self. If a handler never invokes it, that
        /// constructor body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position, bool safe);
        /// <summary>
        /// Handler signature for the constructor. It returns void, like the constructor, so a
        /// handler cannot put another object in place of self. It can only change the position or
        /// safe values it forwards to orig, or act on self before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position, bool safe);
        /// <summary>
        /// += on this event calls the add accessor and -= calls remove. There is no backing
        /// delegate field, so the event cannot be raised or inspected from here; all subscription
        /// state lives in HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // Keep a reference to the handler you subscribe and give -= that same delegate
            // instance. A fresh lambda with an identical body is a different delegate object.
            add {
                // The constructor is chosen by its exact parameter list (Vector2, bool) with
                // Instance binding, so the static type initializer can never be selected. The
                // reflection lookup runs again on every add and remove; nothing is cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool), }, null), value);
            }
            // Detaching depends on this lookup finding the same constructor as the add accessor.
            // The two Type arrays must stay identical, or removal aims at a different constructor,
            // or at none.
            remove {
                // GetConstructor returns null when no instance constructor, of any access level,
                // takes exactly a Vector2 followed by a bool. In that case null is what gets
                // passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Platform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes only self, matching a parameterless instance method. With no arguments to alter, a
        /// handler can only decide whether the wrapped ClearRemainder runs for self, and whether
        /// its own code runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRemainder(global::Celeste.Platform self);
        /// <summary>
        /// Nothing is returned, so anything a handler wants to observe about the effect of orig has
        /// to be read from self before and after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRemainder(orig_ClearRemainder orig, global::Celeste.Platform self);
        /// <summary>
        /// Static event: a handler attached here wraps ClearRemainder on every Platform whose call
        /// reaches the method found below, not on a single object.
        /// </summary>
        public static event hook_ClearRemainder ClearRemainder {
            add {
                // The empty Type array means zero parameters, so GetMethod only matches a
                // ClearRemainder overload with no parameters. Instance in the flags keeps static
                // methods of the same name out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRemainder>(typeof(global::Celeste.Platform).GetMethod("ClearRemainder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Repeats the add lookup exactly; Remove can only detach the handler from the
                // method that Add attached it to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRemainder>(typeof(global::Celeste.Platform).GetMethod("ClearRemainder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same self-only shape as ClearRemainder. Calling this delegate runs the wrapped Update
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Platform self);
        /// <summary>
        /// A handler that returns without calling orig suppresses the wrapped Update for that call
        /// only; the next call goes through the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Platform self);
        /// <summary>
        /// Attaching and detaching go through the same reflection lookup on each use. Nothing is
        /// resolved ahead of time, so a method that cannot be found only shows up when += or -=
        /// runs.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The flags lack DeclaredOnly, so the search also covers public and protected
                // instance methods that Platform inherits. If Platform itself declared no
                // parameterless Update, this lookup would return a base-class Update, and the
                // handler would wrap that method instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Platform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Must match the add lookup so the same Update is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Platform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The shake duration comes in as time, and orig sees only what the handler forwards. For
        /// example, forwarding time * 2 turns a request of 0.5 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartShaking(global::Celeste.Platform self, float time);
        /// <summary>
        /// The handler receives the caller's time first and may replace it before calling orig, or
        /// skip orig so that no shake starts for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartShaking(orig_StartShaking orig, global::Celeste.Platform self, float time);
        /// <summary>
        /// Wraps StartShaking only. StopShaking and OnShake have their own events below, so hooking
        /// this one leaves them untouched.
        /// </summary>
        public static event hook_StartShaking StartShaking {
            add {
                // typeof(float) picks the StartShaking overload that takes exactly one float. An
                // overload with any other parameter list is not found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartShaking>(typeof(global::Celeste.Platform).GetMethod("StartShaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // The remove lookup must carry the same single float type as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartShaking>(typeof(global::Celeste.Platform).GetMethod("StartShaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Self-only shape. Invoking orig runs the wrapped StopShaking for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShaking(global::Celeste.Platform self);
        /// <summary>
        /// With no parameters and no result, a handler can add behaviour around the stop or
        /// suppress it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopShaking(orig_StopShaking orig, global::Celeste.Platform self);
        /// <summary>
        /// Separate from the StartShaking event, so stopping and starting a shake can be wrapped
        /// independently.
        /// </summary>
        public static event hook_StopShaking StopShaking {
            add {
                // Empty Type array: only a parameterless StopShaking instance method matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopShaking>(typeof(global::Celeste.Platform).GetMethod("StopShaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopShaking>(typeof(global::Celeste.Platform).GetMethod("StopShaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// amount is a Microsoft.Xna.Framework.Vector2, which is a struct, so the handler gets a
        /// copy. Changing its X or Y affects orig only if the changed value is passed on, and never
        /// changes the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// The handler can scale or zero the offset before forwarding it. Forwarding Vector2.Zero
        /// instead of (3, 0) hands orig a zero offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// Wraps OnShake itself; StartShaking and StopShaking stay unaffected unless they are
        /// hooked too.
        /// </summary>
        public static event hook_OnShake OnShake {
            add {
                // The lookup requires exactly one Vector2 parameter; a method named OnShake that
                // takes separate float components would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.Platform).GetMethod("OnShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Same Vector2 signature as add, so removal reaches the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.Platform).GetMethod("OnShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Same Vector2 amount shape as OnShake, and likewise a copy. A handler must pass its
        /// adjusted value to orig for the change to apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeStaticMovers(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// A handler might forward amount * 0.5f, so (4, -2) reaches orig as (2, -1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeStaticMovers(orig_ShakeStaticMovers orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// Hooking this does not wrap OnShake. Whether one calls the other inside the Platform
        /// class cannot be seen here, so hook each method you need to change.
        /// </summary>
        public static event hook_ShakeStaticMovers ShakeStaticMovers {
            add {
                // Exactly one Vector2 parameter selects the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShakeStaticMovers>(typeof(global::Celeste.Platform).GetMethod("ShakeStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShakeStaticMovers>(typeof(global::Celeste.Platform).GetMethod("ShakeStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Same Vector2 copy semantics as the shake methods. amount is whatever the handler
        /// forwards, and the caller's value is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveStaticMovers(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// The handler can filter the movement per axis. Forwarding new Vector2(amount.X, 0) turns
        /// (5, 3) into (5, 0) for orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveStaticMovers(orig_MoveStaticMovers orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// A separate target from MoveStaticMovers' sibling methods for shaking, destroying,
        /// disabling and enabling, each of which has its own event.
        /// </summary>
        public static event hook_MoveStaticMovers MoveStaticMovers {
            add {
                // Resolved by name plus a single Vector2 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveStaticMovers>(typeof(global::Celeste.Platform).GetMethod("MoveStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveStaticMovers>(typeof(global::Celeste.Platform).GetMethod("MoveStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Self-only shape. Invoking orig runs the wrapped DestroyStaticMovers for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyStaticMovers(global::Celeste.Platform self);
        /// <summary>
        /// A handler that skips orig leaves self's static movers as they were for that call;
        /// anything done instead is up to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyStaticMovers(orig_DestroyStaticMovers orig, global::Celeste.Platform self);
        /// <summary>
        /// Wraps only this method; DisableStaticMovers and EnableStaticMovers have their own
        /// events.
        /// </summary>
        public static event hook_DestroyStaticMovers DestroyStaticMovers {
            add {
                // Empty Type array: the parameterless instance overload is the only match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyStaticMovers>(typeof(global::Celeste.Platform).GetMethod("DestroyStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyStaticMovers>(typeof(global::Celeste.Platform).GetMethod("DestroyStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Self-only shape. Invoking orig runs the wrapped DisableStaticMovers for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableStaticMovers(global::Celeste.Platform self);
        /// <summary>
        /// A handler sees the call before orig runs, so it can read self's state first and compare
        /// it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableStaticMovers(orig_DisableStaticMovers orig, global::Celeste.Platform self);
        /// <summary>
        /// Independent of EnableStaticMovers: hooking one does not wrap the other, so code that
        /// must see both transitions subscribes to both events.
        /// </summary>
        public static event hook_DisableStaticMovers DisableStaticMovers {
            add {
                // Parameterless instance overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableStaticMovers>(typeof(global::Celeste.Platform).GetMethod("DisableStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableStaticMovers>(typeof(global::Celeste.Platform).GetMethod("DisableStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Self-only shape. Invoking orig runs the wrapped EnableStaticMovers for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableStaticMovers(global::Celeste.Platform self);
        /// <summary>
        /// Same handler pattern as DisableStaticMovers: orig first, then self, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableStaticMovers(orig_EnableStaticMovers orig, global::Celeste.Platform self);
        /// <summary>
        /// Pair with DisableStaticMovers when a handler needs to track both directions.
        /// </summary>
        public static event hook_EnableStaticMovers EnableStaticMovers {
            add {
                // Parameterless instance overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableStaticMovers>(typeof(global::Celeste.Platform).GetMethod("EnableStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableStaticMovers>(typeof(global::Celeste.Platform).GetMethod("EnableStaticMovers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Besides self, the handler gets sm, the Celeste.StaticMover argument the caller passed.
        /// The handler can forward it unchanged or pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStaticMoverTrigger(global::Celeste.Platform self, global::Celeste.StaticMover sm);
        /// <summary>
        /// No result is returned, so a handler's effect is limited to what it forwards, whether it
        /// calls orig, and any side effects of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStaticMoverTrigger(orig_OnStaticMoverTrigger orig, global::Celeste.Platform self, global::Celeste.StaticMover sm);
        /// <summary>
        /// Wraps OnStaticMoverTrigger only for calls that reach the method found by the lookup
        /// below.
        /// </summary>
        public static event hook_OnStaticMoverTrigger OnStaticMoverTrigger {
            add {
                // The Type array names Celeste.StaticMover exactly as the one parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStaticMoverTrigger>(typeof(global::Celeste.Platform).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.StaticMover), }, null), value);
            }
            remove {
                // Mirrors the add lookup, including the StaticMover parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStaticMoverTrigger>(typeof(global::Celeste.Platform).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.StaticMover), }, null), value);
            }
        }

        /// <summary>
        /// Returns int. Whatever the outermost handler returns is the value the caller of
        /// GetLandSoundIndex receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLandSoundIndex(global::Celeste.Platform self, global::Monocle.Entity entity);
        /// <summary>
        /// A handler can pass through orig's value, adjust it, or return its own value without
        /// calling orig, in which case the wrapped body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLandSoundIndex(orig_GetLandSoundIndex orig, global::Celeste.Platform self, global::Monocle.Entity entity);
        /// <summary>
        /// Wraps only the landing variant; the wall and step variants below are separate targets.
        /// </summary>
        public static event hook_GetLandSoundIndex GetLandSoundIndex {
            add {
                // Matched by a single Monocle.Entity parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLandSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetLandSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLandSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetLandSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity), }, null), value);
            }
        }

        /// <summary>
        /// Takes a Celeste.Player and an int side besides self, and returns int like the other
        /// sound-index methods. The handler may forward different player or side values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWallSoundIndex(global::Celeste.Platform self, global::Celeste.Player player, int side);
        /// <summary>
        /// As with GetLandSoundIndex, the handler's return value replaces orig's result for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWallSoundIndex(orig_GetWallSoundIndex orig, global::Celeste.Platform self, global::Celeste.Player player, int side);
        /// <summary>
        /// Separate from the land and step variants.
        /// </summary>
        public static event hook_GetWallSoundIndex GetWallSoundIndex {
            add {
                // Parameter order matters: the array lists Player then int, and a method taking
                // them the other way round would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWallSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetWallSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player),typeof(int), }, null), value);
            }
            remove {
                // Mirrors the add lookup, in the same parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWallSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetWallSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player),typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Same shape as GetLandSoundIndex, an Entity argument and an int result, but for the step
        /// variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetStepSoundIndex(global::Celeste.Platform self, global::Monocle.Entity entity);
        /// <summary>
        /// The handler decides the int the caller sees; skipping orig means the wrapped body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetStepSoundIndex(orig_GetStepSoundIndex orig, global::Celeste.Platform self, global::Monocle.Entity entity);
        /// <summary>
        /// Not shared with GetLandSoundIndex even though the signatures match: each event resolves
        /// its own method by name.
        /// </summary>
        public static event hook_GetStepSoundIndex GetStepSoundIndex {
            add {
                // Name GetStepSoundIndex plus one Monocle.Entity parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStepSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetStepSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStepSoundIndex>(typeof(global::Celeste.Platform).GetMethod("GetStepSoundIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity), }, null), value);
            }
        }

        /// <summary>
        /// The _float suffix tells this MoveH overload, with one float, apart from
        /// MoveH_float_float below. Both events look up the same name, "MoveH".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveH_float(global::Celeste.Platform self, float moveH);
        /// <summary>
        /// moveH reaches orig only as forwarded; forwarding moveH * 0.5f sends 1.5 to orig for a
        /// request of 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveH_float(orig_MoveH_float orig, global::Celeste.Platform self, float moveH);
        /// <summary>
        /// Hooking this does not wrap the two-float overload. If one overload calls the other
        /// internally, a single call can pass through both events' handlers.
        /// </summary>
        public static event hook_MoveH_float MoveH_float {
            add {
                // The one-float Type array is the only thing separating this lookup from the
                // MoveH_float_float one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveH_float>(typeof(global::Celeste.Platform).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Must keep the single float type, or it would detach from the other MoveH
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveH_float>(typeof(global::Celeste.Platform).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// The overload with moveH and liftSpeedH. The handler may change either value before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveH_float_float(global::Celeste.Platform self, float moveH, float liftSpeedH);
        /// <summary>
        /// Same handler pattern with two floats: orig, self, moveH, liftSpeedH, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveH_float_float(orig_MoveH_float_float orig, global::Celeste.Platform self, float moveH, float liftSpeedH);
        /// <summary>
        /// Distinct from MoveH_float; subscribe to both to cover each MoveH overload.
        /// </summary>
        public static event hook_MoveH_float_float MoveH_float_float {
            add {
                // Two floats select this overload; the first and second entries map to moveH and
                // liftSpeedH by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveH_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the two-float add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveH_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveH", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart of MoveH_float: one float moveV, with the suffix separating it from
        /// the two-float MoveV.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveV_float(global::Celeste.Platform self, float moveV);
        /// <summary>
        /// The handler sees moveV before orig and can forward another value or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveV_float(orig_MoveV_float orig, global::Celeste.Platform self, float moveV);
        /// <summary>
        /// Wraps only the one-float MoveV.
        /// </summary>
        public static event hook_MoveV_float MoveV_float {
            add {
                // The name MoveV plus a single float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveV_float>(typeof(global::Celeste.Platform).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveV_float>(typeof(global::Celeste.Platform).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// The MoveV overload with moveV and liftSpeedV; both can be changed before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveV_float_float(global::Celeste.Platform self, float moveV, float liftSpeedV);
        /// <summary>
        /// Handler order: orig, self, moveV, liftSpeedV.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveV_float_float(orig_MoveV_float_float orig, global::Celeste.Platform self, float moveV, float liftSpeedV);
        /// <summary>
        /// Separate from MoveV_float.
        /// </summary>
        public static event hook_MoveV_float_float MoveV_float_float {
            add {
                // Two floats select this MoveV overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveV_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveV_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveV", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Takes a target x rather than a distance. Forwarding x + 8 shifts the target coordinate 8
        /// units along X.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToX_float(global::Celeste.Platform self, float x);
        /// <summary>
        /// Handler receives the requested x before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToX_float(orig_MoveToX_float orig, global::Celeste.Platform self, float x);
        /// <summary>
        /// One of two MoveToX overloads, told apart by the _float suffix.
        /// </summary>
        public static event hook_MoveToX_float MoveToX_float {
            add {
                // The name MoveToX plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToX_float>(typeof(global::Celeste.Platform).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToX_float>(typeof(global::Celeste.Platform).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// MoveToX overload with an extra liftSpeedX argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToX_float_float(global::Celeste.Platform self, float x, float liftSpeedX);
        /// <summary>
        /// Handler order: orig, self, x, liftSpeedX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToX_float_float(orig_MoveToX_float_float orig, global::Celeste.Platform self, float x, float liftSpeedX);
        /// <summary>
        /// Separate from MoveToX_float.
        /// </summary>
        public static event hook_MoveToX_float_float MoveToX_float_float {
            add {
                // Two floats select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToX_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToX_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveToX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Y-axis counterpart of MoveToX_float, taking a target y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToY_float(global::Celeste.Platform self, float y);
        /// <summary>
        /// The handler sees y and forwards whatever value it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToY_float(orig_MoveToY_float orig, global::Celeste.Platform self, float y);
        /// <summary>
        /// One-float MoveToY only.
        /// </summary>
        public static event hook_MoveToY_float MoveToY_float {
            add {
                // The name MoveToY plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToY_float>(typeof(global::Celeste.Platform).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToY_float>(typeof(global::Celeste.Platform).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// MoveToY overload with liftSpeedY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToY_float_float(global::Celeste.Platform self, float y, float liftSpeedY);
        /// <summary>
        /// Handler order: orig, self, y, liftSpeedY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToY_float_float(orig_MoveToY_float_float orig, global::Celeste.Platform self, float y, float liftSpeedY);
        /// <summary>
        /// Separate from MoveToY_float.
        /// </summary>
        public static event hook_MoveToY_float_float MoveToY_float_float {
            add {
                // Two floats select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToY_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToY_float_float>(typeof(global::Celeste.Platform).GetMethod("MoveToY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Takes the target as one Vector2, passed by value, so handler edits reach orig only
        /// through what is forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo_Vector2(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Forwarding new Vector2(position.X, self.Y) would keep the vertical coordinate as it is.
        /// This reads self.Y, a member not shown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTo_Vector2(orig_MoveTo_Vector2 orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// One of two MoveTo overloads; the suffix names its single Vector2 parameter.
        /// </summary>
        public static event hook_MoveTo_Vector2 MoveTo_Vector2 {
            add {
                // The name MoveTo plus one Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTo_Vector2>(typeof(global::Celeste.Platform).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTo_Vector2>(typeof(global::Celeste.Platform).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// MoveTo overload with a second Vector2, liftSpeed. Both are struct copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTo_Vector2_Vector2(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 liftSpeed);
        /// <summary>
        /// Handler order: orig, self, position, liftSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTo_Vector2_Vector2(orig_MoveTo_Vector2_Vector2 orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 liftSpeed);
        /// <summary>
        /// Separate from MoveTo_Vector2.
        /// </summary>
        public static event hook_MoveTo_Vector2_Vector2 MoveTo_Vector2_Vector2 {
            add {
                // Two Vector2 entries select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTo_Vector2_Vector2>(typeof(global::Celeste.Platform).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTo_Vector2_Vector2>(typeof(global::Celeste.Platform).GetMethod("MoveTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Takes a target x and an amount, both floats, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTowardsX(global::Celeste.Platform self, float x, float amount);
        /// <summary>
        /// A handler could cap amount before forwarding, for example sending Math.Min(amount, 2f)
        /// so that 5 reaches orig as 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTowardsX(orig_MoveTowardsX orig, global::Celeste.Platform self, float x, float amount);
        /// <summary>
        /// Wraps MoveTowardsX only; MoveTowardsY is separate.
        /// </summary>
        public static event hook_MoveTowardsX MoveTowardsX {
            add {
                // Two floats in order x, amount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowardsX>(typeof(global::Celeste.Platform).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowardsX>(typeof(global::Celeste.Platform).GetMethod("MoveTowardsX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Y-axis counterpart of MoveTowardsX: target y and amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTowardsY(global::Celeste.Platform self, float y, float amount);
        /// <summary>
        /// Handler order: orig, self, y, amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTowardsY(orig_MoveTowardsY orig, global::Celeste.Platform self, float y, float amount);
        /// <summary>
        /// Separate from MoveTowardsX.
        /// </summary>
        public static event hook_MoveTowardsY MoveTowardsY {
            add {
                // Two floats in order y, amount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTowardsY>(typeof(global::Celeste.Platform).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTowardsY>(typeof(global::Celeste.Platform).GetMethod("MoveTowardsY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Naive-named variant of MoveTo with one Vector2 position. It is a different method name,
        /// so it needs its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToNaive(global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Handler gets a copy of position and decides what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToNaive(orig_MoveToNaive orig, global::Celeste.Platform self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Hooking MoveTo_Vector2 does not wrap this method, and this event does not wrap MoveTo.
        /// </summary>
        public static event hook_MoveToNaive MoveToNaive {
            add {
                // The name MoveToNaive plus one Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Single float x for the naive X variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToXNaive(global::Celeste.Platform self, float x);
        /// <summary>
        /// Handler order: orig, self, x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToXNaive(orig_MoveToXNaive orig, global::Celeste.Platform self, float x);
        /// <summary>
        /// Distinct from MoveToX_float, even though both take one float, because the names differ.
        /// </summary>
        public static event hook_MoveToXNaive MoveToXNaive {
            add {
                // The name MoveToXNaive plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToXNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToXNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToXNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToXNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Single float y for the naive Y variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToYNaive(global::Celeste.Platform self, float y);
        /// <summary>
        /// Handler order: orig, self, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToYNaive(orig_MoveToYNaive orig, global::Celeste.Platform self, float y);
        /// <summary>
        /// Distinct from MoveToY_float.
        /// </summary>
        public static event hook_MoveToYNaive MoveToYNaive {
            add {
                // The name MoveToYNaive plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToYNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToYNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToYNaive>(typeof(global::Celeste.Platform).GetMethod("MoveToYNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Single float moveH, as in MoveH_float, but on a differently named method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveHNaive(global::Celeste.Platform self, float moveH);
        /// <summary>
        /// Forwarding moveH unchanged keeps the call's behaviour; skipping orig means the wrapped
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveHNaive(orig_MoveHNaive orig, global::Celeste.Platform self, float moveH);
        /// <summary>
        /// Separate from both MoveH events.
        /// </summary>
        public static event hook_MoveHNaive MoveHNaive {
            add {
                // The name MoveHNaive plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHNaive>(typeof(global::Celeste.Platform).GetMethod("MoveHNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHNaive>(typeof(global::Celeste.Platform).GetMethod("MoveHNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Single float moveV on the naive vertical method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveVNaive(global::Celeste.Platform self, float moveV);
        /// <summary>
        /// Handler order: orig, self, moveV.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveVNaive(orig_MoveVNaive orig, global::Celeste.Platform self, float moveV);
        /// <summary>
        /// Separate from both MoveV events.
        /// </summary>
        public static event hook_MoveVNaive MoveVNaive {
            add {
                // The name MoveVNaive plus one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveVNaive>(typeof(global::Celeste.Platform).GetMethod("MoveVNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveVNaive>(typeof(global::Celeste.Platform).GetMethod("MoveVNaive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Returns bool and takes moveH, thruDashBlocks and an onCollide callback of
        /// Action&lt;Vector2, Vector2, Platform&gt;. The handler's return value is what the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveHCollideSolids(global::Celeste.Platform self, float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// The handler may wrap onCollide in its own Action before forwarding. Orig then receives
        /// that wrapper instead of the caller's callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveHCollideSolids(orig_MoveHCollideSolids orig, global::Celeste.Platform self, float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Wraps only the float MoveHCollideSolids; the int-taking MoveHExactCollideSolids has its
        /// own event below.
        /// </summary>
        public static event hook_MoveHCollideSolids MoveHCollideSolids {
            add {
                // The third Type entry is the closed generic Action<Vector2, Vector2, Platform>. A
                // parameter typed with different Action arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveHCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Mirrors the add lookup, including the generic callback type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveHCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart of MoveHCollideSolids, with the same bool result and callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVCollideSolids(global::Celeste.Platform self, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Handler order: orig, self, moveV, thruDashBlocks, onCollide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVCollideSolids(orig_MoveVCollideSolids orig, global::Celeste.Platform self, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Separate from the horizontal version and from MoveVExactCollideSolids.
        /// </summary>
        public static event hook_MoveVCollideSolids MoveVCollideSolids {
            add {
                // Float, bool and the closed Action type, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveVCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveVCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// Adds a Celeste.Level as the first argument after self, before moveH, thruDashBlocks and
        /// onCollide. It returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveHCollideSolidsAndBounds(global::Celeste.Platform self, global::Celeste.Level level, float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// The handler can forward a different level, change moveH, wrap onCollide, or replace the
        /// bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveHCollideSolidsAndBounds(orig_MoveHCollideSolidsAndBounds orig, global::Celeste.Platform self, global::Celeste.Level level, float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Wraps only the method with this exact four-parameter list.
        /// </summary>
        public static event hook_MoveHCollideSolidsAndBounds MoveHCollideSolidsAndBounds {
            add {
                // Four entries: Level, float, bool, Action<Vector2, Vector2, Platform>. Order and
                // exact types both have to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHCollideSolidsAndBounds>(typeof(global::Celeste.Platform).GetMethod("MoveHCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHCollideSolidsAndBounds>(typeof(global::Celeste.Platform).GetMethod("MoveHCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// One of two MoveVCollideSolidsAndBounds overloads. This one has four parameters, and its
        /// long suffix keeps the event name apart from the five-parameter one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVCollideSolidsAndBounds_Level_float_bool_Action3(global::Celeste.Platform self, global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Handler order: orig, self, level, moveV, thruDashBlocks, onCollide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3(orig_MoveVCollideSolidsAndBounds_Level_float_bool_Action3 orig, global::Celeste.Platform self, global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Hooking this does not wrap the overload that also takes checkBottom. Subscribe to both
        /// to cover every call by that name.
        /// </summary>
        public static event hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3 MoveVCollideSolidsAndBounds_Level_float_bool_Action3 {
            add {
                // Same four types as the horizontal AndBounds lookup; only the method name
                // differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Must stay four entries, or removal would target the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// Takes an int moveH rather than a float, and returns bool, with the same thruDashBlocks
        /// and onCollide arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveHExactCollideSolids(global::Celeste.Platform self, int moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Because moveH is an int here, forwarded values are whole numbers: halving 5 with integer
        /// division gives 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveHExactCollideSolids(orig_MoveHExactCollideSolids orig, global::Celeste.Platform self, int moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Separate from MoveHCollideSolids; hook both to intercept horizontal collision moves
        /// whichever one is called.
        /// </summary>
        public static event hook_MoveHExactCollideSolids MoveHExactCollideSolids {
            add {
                // typeof(int) as the first entry selects this method by its int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHExactCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveHExactCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHExactCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveHExactCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// Vertical counterpart taking an int moveV and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVExactCollideSolids(global::Celeste.Platform self, int moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Handler order: orig, self, moveV, thruDashBlocks, onCollide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVExactCollideSolids(orig_MoveVExactCollideSolids orig, global::Celeste.Platform self, int moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide);
        /// <summary>
        /// Separate from MoveVCollideSolids.
        /// </summary>
        public static event hook_MoveVExactCollideSolids MoveVExactCollideSolids {
            add {
                // int, bool, then the closed Action type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveVExactCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveVExactCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveVExactCollideSolids>(typeof(global::Celeste.Platform).GetMethod("MoveVExactCollideSolids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>), }, null), value);
            }
        }

        /// <summary>
        /// The five-parameter MoveVCollideSolidsAndBounds overload, with a trailing bool
        /// checkBottom after onCollide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool(global::Celeste.Platform self, global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide, bool checkBottom);
        /// <summary>
        /// A handler can flip checkBottom before forwarding. Orig then receives the flipped value,
        /// whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool(orig_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool orig, global::Celeste.Platform self, global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide, bool checkBottom);
        /// <summary>
        /// Its suffix differs from the four-parameter event only by the trailing _bool; both look
        /// up the name "MoveVCollideSolidsAndBounds".
        /// </summary>
        public static event hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool {
            add {
                // The fifth Type entry, bool, is what separates this lookup from the
                // four-parameter one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>),typeof(bool), }, null), value);
            }
            remove {
                // Keeps the trailing bool so removal reaches this overload rather than the
                // four-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveVCollideSolidsAndBounds_Level_float_bool_Action3_bool>(typeof(global::Celeste.Platform).GetMethod("MoveVCollideSolidsAndBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level),typeof(float),typeof(bool),typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform>),typeof(bool), }, null), value);
            }
        }

    }
}
