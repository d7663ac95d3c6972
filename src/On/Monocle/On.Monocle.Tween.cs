/*
 * Lets outside code intercept calls to methods of Monocle.Tween. Each hooked method has two
 * delegate types. The orig_ type matches the method's own signature, with the instance passed as
 * an explicit self for instance methods. The hook_ type takes that orig_ delegate first and then
 * the same parameters. Each event finds the target method by reflection and passes the handler to
 * MonoMod's HookEndpointManager: subscribing with += attaches it, and -= detaches it. Static
 * methods are looked up with the Static binding flag and instance methods with Instance, and an
 * explicit parameter-type array picks one overload.
 */
namespace On.Monocle {
    /// <summary>
    /// Shares the simple name of Monocle.Tween, so code inside namespace On.Monocle must write
    /// global::Monocle.Tween to mean the real class. That is why every reference here is fully
    /// qualified.
    /// </summary>
    public static class Tween {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
        /// stay public and usable. This one matches the static constructor, which takes no
        /// arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The constructor's shape. The instance under construction arrives as self, because a
        /// delegate cannot carry an implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Tween self);
        /// <summary>
        /// Static factory shape, so there is no self. Parameter types and order must match
        /// Monocle.Tween.Create exactly, or the hook will not fit the method found by the Create
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween orig_Create(global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start);
        /// <summary>
        /// Static shape for Position. Unlike Create, the mode comes last here, after the easer, so
        /// the two signatures are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween orig_Position(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 targetPosition, float duration, global::Monocle.Ease.Easer easer, global::Monocle.Tween.TweenMode tweenMode);
        /// <summary>
        /// Instance counterpart of Create: the same four trailing parameters, preceded by the Tween
        /// being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Monocle.Tween self, global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Monocle.Tween self);
        /// <summary>
        /// Static shape for Set. The two Action&lt;Tween&gt; parameters are the per-update and
        /// completion callbacks, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween orig_Set(global::Monocle.Entity entity, global::Monocle.Tween.TweenMode tweenMode, float duration, global::Monocle.Ease.Easer easer, global::System.Action<global::Monocle.Tween> onUpdate, global::System.Action<global::Monocle.Tween> onComplete);
        /// <summary>
        /// Receives the Entity the Tween is being removed from, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Monocle.Tween self, global::Monocle.Entity entity);
        /// <summary>
        /// Start exists in three overloads. Delegate types cannot be overloaded by signature, so
        /// the names encode the parameter types: none, bool, and float plus bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Monocle.Tween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_bool(global::Monocle.Tween self, bool reverse);
        /// <summary>
        /// Covers the widest Start overload, which takes a duration as well as the direction flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_float_bool(global::Monocle.Tween self, float duration, bool reverse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Monocle.Tween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Tween self);
        /// <summary>
        /// Wait returns an IEnumerator, so the value handed back is a sequence to be stepped rather
        /// than a finished result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Wait(global::Monocle.Tween self);
        /// <summary>
        /// Hook shapes put the orig_ delegate first. Calling orig runs the original method, plus
        /// any hooks registered beneath this one, and not calling it skips the original altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Tween self);
        /// <summary>
        /// Non-void hooks must return a value of the original type. A hook can return what orig
        /// produced, change it first, or return a different Tween.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween hook_Create(orig_Create orig, global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween hook_Position(orig_Position orig, global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 targetPosition, float duration, global::Monocle.Ease.Easer easer, global::Monocle.Tween.TweenMode tweenMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Monocle.Tween self, global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Monocle.Tween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Tween hook_Set(orig_Set orig, global::Monocle.Entity entity, global::Monocle.Tween.TweenMode tweenMode, float duration, global::Monocle.Ease.Easer easer, global::System.Action<global::Monocle.Tween> onUpdate, global::System.Action<global::Monocle.Tween> onComplete);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Monocle.Tween self, global::Monocle.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Monocle.Tween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_bool(orig_Start_bool orig, global::Monocle.Tween self, bool reverse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_float_bool(orig_Start_float_bool orig, global::Monocle.Tween self, float duration, bool reverse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Monocle.Tween self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Tween self);
        /// <summary>
        /// A hook can return orig's enumerator as is, wrap it to add steps, or return a different
        /// enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Wait(orig_Wait orig, global::Monocle.Tween self);
        /// <summary>
        /// Static event. A handler added here applies to every call of Create, not to one Tween
        /// instance.
        /// </summary>
        public static event hook_Create Create {
            add {
            // Public | NonPublic makes the lookup ignore the method's visibility. The type array
            // must name the parameters exactly; for example, double instead of float would find no
            // method. The reflection lookup runs again on every add and is not cached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Monocle.Tween).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Tween.TweenMode),typeof(global::Monocle.Ease.Easer),typeof(float),typeof(bool) }, null), value); }
            // Detaching repeats the same lookup as attaching. Name, flags and type array must stay
            // identical on both sides, or remove would resolve a different method than add.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Monocle.Tween).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Tween.TweenMode),typeof(global::Monocle.Ease.Easer),typeof(float),typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Set is static, so its lookup uses the Static flag. The type array lists
        /// Action&lt;Tween&gt; twice, once per callback, matching orig_Set.
        /// </summary>
        public static event hook_Set Set {
            add {
            // The generic argument to Add is the event's own delegate type, so the handler is
            // stored with the signature declared above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>(typeof(global::Monocle.Tween).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity),typeof(global::Monocle.Tween.TweenMode),typeof(float),typeof(global::Monocle.Ease.Easer),typeof(global::System.Action<global::Monocle.Tween>),typeof(global::System.Action<global::Monocle.Tween>) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>(typeof(global::Monocle.Tween).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity),typeof(global::Monocle.Tween.TweenMode),typeof(float),typeof(global::Monocle.Ease.Easer),typeof(global::System.Action<global::Monocle.Tween>),typeof(global::System.Action<global::Monocle.Tween>) }, null), value); }
        }
        /// <summary>
        /// Vector2 comes from the XNA framework namespace and must be named with that exact type
        /// for the lookup to match Position's second parameter.
        /// </summary>
        public static event hook_Position Position {
            add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Position>(typeof(global::Monocle.Tween).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Monocle.Ease.Easer),typeof(global::Monocle.Tween.TweenMode) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Position>(typeof(global::Monocle.Tween).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Entity),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Monocle.Ease.Easer),typeof(global::Monocle.Tween.TweenMode) }, null), value); }
        }
        /// <summary>
        /// The constructor is hooked through GetConstructor, not GetMethod, because constructors
        /// have no callable method name.
        /// </summary>
        public static event hook_ctor ctor {
            add {
            // Instance with an empty type array selects the parameterless instance constructor.
            // The static constructor is excluded because the Static flag is absent.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Tween).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Tween).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Init's parameter list matches Create's, but the Instance flag keeps the lookup away from
        /// the static Create and onto the instance method.
        /// </summary>
        public static event hook_Init Init {
            add {
            // The type array leaves out self; reflection lists only declared parameters, while
            // orig_Init adds self as its first argument.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Monocle.Tween).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Tween.TweenMode),typeof(global::Monocle.Ease.Easer),typeof(float),typeof(bool) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Monocle.Tween).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Tween.TweenMode),typeof(global::Monocle.Ease.Easer),typeof(float),typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Runs around Tween.Removed, which receives the Entity the Tween is leaving.
        /// </summary>
        public static event hook_Removed Removed {
            add {
            // A single-entry type array selects the overload of Removed that takes one Entity.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Monocle.Tween).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Monocle.Tween).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value); }
        }
        /// <summary>
        /// Update can run every frame, so any hook attached here is called just as often.
        /// </summary>
        public static event hook_Update Update {
            add {
            // The empty type array matches only a parameterless Update.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Tween).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Tween).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// The first of three events over the same method name. Only the type array passed to
        /// GetMethod tells them apart, so the array must match the overload this event's delegate
        /// describes.
        /// </summary>
        public static event hook_Start Start {
            add {
            // An empty array picks Start(). Dropping the type array would make GetMethod find
            // several matches for "Start".
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Same name "Start", but this array selects the overload taking one bool.
        /// </summary>
        public static event hook_Start_bool Start_bool {
            add {
            // A Start(bool) handler does not run for calls to Start() or Start(float, bool),
            // because each overload is a separate method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start_bool>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start_bool>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Targets Start(float, bool), so subscribers here see the duration as well as the reverse
        /// flag.
        /// </summary>
        public static event hook_Start_float_bool Start_float_bool {
            add {
            // Parameter order in the array matters: float then bool. The reverse order would name
            // a signature that does not exist.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start_float_bool>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool) }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start_float_bool>(typeof(global::Monocle.Tween).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float),typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Hooks Stop, an instance method with no parameters.
        /// </summary>
        public static event hook_Stop Stop {
            add {
            // Looked up by name with an empty type array under the Instance flag, like Update and
            // Start().
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Monocle.Tween).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Monocle.Tween).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Hooks Reset, an instance method with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
            // The lookup pattern matches Stop's, so only the name string tells the two apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Monocle.Tween).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Monocle.Tween).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Hooks Wait, whose result is an IEnumerator rather than void.
        /// </summary>
        public static event hook_Wait Wait {
            add {
            // The empty type array selects the parameterless Wait, and Instance confines the
            // search to instance methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wait>(typeof(global::Monocle.Tween).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove {
            // Detaching uses the same name, flags and empty array as attaching, so Remove targets
            // the method that Add attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wait>(typeof(global::Monocle.Tween).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
    }
}
