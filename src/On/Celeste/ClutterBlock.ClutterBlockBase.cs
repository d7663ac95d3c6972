/*
 * Exposes the constructors and several instance methods of Celeste.ClutterBlock and
 * Celeste.ClutterBlockBase as static events, so mod code can intercept them at runtime.
 * Subscribing to an On event hands a handler to MonoMod's HookEndpointManager.Add, which detours
 * the target. The handler then receives an orig delegate plus the original arguments and chooses
 * whether, when and with what values to run the original. Subscribing to an IL event hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's instruction
 * stream instead. Every accessor finds its target by reflection on each add or remove, with
 * nothing cached between calls.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

#pragma warning restore CS1591
#pragma warning restore CS0626
namespace On.Celeste {
    /// <summary>
    /// Named after the target type, so subscribers write On.Celeste.ClutterBlock.Update += handler,
    /// and the event name matches the method it detours.
    /// </summary>
    public static class ClutterBlock {
        /// <summary>
        /// Shape of the original constructor when called from a hook: self is the instance under
        /// construction, followed by the constructor's own position, texture and color arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.ClutterBlock self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, global::Celeste.ClutterBlock.Colors color);
        /// <summary>
        /// A handler gets orig first and must call orig(self, position, texture, color) for the
        /// original constructor body to run; skipping the call leaves that instance initialised
        /// only by whatever the handler does itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.ClutterBlock self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, global::Celeste.ClutterBlock.Colors color);
        /// <summary>
        /// Subscribing installs a detour on the three-argument constructor; unsubscribing with the
        /// same handler asks the manager to take it off again.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array must list Vector2, MTexture and Colors in exactly the
                // constructor's order, because GetConstructor matches parameter types exactly and
                // returns null when no constructor fits. Public, NonPublic and Instance together
                // let the lookup find the constructor whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ClutterBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                // Repeats the identical reflection lookup rather than reusing a stored result, so
                // add and remove always resolve the same constructor as long as the signature
                // stays unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ClutterBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }
        /// <summary>
        /// The original WeightDown takes no arguments beyond the instance, so orig only needs self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WeightDown(global::Celeste.ClutterBlock self);
        /// <summary>
        /// A handler can run code before or after calling orig(self), or leave the call out to
        /// suppress the original WeightDown for that block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WeightDown(orig_WeightDown orig, global::Celeste.ClutterBlock self);
        public static event hook_WeightDown WeightDown {
            add {
                // Passing an empty Type array selects the parameterless WeightDown specifically;
                // GetMethod by name alone would throw AmbiguousMatchException if an overload with
                // the same name existed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeightDown>(typeof(global::Celeste.ClutterBlock).GetMethod("WeightDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeightDown>(typeof(global::Celeste.ClutterBlock).GetMethod("WeightDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update is called through the instance passed as self, so a handler sees the same block
        /// the original would act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.ClutterBlock self);
        /// <summary>
        /// A handler that wraps orig(self) can read or change the block's state on either side of
        /// the original update step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.ClutterBlock self);
        public static event hook_Update Update {
            add {
                // The same flags and empty parameter list as WeightDown; only the method name
                // string differs, so a typo there would resolve nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ClutterBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ClutterBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Absorb carries one extra argument, the ClutterAbsorbEffect, which a handler may forward
        /// unchanged or replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Absorb(global::Celeste.ClutterBlock self, global::Celeste.ClutterAbsorbEffect effect);
        /// <summary>
        /// Because effect is passed by value into the handler, substituting a different effect
        /// object only affects the call made through orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Absorb(orig_Absorb orig, global::Celeste.ClutterBlock self, global::Celeste.ClutterAbsorbEffect effect);
        public static event hook_Absorb Absorb {
            add {
                // The single-element Type array pins the Absorb overload that takes a
                // ClutterAbsorbEffect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Absorb>(typeof(global::Celeste.ClutterBlock).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ClutterAbsorbEffect) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Absorb>(typeof(global::Celeste.ClutterBlock).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ClutterAbsorbEffect) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Same type name as the On class but in the IL namespace, so IL.Celeste.ClutterBlock.Update +=
    /// manipulator edits the method body rather than wrapping it.
    /// </summary>
    public static class ClutterBlock {
        /// <summary>
        /// Subscribers receive an ILContext for the constructor and can insert, remove or redirect
        /// instructions in it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor delegate type and the same reflected
                // constructor, so IL edits and On detours are registered against one shared
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlock.hook_ctor>(typeof(global::Celeste.ClutterBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was added, since the manager
                // looks up the registration by that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlock.hook_ctor>(typeof(global::Celeste.ClutterBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the WeightDown detour, resolving the parameterless method the same
        /// way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WeightDown {
            add {
                // The generic argument hook_WeightDown ties this manipulator to the same endpoint
                // the On.WeightDown event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlock.hook_WeightDown>(typeof(global::Celeste.ClutterBlock).GetMethod("WeightDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlock.hook_WeightDown>(typeof(global::Celeste.ClutterBlock).GetMethod("WeightDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the Update detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Resolves Update with an empty parameter list, matching the lookup used by the
                // On.Update event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlock.hook_Update>(typeof(global::Celeste.ClutterBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlock.hook_Update>(typeof(global::Celeste.ClutterBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the Absorb detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Absorb {
            add {
                // The ClutterAbsorbEffect parameter type must match the On lookup, or the two
                // kinds of hook would resolve different targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlock.hook_Absorb>(typeof(global::Celeste.ClutterBlock).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ClutterAbsorbEffect) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlock.hook_Absorb>(typeof(global::Celeste.ClutterBlock).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.ClutterAbsorbEffect) }, null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Hook points for the base type; ClutterBlockBase's constructor and methods are reached
    /// through self typed as ClutterBlockBase rather than ClutterBlock.
    /// </summary>
    public static class ClutterBlockBase {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Five constructor arguments follow self: position, width and height as ints, the enabled
        /// flag and a block color whose type is the Colors enum nested in ClutterBlock.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.ClutterBlockBase self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, bool enabled, global::Celeste.ClutterBlock.Colors blockColor);
        /// <summary>
        /// A handler can alter width, height or enabled before passing them to orig, which changes
        /// how the original constructor sets up that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.ClutterBlockBase self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, bool enabled, global::Celeste.ClutterBlock.Colors blockColor);
        /// <summary>
        /// Subscribing detours the five-argument constructor described by orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array lists Vector2, int, int, bool and Colors in constructor order;
                // swapping the two int entries would still match, so the array cannot catch a
                // width and height mix-up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ClutterBlockBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ClutterBlockBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }
        /// <summary>
        /// Deactivate takes only the instance, so orig needs nothing beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Deactivate(global::Celeste.ClutterBlockBase self);
        /// <summary>
        /// Leaving out the orig(self) call suppresses the original deactivation for that block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Deactivate(orig_Deactivate orig, global::Celeste.ClutterBlockBase self);
        public static event hook_Deactivate Deactivate {
            add {
                // Empty parameter list selects the parameterless Deactivate on ClutterBlockBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Render receives only self; any drawing the original does happens inside the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.ClutterBlockBase self);
        /// <summary>
        /// Code placed before orig(self) draws underneath the original output and code after it
        /// draws on top, assuming the same draw target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.ClutterBlockBase self);
        public static event hook_Render Render {
            add {
                // Resolves the parameterless Render with the same flags used for every other
                // lookup in these classes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-level hook points for ClutterBlockBase, mirroring its On class member for member.
    /// </summary>
    public static class ClutterBlockBase {
        /// <summary>
        /// Manipulators attached here edit the body of the five-argument base constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed by On.Celeste.ClutterBlockBase.hook_ctor, not the ClutterBlock one,
                // because the reflected target and delegate type must belong to the same class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlockBase.hook_ctor>(typeof(global::Celeste.ClutterBlockBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlockBase.hook_ctor>(typeof(global::Celeste.ClutterBlockBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(bool), typeof(global::Celeste.ClutterBlock.Colors) }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the Deactivate detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate {
            add {
                // Resolves Deactivate exactly as the On event does, so both kinds of hook act on
                // one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlockBase.hook_Deactivate>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlockBase.hook_Deactivate>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the Render detour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // Manipulators here change Render's instructions themselves, which can reach code
                // a wrapping On handler cannot, such as individual draw calls inside the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterBlockBase.hook_Render>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify with the same manipulator removes this IL change from Render.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterBlockBase.hook_Render>(typeof(global::Celeste.ClutterBlockBase).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
