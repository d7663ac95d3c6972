/*
 * Exposes hook points for the Monocle SineWave, Shaker and ShakerList types through MonoMod's
 * HookEndpointManager. Each On event finds its target constructor or instance method by reflection
 * whenever a delegate is added or removed. It then passes that member and the delegate to
 * HookEndpointManager.Add or Remove, so the delegate runs in place of the target and gets the
 * original as a callable orig parameter. Each IL event does the same through Modify and Unmodify,
 * handing over an ILContext.Manipulator that rewrites the target's IL. The orig_ and hook_
 * delegate pairs fix the signatures, and the Shaker hook types are used only by the
 * IL.Monocle.Shaker events.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Holds the SineWave hook events and delegate types. Inside namespace On.Monocle, a bare
    /// Monocle.SineWave would bind to this class through On.Monocle, so the hooked type is always
    /// written global::Monocle.SineWave.
    /// </summary>
    public static class SineWave {

        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array makes GetConstructor accept
        /// only the overload with no parameters and not the (float, float) one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The reflection lookup runs again on every add. The Public, NonPublic and
                // Instance flags let it find the constructor whatever its access, while static
                // members are never searched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.SineWave).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                // Resolves the same constructor again for removal. To undo a hook, pass the
                // delegate instance that was added, because a second lambda with the same body is
                // a different object.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.SineWave).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the (float frequency, float offset) constructor. The Type array must list both
        /// floats in that order, or GetConstructor finds no match.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            add {
                HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Monocle.SineWave).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Monocle.SineWave).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Update method by name with an empty parameter list, so an Update
        /// overload that takes parameters would not be chosen.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.SineWave).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.SineWave).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// ValueOffset takes one float and returns one. A hook_ValueOffset subscriber must return a
        /// float itself, and if it never calls orig, the original computation is skipped entirely.
        /// </summary>
        public static event hook_ValueOffset ValueOffset {
            add {
                HookEndpointManager.Add<hook_ValueOffset>(typeof(global::Monocle.SineWave).GetMethod("ValueOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValueOffset>(typeof(global::Monocle.SineWave).GetMethod("ValueOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Randomize returns a SineWave, as orig_Randomize shows. Whatever instance the hook
        /// returns becomes the result seen by the caller of Randomize.
        /// </summary>
        public static event hook_Randomize Randomize {
            add {
                HookEndpointManager.Add<hook_Randomize>(typeof(global::Monocle.SineWave).GetMethod("Randomize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Randomize>(typeof(global::Monocle.SineWave).GetMethod("Randomize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Reset, StartUp and StartDown share one pattern: void, parameterless instance methods,
        /// each resolved by name with an empty Type array and the same binding flags.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Monocle.SineWave).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Monocle.SineWave).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks StartUp. The event add and remove repeat the identical lookup, so the name string
        /// and the empty Type array must stay in step in both accessors.
        /// </summary>
        public static event hook_StartUp StartUp {
            add {
                HookEndpointManager.Add<hook_StartUp>(typeof(global::Monocle.SineWave).GetMethod("StartUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartUp>(typeof(global::Monocle.SineWave).GetMethod("StartUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks StartDown, with the same lookup in both accessors as StartUp.
        /// </summary>
        public static event hook_StartDown StartDown {
            add {
                HookEndpointManager.Add<hook_StartDown>(typeof(global::Monocle.SineWave).GetMethod("StartDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartDown>(typeof(global::Monocle.SineWave).GetMethod("StartDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate stands for the hooked member when a hook gets it. It takes the
        /// instance as self, then the original parameters in order, and returns what the member
        /// returns. EditorBrowsable(Never) keeps these public types out of IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.SineWave orig_Randomize(global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDown(global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUp(global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.SineWave self);
        /// <summary>
        /// Calling orig(self, offset) inside a hook runs the hooked ValueOffset with whatever
        /// offset the hook chooses. This lets a hook alter the argument before the call or the
        /// result after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ValueOffset(global::Monocle.SineWave self, float offset);
        /// <summary>
        /// A constructor's orig takes the already allocated instance as self and returns void,
        /// because a constructor initialises an object rather than producing one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(global::Monocle.SineWave self, float frequency, float offset);

        /// <summary>
        /// The hook_ delegates are what subscribers supply. orig comes first so the hook can run
        /// code before or after it, change the arguments, or not call it at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.SineWave hook_Randomize(orig_Randomize orig, global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDown(orig_StartDown orig, global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUp(orig_StartUp orig, global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.SineWave self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ValueOffset(orig_ValueOffset orig, global::Monocle.SineWave self, float offset);
        /// <summary>
        /// If a hook_ctor subscriber never calls orig, the constructor body does not run on self,
        /// so any fields it would set keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.SineWave self);
        /// <summary>
        /// The frequency and offset parameters arrive in the same order as the hooked
        /// constructor's. The hook must forward them to orig itself if the original initialisation
        /// should still happen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, global::Monocle.SineWave self, float frequency, float offset);
    }
}
namespace On.Monocle {
    /// <summary>
    /// Hook delegates for Shaker: the orig_/hook_ pairs that the IL.Monocle.Shaker events name.
    /// </summary>
    public static class Shaker {
        /// <summary>
        /// Pairs for the constructor taking (bool on, Action&lt;Vector2&gt; onShake). The Action
        /// carries a single Vector2, unlike ShakerList's Vector2 array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_Action1(global::Monocle.Shaker self, bool on, global::System.Action<Microsoft.Xna.Framework.Vector2> onShake);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_Action1(orig_ctor_bool_Action1 orig, global::Monocle.Shaker self, bool on, global::System.Action<Microsoft.Xna.Framework.Vector2> onShake);
        /// <summary>
        /// Pairs for the constructor taking (float time, bool removeOnFinish, Action&lt;Vector2&gt;
        /// onShake). This is the timed variant, with one more leading parameter than the one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_bool_Action1(global::Monocle.Shaker self, float time, bool removeOnFinish, global::System.Action<Microsoft.Xna.Framework.Vector2> onShake);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_bool_Action1(orig_ctor_float_bool_Action1 orig, global::Monocle.Shaker self, float time, bool removeOnFinish, global::System.Action<Microsoft.Xna.Framework.Vector2> onShake);
        /// <summary>
        /// ShakeFor returns the Shaker, so hook_ShakeFor must return a Shaker as well. Whatever it
        /// returns is what the caller of ShakeFor receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Shaker orig_ShakeFor(global::Monocle.Shaker self, float seconds, bool removeOnFinish);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Shaker hook_ShakeFor(orig_ShakeFor orig, global::Monocle.Shaker self, float seconds, bool removeOnFinish);
        /// <summary>
        /// Update has no parameters besides self, so its hook only decides whether and when orig
        /// runs around its own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Shaker self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Shaker self);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator and passes it to Modify, which lets the
    /// subscriber rewrite the target's IL instead of wrapping the call. The hook_ type argument
    /// must describe the same signature as the reflected member.
    /// </summary>
    public static class Shaker {

        /// <summary>
        /// Targets the (bool, Action&lt;Vector2&gt;) constructor. The two-element Type array must
        /// match the parameter types exactly and in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_Action1 {
            add {
                HookEndpointManager.Modify<On.Monocle.Shaker.hook_ctor_bool_Action1>(typeof(global::Monocle.Shaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove {
                // Unmodify resolves the constructor again, and it needs the same manipulator
                // delegate instance that Modify was given.
                HookEndpointManager.Unmodify<On.Monocle.Shaker.hook_ctor_bool_Action1>(typeof(global::Monocle.Shaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (float, bool, Action&lt;Vector2&gt;) constructor. The three-element array
        /// tells it apart from the two-parameter overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_bool_Action1 {
            add {
                HookEndpointManager.Modify<On.Monocle.Shaker.hook_ctor_float_bool_Action1>(typeof(global::Monocle.Shaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Shaker.hook_ctor_float_bool_Action1>(typeof(global::Monocle.Shaker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Targets ShakeFor(float seconds, bool removeOnFinish) by name and parameter types, paired
        /// with the hook_ShakeFor signature that returns a Shaker.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShakeFor {
            add {
                HookEndpointManager.Modify<On.Monocle.Shaker.hook_ShakeFor>(typeof(global::Monocle.Shaker).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Shaker.hook_ShakeFor>(typeof(global::Monocle.Shaker).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update. The empty Type array rules out any overload
        /// that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Monocle.Shaker.hook_Update>(typeof(global::Monocle.Shaker).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.Shaker.hook_Update>(typeof(global::Monocle.Shaker).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

    }
}
namespace On.Monocle {
    /// <summary>
    /// Holds the ShakerList hooks. These mirror Shaker's, but onShake takes an
    /// Action&lt;Vector2[]&gt; and both constructors start with an int length. Unlike Shaker, this
    /// class has its own On events alongside the delegates.
    /// </summary>
    public static class ShakerList {

        public static event hook_ctor_int_bool_Action1 ctor_int_bool_Action1 {
            add {
                // The Type array must name Action<Vector2[]>. With Action<Vector2>, as Shaker
                // uses, no ShakerList constructor would match.
                HookEndpointManager.Add<hook_ctor_int_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(int), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
            remove {
                // Removal repeats the three-type lookup. It must pass the same delegate that was
                // added.
                HookEndpointManager.Remove<hook_ctor_int_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(int), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter constructor (int, float, bool, Action&lt;Vector2[]&gt;). The
        /// order of the Type array must match the declaration.
        /// </summary>
        public static event hook_ctor_int_float_bool_Action1 ctor_int_float_bool_Action1 {
            add {
                HookEndpointManager.Add<hook_ctor_int_float_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4] { typeof(int), typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_float_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4] { typeof(int), typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// ShakeFor has the same (float, bool) parameters as Shaker.ShakeFor but is looked up on
        /// global::Monocle.ShakerList and returns a ShakerList.
        /// </summary>
        public static event hook_ShakeFor ShakeFor {
            add {
                HookEndpointManager.Add<hook_ShakeFor>(typeof(global::Monocle.ShakerList).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShakeFor>(typeof(global::Monocle.ShakerList).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update on ShakerList, with the same lookup shape as the other
        /// Update events.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.ShakerList).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.ShakerList).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ShakeFor returns the ShakerList, so a hook that calls it can hand that result back
        /// as its own return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.ShakerList orig_ShakeFor(global::Monocle.ShakerList self, float seconds, bool removeOnFinish);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.ShakerList self);
        /// <summary>
        /// The length parameter comes right after self in both constructor delegates. Hooks must
        /// keep that position when forwarding arguments to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_bool_Action1(global::Monocle.ShakerList self, int length, bool on, global::System.Action<Microsoft.Xna.Framework.Vector2[]> onShake);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_float_bool_Action1(global::Monocle.ShakerList self, int length, float time, bool removeOnFinish, global::System.Action<Microsoft.Xna.Framework.Vector2[]> onShake);

        /// <summary>
        /// hook_ShakeFor must return a ShakerList. Whatever it returns replaces the result of the
        /// original call for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.ShakerList hook_ShakeFor(orig_ShakeFor orig, global::Monocle.ShakerList self, float seconds, bool removeOnFinish);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.ShakerList self);
        /// <summary>
        /// A constructor hook gets length, on and onShake before the original runs. It can change
        /// them before passing them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_bool_Action1(orig_ctor_int_bool_Action1 orig, global::Monocle.ShakerList self, int length, bool on, global::System.Action<Microsoft.Xna.Framework.Vector2[]> onShake);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_float_bool_Action1(orig_ctor_int_float_bool_Action1 orig, global::Monocle.ShakerList self, int length, float time, bool removeOnFinish, global::System.Action<Microsoft.Xna.Framework.Vector2[]> onShake);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL manipulators for ShakerList. Each event passes its delegate to Modify or Unmodify, using
    /// the matching On.Monocle.ShakerList hook type as the type argument.
    /// </summary>
    public static class ShakerList {

        /// <summary>
        /// Targets the (int, bool, Action&lt;Vector2[]&gt;) constructor. Its Type array must stay
        /// identical to the one in the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_bool_Action1 {
            add {
                HookEndpointManager.Modify<On.Monocle.ShakerList.hook_ctor_int_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(int), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ShakerList.hook_ctor_int_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3] { typeof(int), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (int, float, bool, Action&lt;Vector2[]&gt;) constructor, with four types in
        /// declaration order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_float_bool_Action1 {
            add {
                HookEndpointManager.Modify<On.Monocle.ShakerList.hook_ctor_int_float_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4] { typeof(int), typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ShakerList.hook_ctor_int_float_bool_Action1>(typeof(global::Monocle.ShakerList).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4] { typeof(int), typeof(float), typeof(bool), typeof(global::System.Action<Microsoft.Xna.Framework.Vector2[]>) }, null), value);
            }
        }

        /// <summary>
        /// Targets ShakeFor(float, bool) on ShakerList, paired with the hook_ShakeFor signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShakeFor {
            add {
                HookEndpointManager.Modify<On.Monocle.ShakerList.hook_ShakeFor>(typeof(global::Monocle.ShakerList).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ShakerList.hook_ShakeFor>(typeof(global::Monocle.ShakerList).GetMethod("ShakeFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2] { typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update. Unmodify needs the same manipulator instance that was
        /// added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Monocle.ShakerList.hook_Update>(typeof(global::Monocle.ShakerList).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ShakerList.hook_Update>(typeof(global::Monocle.ShakerList).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0] { }, null), value);
            }
        }

    }
}
