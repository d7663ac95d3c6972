/*
 * Exposes static events for attaching detours (On namespace) or IL manipulators (IL namespace) to
 * Celeste.ClutterAbsorbEffect's parameterless constructor, its Added(Scene) override and its
 * clutter-flying and cabinet-closing methods. Subscribing with += runs an add accessor. The
 * accessor finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager; -= runs the matching remove accessor with the same lookup. The nested hook_
 * delegates fix each On handler's shape: an orig delegate first, then the instance as self, then
 * the target's own parameters. IL events take an ILContext.Manipulator instead, but are keyed by
 * the same hook_ delegate type.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    // Patch ClutterAbsorbEffect (type)
    public static class ClutterAbsorbEffect {
        // Add support for the event ClutterAbsorbEffect::ctor
        public static event ClutterAbsorbEffect.hook_ctor ctor {
            // Runs on ctor += handler; value is the handler being subscribed, typed as hook_ctor.
            add {
                // GetConstructor with an empty Type array selects the instance constructor that
                // takes no arguments, public or not; the null binder and null modifier array leave
                // default matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_ctor>(typeof(global::Celeste.ClutterAbsorbEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Runs on ctor -= handler.
            remove {
                // The reflection lookup must stay identical to the one in add, or removal would
                // address a different member than registration did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_ctor>(typeof(global::Celeste.ClutterAbsorbEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        // Add support for the event ClutterAbsorbEffect::Added
        public static event ClutterAbsorbEffect.hook_Added Added {
            // Runs on Added += handler.
            add {
                // GetMethod with both a name and a parameter-type array resolves the overload
                // taking exactly one Scene; the same name with other parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_Added>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            // Runs on Added -= handler.
            remove {
                // Same lookup as the add accessor, so the handler is withdrawn from the same
                // Added(Scene) method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_Added>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        // Add support for the event ClutterAbsorbEffect::FlyClutter
        public static event ClutterAbsorbEffect.hook_FlyClutter FlyClutter {
            // Runs on FlyClutter += handler.
            add {
                // The types Vector2, MTexture, bool, float are listed in the target's parameter
                // order; they must stay in step with the parameters of hook_FlyClutter that follow
                // self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_FlyClutter>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(bool), typeof(float) }, null), value);
            }
            // Runs on FlyClutter -= handler.
            remove {
                // Mirrors the add lookup type for type; changing one array without the other would
                // split registration and removal across members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_FlyClutter>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(bool), typeof(float) }, null), value);
            }
        }
        // Add support for the event ClutterAbsorbEffect::FlyClutterRoutine
        public static event ClutterAbsorbEffect.hook_FlyClutterRoutine FlyClutterRoutine {
            // Runs on FlyClutterRoutine += handler.
            add {
                // FlyClutterRoutine is resolved from Image, bool, float, not from the position and
                // texture that FlyClutter takes, so the two lookups are independent of each other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_FlyClutterRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutterRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Image), typeof(bool), typeof(float) }, null), value);
            }
            // Runs on FlyClutterRoutine -= handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_FlyClutterRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutterRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Image), typeof(bool), typeof(float) }, null), value);
            }
        }
        // Add support for the event ClutterAbsorbEffect::CloseCabinets
        public static event ClutterAbsorbEffect.hook_CloseCabinets CloseCabinets {
            // Runs on CloseCabinets += handler.
            add {
                // The empty Type array restricts the match to a CloseCabinets overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_CloseCabinets>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Runs on CloseCabinets -= handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_CloseCabinets>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        // Add support for the event ClutterAbsorbEffect::CloseCabinetsRoutine
        public static event ClutterAbsorbEffect.hook_CloseCabinetsRoutine CloseCabinetsRoutine {
            // Runs on CloseCabinetsRoutine += handler.
            add {
                // The empty Type array selects the parameterless CloseCabinetsRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClutterAbsorbEffect.hook_CloseCabinetsRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinetsRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Runs on CloseCabinetsRoutine -= handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClutterAbsorbEffect.hook_CloseCabinetsRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinetsRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and usable. hook_ctor handlers get orig and self, and call orig(self) to run
        /// the constructor code they wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.ClutterAbsorbEffect self);
        /// <summary>
        /// The original member's shape with the instance made explicit as the first parameter; this
        /// is the type of the orig argument passed to hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ClutterAbsorbEffect self);
        /// <summary>
        /// An Added handler gets the Scene being entered and forwards it to orig to let the wrapped
        /// Added run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.ClutterAbsorbEffect self, global::Monocle.Scene scene);
        /// <summary>
        /// Matches Added(Scene) with self prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ClutterAbsorbEffect self, global::Monocle.Scene scene);
        /// <summary>
        /// A FlyClutter handler can inspect or replace position, texture, shake and delay before
        /// passing them on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlyClutter(orig_FlyClutter orig, global::Celeste.ClutterAbsorbEffect self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, bool shake, float delay);
        /// <summary>
        /// Signature of FlyClutter with self first; it is the orig argument type of
        /// hook_FlyClutter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlyClutter(global::Celeste.ClutterAbsorbEffect self, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, bool shake, float delay);
        /// <summary>
        /// Returns IEnumerator: whatever enumerator the handler returns is what the caller
        /// receives, so a handler that keeps the original steps must return or wrap the enumerator
        /// produced by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FlyClutterRoutine(orig_FlyClutterRoutine orig, global::Celeste.ClutterAbsorbEffect self, global::Monocle.Image img, bool shake, float delay);
        /// <summary>
        /// FlyClutterRoutine's own shape with self first, returning the enumerator of the code
        /// being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FlyClutterRoutine(global::Celeste.ClutterAbsorbEffect self, global::Monocle.Image img, bool shake, float delay);
        /// <summary>
        /// Takes no arguments beyond orig and self, matching the parameterless CloseCabinets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseCabinets(orig_CloseCabinets orig, global::Celeste.ClutterAbsorbEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseCabinets(global::Celeste.ClutterAbsorbEffect self);
        /// <summary>
        /// As with FlyClutterRoutine, the handler's returned IEnumerator replaces the one the
        /// caller would otherwise get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CloseCabinetsRoutine(orig_CloseCabinetsRoutine orig, global::Celeste.ClutterAbsorbEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CloseCabinetsRoutine(global::Celeste.ClutterAbsorbEffect self);
    }
}
namespace IL.Celeste {
    // Patch ClutterAbsorbEffect
    /// <summary>
    /// Contains modified IL for <see cref="global::Celeste.ClutterAbsorbEffect"/>.
    /// </summary>
    public static class ClutterAbsorbEffect {
        // Add support for the event ClutterAbsorbEffect::ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on IL.Celeste.ClutterAbsorbEffect.ctor += manipulator. Modify registers an
            // ILContext.Manipulator that edits the constructor's instructions, rather than a
            // detour around it.
            add {
                // Keyed by the On hook_ctor delegate type and the same constructor lookup as the
                // On event, so IL edits and detours address one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_ctor>(typeof(global::Celeste.ClutterAbsorbEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Runs on -= manipulator.
            remove {
                // Unmodify uses the same key and lookup as Modify to withdraw that manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_ctor>(typeof(global::Celeste.ClutterAbsorbEffect).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        // Add support for the event ClutterAbsorbEffect::Added
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // Runs on IL Added += manipulator.
            add {
                // Same Scene-parameter lookup as On.Added, paired with hook_Added as the type key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_Added>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Must mirror the Modify call above to reach the same Added(Scene).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_Added>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Add support for the event ClutterAbsorbEffect::FlyClutter
        public static event global::MonoMod.Cil.ILContext.Manipulator FlyClutter {
            add {
                // Uses the four-type FlyClutter lookup; a manipulator here edits that method's
                // body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_FlyClutter>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_FlyClutter>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Monocle.MTexture), typeof(bool), typeof(float) }, null), value);
            }
        }

        // Add support for the event ClutterAbsorbEffect::FlyClutterRoutine
        public static event global::MonoMod.Cil.ILContext.Manipulator FlyClutterRoutine {
            add {
                // Resolves FlyClutterRoutine by Image, bool, float, as the On event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_FlyClutterRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutterRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Image), typeof(bool), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_FlyClutterRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("FlyClutterRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Image), typeof(bool), typeof(float) }, null), value);
            }
        }

        // Add support for the event ClutterAbsorbEffect::CloseCabinets
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseCabinets {
            add {
                // Parameterless CloseCabinets, keyed by hook_CloseCabinets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_CloseCabinets>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_CloseCabinets>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinets", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        // Add support for the event ClutterAbsorbEffect::CloseCabinetsRoutine
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseCabinetsRoutine {
            add {
                // Parameterless CloseCabinetsRoutine, keyed by hook_CloseCabinetsRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ClutterAbsorbEffect.hook_CloseCabinetsRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinetsRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Withdraws the CloseCabinetsRoutine manipulator using the same lookup as its add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ClutterAbsorbEffect.hook_CloseCabinetsRoutine>(typeof(global::Celeste.ClutterAbsorbEffect).GetMethod("CloseCabinetsRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
