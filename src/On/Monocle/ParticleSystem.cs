/*
 * Exposes static events for hooking Monocle.ParticleSystem: its (int, int) constructor, Clear,
 * ClearRect, both Render overloads, Update, Simulate, Add and eight Emit overloads. Subscribing to
 * an event finds the target member by reflection from its name and exact parameter types, then
 * hands the handler to MonoMod's HookEndpointManager, which detours that member so calls go
 * through the handler. Unsubscribing looks up the same member again and hands the handler back for
 * removal. Each handler gets an orig delegate as its first argument and decides whether, when and
 * with which arguments the original body runs. No state is held here; hook bookkeeping lives in
 * HookEndpointManager.
 */
namespace On.Monocle {
    /// <summary>
    /// On hook for Monocle.ParticleSystem.
    /// </summary>
    public static class ParticleSystem {
        /// <summary>
        /// Shape of the original constructor as seen by a hook: the instance under construction
        /// first, then depth and maxParticles. EditorBrowsable Never only hides the type from
        /// editor completion; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.ParticleSystem self, int depth, int maxParticles);
        /// <summary>
        /// Handler type for the ctor event. Calling orig(self, depth, maxParticles) runs the
        /// original constructor body, so code placed before that call sees an instance whose
        /// constructor body has not run yet. If the handler never calls orig, that body is not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.ParticleSystem.orig_ctor orig, global::Monocle.ParticleSystem self, int depth, int maxParticles);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.ctor(System.Int32,System.Int32) is run. See <see cref="ctor"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_ctor ctor {
            // A += subscription runs this accessor, with value as the new handler; the reflection
            // lookup is repeated on each subscribe rather than cached.
            add {
                // Instance together with Public and NonPublic lets GetConstructor find the (int,
                // int) constructor whatever its access modifier. The null binder and null
                // modifiers leave the default exact-type matching. If this Type array stops
                // matching the target's parameters, GetConstructor returns null instead of a
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.ParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            // A -= unsubscription runs this accessor. Keep the delegate reference used when
            // subscribing and pass that same reference, because the handler to remove is
            // identified by the delegate given here.
            remove {
                // Repeats the exact lookup from the add accessor so the handler is taken off the
                // same constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.ParticleSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Original parameterless Clear, taking only the instance it runs on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Monocle.ParticleSystem self);
        /// <summary>
        /// A hook_Clear handler that returns without calling orig(self) skips the original Clear
        /// body for that call. Work placed after orig runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.Monocle.ParticleSystem.orig_Clear orig, global::Monocle.ParticleSystem self);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Clear() is run. See <see cref="Clear"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Clear Clear {
            // Subscribing to the Clear event; value is the hook_Clear handler being attached.
            add {
                // The empty Type array selects the overload with no parameters. Static is not
                // among the flags, so only an instance method named Clear can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Monocle.ParticleSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing needs the same handler reference that was subscribed.
            remove {
                // Same lookup as in add, so removal targets the method the handler was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Monocle.ParticleSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Rectangle and bool are value types, so the hook gets its own copies of rect and inside.
        /// The original sees whatever the hook passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRect(global::Monocle.ParticleSystem self, global::Microsoft.Xna.Framework.Rectangle rect, bool inside);
        /// <summary>
        /// A handler can change the arguments before forwarding them. For example, orig(self, rect,
        /// !inside) runs the original with the flag flipped, so a call made with inside true
        /// reaches the original with false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRect(global::On.Monocle.ParticleSystem.orig_ClearRect orig, global::Monocle.ParticleSystem self, global::Microsoft.Xna.Framework.Rectangle rect, bool inside);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.ClearRect(Microsoft.Xna.Framework.Rectangle,System.Boolean) is run. See <see cref="ClearRect"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_ClearRect ClearRect {
            // Subscribing to ClearRect; the lookup below runs on each subscription.
            add {
                // Matches ClearRect only when its parameters are exactly the XNA Rectangle
                // followed by System.Boolean, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRect>(typeof(global::Monocle.ParticleSystem).GetMethod("ClearRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool)}, null), value);
            }
            // Unsubscribing requires the same delegate reference that was passed to add.
            remove {
                // Removal repeats the (Rectangle, bool) lookup so it finds the same method as the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRect>(typeof(global::Monocle.ParticleSystem).GetMethod("ClearRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Original parameterless Update, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.ParticleSystem self);
        /// <summary>
        /// Whatever a hook_Update handler does runs on every call that reaches the original Update.
        /// Code before or after orig(self) therefore adds to each such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Monocle.ParticleSystem.orig_Update orig, global::Monocle.ParticleSystem self);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Update() is run. See <see cref="Update"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Update Update {
            // Subscribing to Update; the method is looked up again every time.
            add {
                // The empty Type array chooses the parameterless Update among any methods of that
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.ParticleSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing with the same handler reference that was added.
            remove {
                // Mirrors the add lookup so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.ParticleSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Delegate for the parameterless Render. The float overload gets its own pair,
        /// Render_float, because one delegate type cannot describe both signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.ParticleSystem self);
        /// <summary>
        /// Handlers attached through the Render event fire only for calls that reach the
        /// parameterless overload, not Render(float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Monocle.ParticleSystem.orig_Render orig, global::Monocle.ParticleSystem self);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Render() is run. See <see cref="Render"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Render Render {
            // Subscribing to the Render event for the parameterless overload.
            add {
                // Render has more than one overload, and GetMethod given only a name would throw
                // AmbiguousMatchException. The empty Type array settles the choice on the
                // parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.ParticleSystem).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribing from the parameterless Render hook.
            remove {
                // Same empty-array lookup as in add, so the parameterless overload is targeted
                // again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.ParticleSystem).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original Render taking a float alpha. The hook can forward a changed value; for example,
        /// orig(self, alpha * 0.5f) turns an incoming 1.0 into 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render_float(global::Monocle.ParticleSystem self, float alpha);
        /// <summary>
        /// Handler type for Render_float, receiving orig, the instance and alpha in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render_float(global::On.Monocle.ParticleSystem.orig_Render_float orig, global::Monocle.ParticleSystem self, float alpha);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Render(System.Single) is run. See <see cref="Render_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Render_float Render_float {
            // Subscribing to the Render_float event.
            add {
                // Same name as the Render lookup above, but the single float parameter type
                // resolves Render(float). The two events therefore attach to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            // Unsubscribing from the float overload; use the handler reference that was
            // subscribed.
            remove {
                // Repeats the float-typed lookup so removal matches the method the handler was
                // added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Original Simulate: two float values, duration and interval, then an emitter callback
        /// that takes the ParticleSystem. The hook receives the emitter delegate itself and can
        /// forward it, wrap it or pass another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::Monocle.ParticleSystem self, float duration, float interval, global::System.Action<global::Monocle.ParticleSystem> emitter);
        /// <summary>
        /// To observe each emitter call, a handler can pass orig a new Action that runs its own
        /// code and then invokes the received emitter with the same system. Passing the emitter
        /// through unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(global::On.Monocle.ParticleSystem.orig_Simulate orig, global::Monocle.ParticleSystem self, float duration, float interval, global::System.Action<global::Monocle.ParticleSystem> emitter);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Simulate(System.Single,System.Single,System.Action`1{Monocle.ParticleSystem}) is run. See <see cref="Simulate"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Simulate Simulate {
            // Subscribing to Simulate; value is the hook_Simulate handler.
            add {
                // The third entry is the closed generic Action<ParticleSystem>. A different
                // delegate type, even one with the same signature, would not match this parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate>(typeof(global::Monocle.ParticleSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(float), typeof(global::System.Action<global::Monocle.ParticleSystem>)}, null), value);
            }
            // Unsubscribing from Simulate with the handler reference that was added.
            remove {
                // Same three-type lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate>(typeof(global::Monocle.ParticleSystem).GetMethod("Simulate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float), typeof(float), typeof(global::System.Action<global::Monocle.ParticleSystem>)}, null), value);
            }
        }

        /// <summary>
        /// Original Add, taking the particle to add. The hook passes to orig either the particle it
        /// received or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Monocle.ParticleSystem self, global::Monocle.Particle particle);
        /// <summary>
        /// If a hook_Add handler does not call orig, the original Add never receives that particle
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.Monocle.ParticleSystem.orig_Add orig, global::Monocle.ParticleSystem self, global::Monocle.Particle particle);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Add(Monocle.Particle) is run. See <see cref="Add"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Add Add {
            // Inside this accessor, value is the handler being subscribed to the event named Add.
            // That name is separate from the add accessor keyword.
            add {
                // Resolves the instance method Add with a single Monocle.Particle parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::Monocle.ParticleSystem).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Particle)}, null), value);
            }
            // Unsubscribing from the Add event.
            remove {
                // Repeats the Particle-typed lookup used by the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::Monocle.ParticleSystem).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.Particle)}, null), value);
            }
        }

        /// <summary>
        /// Emit is overloaded, so each overload gets its own delegate pair and event. The event
        /// name lists the parameter types in order, here ParticleType then Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_Vector2(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Handlers attached here run only for calls that reach Emit(ParticleType, Vector2); the
        /// other Emit overloads have their own events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_Vector2(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_Vector2 orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,Microsoft.Xna.Framework.Vector2) is run. See <see cref="Emit_ParticleType_Vector2"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_Vector2 Emit_ParticleType_Vector2 {
            // Subscribing to the two-argument Emit overload.
            add {
                // The two-element Type array pins this lookup to Emit(ParticleType, Vector2) among
                // all methods named Emit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_Vector2>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Unsubscribing; removing through a different Emit event would look up a different
            // overload and leave this handler attached.
            remove {
                // Same two-type lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_Vector2>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// This variant adds an XNA Color after position. The Color is passed by value through to
        /// the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_Vector2_Color(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A handler can change the colour by forwarding a different value, for example orig(self,
        /// type, position, Color.Red), while keeping the other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_Vector2_Color(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_Vector2_Color orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color) is run. See <see cref="Emit_ParticleType_Vector2_Color"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_Vector2_Color Emit_ParticleType_Vector2_Color {
            // Subscribing to the (ParticleType, Vector2, Color) overload.
            add {
                // Three types in parameter order choose this overload. Swapping their order in the
                // array would fail to match any Emit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_Vector2_Color>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            // Unsubscribing from the Color overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_Vector2_Color>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        /// <summary>
        /// Here direction is a float after position. Its place in the name, after Vector2, sets
        /// this overload apart from the Color one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_Vector2_float(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, float direction);
        /// <summary>
        /// Handler type for the direction overload; arguments follow orig and self in their
        /// original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_Vector2_float(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_Vector2_float orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, float direction);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,Microsoft.Xna.Framework.Vector2,System.Single) is run. See <see cref="Emit_ParticleType_Vector2_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_Vector2_float Emit_ParticleType_Vector2_float {
            // Subscribing to Emit(ParticleType, Vector2, float).
            add {
                // The trailing typeof(float) separates this from the Color overload, which shares
                // the first two parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            // Unsubscribing from the direction overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Four parameters after self: type, position, color and direction, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_Vector2_Color_float(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float direction);
        /// <summary>
        /// Handler type for the colour-plus-direction overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_Vector2_Color_float(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_Vector2_Color_float orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float direction);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single) is run. See <see cref="Emit_ParticleType_Vector2_Color_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_Vector2_Color_float Emit_ParticleType_Vector2_Color_float {
            // Subscribing to the four-parameter Emit.
            add {
                // Matches only when all four types line up. Dropping the float from this array
                // would resolve the Color overload instead and attach the handler to that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_Vector2_Color_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
            }
            // Unsubscribing from the four-parameter overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_Vector2_Color_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The count-based overload: amount is an int, and positionRange is a second Vector2 next
        /// to position. A hook could forward amount * 2, so a call asking for 5 reaches the
        /// original as 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_int_Vector2_Vector2(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange);
        /// <summary>
        /// The handler gets the arguments in the original order after orig and self, so amount
        /// comes before the two Vector2 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_int_Vector2_Vector2(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_int_Vector2_Vector2 orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2) is run. See <see cref="Emit_ParticleType_int_Vector2_Vector2"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_int_Vector2_Vector2 Emit_ParticleType_int_Vector2_Vector2 {
            // Subscribing to Emit(ParticleType, int, Vector2, Vector2).
            add {
                // The int sits second in the Type array, matching amount. Without it the lookup
                // would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_int_Vector2_Vector2>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Unsubscribing from the count-based overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_int_Vector2_Vector2>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Count-based overload with a trailing float direction after positionRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_int_Vector2_Vector2_float(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction);
        /// <summary>
        /// Handler type that gets amount, position, positionRange and direction after orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_int_Vector2_Vector2_float(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_int_Vector2_Vector2_float orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single) is run. See <see cref="Emit_ParticleType_int_Vector2_Vector2_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_int_Vector2_Vector2_float Emit_ParticleType_int_Vector2_Vector2_float {
            // Subscribing to the count-and-direction overload.
            add {
                // Five types, ending in float, resolve this overload rather than the four-type
                // count-based one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_int_Vector2_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            // Unsubscribing from the count-and-direction overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_int_Vector2_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Count-based overload with a trailing Color instead of a direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_int_Vector2_Vector2_Color(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Handler type for the count-and-colour overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_int_Vector2_Vector2_Color(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_int_Vector2_Vector2_Color orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color) is run. See <see cref="Emit_ParticleType_int_Vector2_Vector2_Color"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_int_Vector2_Vector2_Color Emit_ParticleType_int_Vector2_Vector2_Color {
            // Subscribing to the count-and-colour overload.
            add {
                // Five types ending in Color; the last type alone distinguishes this from the
                // float variant above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_int_Vector2_Vector2_Color>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            // Unsubscribing from the count-and-colour overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_int_Vector2_Vector2_Color>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        /// <summary>
        /// The longest count-based overload, taking six parameters after self: type, amount,
        /// position, positionRange, color and direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_int_Vector2_Vector2_Color_float(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color, float direction);
        /// <summary>
        /// Handler type matching all six of those parameters after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_int_Vector2_Vector2_Color_float(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_int_Vector2_Vector2_Color_float orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color, float direction);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single) is run. See <see cref="Emit_ParticleType_int_Vector2_Vector2_Color_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_int_Vector2_Vector2_Color_float Emit_ParticleType_int_Vector2_Vector2_Color_float {
            // Subscribing to the six-parameter overload.
            add {
                // All six types must match in order for the lookup to resolve, with Color before
                // float as in the parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_int_Vector2_Vector2_Color_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
            }
            // Unsubscribing from the six-parameter overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_int_Vector2_Vector2_Color_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// This overload takes track, a Monocle.Entity, before amount. The hook gets that same
        /// reference and can forward it or pass another entity to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Emit_ParticleType_Entity_int_Vector2_Vector2_float(global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Monocle.Entity track, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction);
        /// <summary>
        /// Handler type for the Entity overload; track is the second argument after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Emit_ParticleType_Entity_int_Vector2_Vector2_float(global::On.Monocle.ParticleSystem.orig_Emit_ParticleType_Entity_int_Vector2_Vector2_float orig, global::Monocle.ParticleSystem self, global::Monocle.ParticleType type, global::Monocle.Entity track, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction);
        /// <summary>
        /// Add an event to change behavior before and/or after Monocle.ParticleSystem.Emit(Monocle.ParticleType,Monocle.Entity,System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single) is run. See <see cref="Emit_ParticleType_Entity_int_Vector2_Vector2_float"/> for more information.
        /// <br/>
        /// Please avoid directly modifying events. Use the explicit add and remove methods.
        /// </summary>
        public static event hook_Emit_ParticleType_Entity_int_Vector2_Vector2_float Emit_ParticleType_Entity_int_Vector2_Vector2_float {
            // Subscribing to the Entity overload of Emit.
            add {
                // Entity is second in the Type array, so among the lookups here this is the only
                // one that asks for an Emit taking an Entity.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Emit_ParticleType_Entity_int_Vector2_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Monocle.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            // Unsubscribing from the Entity overload with the handler reference that was
            // subscribed.
            remove {
                // Removal repeats the Entity-overload lookup. Unsubscribing through any other Emit
                // event would target a different method and leave this handler in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Emit_ParticleType_Entity_int_Vector2_Vector2_float>(typeof(global::Monocle.ParticleSystem).GetMethod("Emit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Monocle.ParticleType), typeof(global::Monocle.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
    }
}
