/*
 * Exposes hooks on Celeste.BadelineOldsite as static events. Adding a handler looks up one
 * constructor or method of that class by reflection, using its name, binding flags and exact
 * parameter types, and passes that member and the handler to MonoMod's HookEndpointManager.Add.
 * Removing a handler repeats the lookup and calls HookEndpointManager.Remove. Each event is typed
 * by a hook_ delegate whose first parameter is an orig_ delegate, which a handler calls to run the
 * hooked member's own behaviour. The class holds no state, so code that detaches should keep the
 * delegate it attached and pass that same one back.
 */
namespace On.Celeste {
    /// <summary>
    /// Declared static because it holds only event accessors and nested delegate types, and a
    /// static class can never be instantiated.
    /// </summary>
    public static class BadelineOldsite {
        /// <summary>
        /// Hooks the instance constructor taking (Vector2, int). The handler stands in for that
        /// constructor and receives the new instance as self; calling orig with position and index
        /// runs the original constructor body, and skipping orig leaves that body unrun.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_ctor_Vector2_int ctor_Vector2_int {
            add {
                // Public plus NonPublic lets the lookup find the constructor at any access level,
                // and Instance is needed because constructors are instance members. The two nulls
                // are the default binder and no parameter modifiers, so only the Type array
                // chooses the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_ctor_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Repeats add's reflection lookup instead of caching it, so removal only reaches
                // the member that add attached to while both Type arrays stay identical. Editing
                // one array without the other would point removal at a different member or at
                // none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_ctor_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the overload taking (EntityData, Vector2, int), which is a separate constructor
        /// from the (Vector2, int) one above. A handler on one event does not run when the other
        /// constructor is used.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_ctor_EntityData_Vector2_int ctor_EntityData_Vector2_int {
            add {
                // GetConstructor matches parameter types by position, so the array must list
                // EntityData, then Vector2, then int; a reordered array such as { Vector2,
                // EntityData, int } would match neither constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_ctor_EntityData_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_ctor_EntityData_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method Added, which takes a Monocle.Scene. The handler receives the
        /// entity as self and the scene, and forwards both to orig to keep the original behaviour.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_Added Added {
            add {
                // The name "Added" is matched case-sensitively because IgnoreCase is not among the
                // flags. The single-element Type array restricts the match to the overload taking
                // one Scene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_Added>(typeof(global::Celeste.BadelineOldsite).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_Added>(typeof(global::Celeste.BadelineOldsite).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Hooks StartChasingRoutine(Level), which returns an IEnumerator. Whatever enumerator the
        /// handler returns is what the caller receives in place of the original's, so a handler
        /// that wants the original steps must return, or wrap, the enumerator orig gives back.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_StartChasingRoutine StartChasingRoutine {
            add {
                // Level is the only parameter type listed, so an overload of StartChasingRoutine
                // with any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_StartChasingRoutine>(typeof(global::Celeste.BadelineOldsite).GetMethod("StartChasingRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_StartChasingRoutine>(typeof(global::Celeste.BadelineOldsite).GetMethod("StartChasingRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TweenToPlayer(Vector2), another IEnumerator-returning member. The handler's
        /// returned enumerator replaces the original's, and the target vector reaches the original
        /// only if the handler passes it on to orig.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_TweenToPlayer TweenToPlayer {
            add {
                // Vector2 is given by its full Microsoft.Xna.Framework name, and only a method
                // whose single parameter has exactly that type matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_TweenToPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("TweenToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_TweenToPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("TweenToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless StopChasing, which returns an IEnumerator. It is a different
        /// method from custom_StopChasing below, so hooking one leaves the other untouched.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_StopChasing StopChasing {
            add {
                // The explicit empty Type array selects only the overload with no parameters. A
                // name-only GetMethod call would throw AmbiguousMatchException if StopChasing had
                // other overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("StopChasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("StopChasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update. A handler that returns without calling orig
        /// skips the entity's own update logic for that call.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_Update Update {
            add {
                // The empty Type array keeps the match on the Update overload with no parameters,
                // in the same way as the StopChasing lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_Update>(typeof(global::Celeste.BadelineOldsite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_Update>(typeof(global::Celeste.BadelineOldsite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Trail. It returns nothing, so a handler can only
        /// add behaviour around orig or omit it.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_Trail Trail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_Trail>(typeof(global::Celeste.BadelineOldsite).GetMethod("Trail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_Trail>(typeof(global::Celeste.BadelineOldsite).GetMethod("Trail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnPlayer(Player). The handler receives the Player argument and decides whether
        /// orig sees it unchanged, sees a different one, or is not called at all.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_OnPlayer OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_OnPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_OnPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Die. As with the other void hooks, leaving out
        /// the orig call drops the original behaviour entirely.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_Die Die {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_Die>(typeof(global::Celeste.BadelineOldsite).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_Die>(typeof(global::Celeste.BadelineOldsite).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks PopIntoExistance(float). The duration argument passes through the handler, which
        /// may change it before handing it to orig.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_PopIntoExistance PopIntoExistance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_PopIntoExistance>(typeof(global::Celeste.BadelineOldsite).GetMethod("PopIntoExistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_PopIntoExistance>(typeof(global::Celeste.BadelineOldsite).GetMethod("PopIntoExistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnGround(int), which returns bool. The handler's return value becomes the result
        /// the caller sees, so a handler that calls orig should normally return what orig returned
        /// unless it means to override it.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_OnGround OnGround {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_OnGround>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_OnGround>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnGround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is the one event whose looked-up name differs from the event name. It targets the
        /// instance method literally named "&lt;PopIntoExistance&gt;b__25_0" that takes a
        /// Monocle.Tween. The string must match exactly, so a renamed target method would make this
        /// lookup match nothing.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_PopIntoExistanceTweenComplete PopIntoExistanceTweenComplete {
            add {
                // Only the name differs from the other lookups. The flags are still Public,
                // NonPublic and Instance, and the single Tween parameter type selects the
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_PopIntoExistanceTweenComplete>(typeof(global::Celeste.BadelineOldsite).GetMethod("<PopIntoExistance>b__25_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Tween) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_PopIntoExistanceTweenComplete>(typeof(global::Celeste.BadelineOldsite).GetMethod("<PopIntoExistance>b__25_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Tween) }, null), value);
            }
        }
        /// <summary>
        /// Hooks custom_StopChasing, a parameterless instance method returning an IEnumerator. It
        /// is resolved by its own name, separately from StopChasing.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_custom_StopChasing custom_StopChasing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_custom_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("custom_StopChasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_custom_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("custom_StopChasing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method _IsChaseEnd. Because it is static there is no self, and the
        /// BadelineOldsite instance is an ordinary second argument that comes after the bool.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook__IsChaseEnd _IsChaseEnd {
            add {
                // Static takes the place of Instance here. With Instance the lookup would not
                // match a static method, and the Type array must keep bool before BadelineOldsite
                // to follow the declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook__IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("_IsChaseEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Celeste.BadelineOldsite) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook__IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("_IsChaseEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Celeste.BadelineOldsite) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method IsChaseEnd(bool), a different member from the static
        /// _IsChaseEnd. Attaching to this event does not intercept calls made straight to the
        /// static one.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_IsChaseEnd IsChaseEnd {
            add {
                // Instance binding plus a single bool parameter separates this method from the
                // static _IsChaseEnd, which also takes a bool but is static and has a second
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("IsChaseEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("IsChaseEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static _CanChangeMusic(bool, BadelineOldsite). It uses the same static pattern
        /// as _IsChaseEnd, with the instance passed explicitly after the bool.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook__CanChangeMusic _CanChangeMusic {
            add {
                // Static binding and the two-type array must both be right, since a mismatch in
                // either one stops the lookup from finding this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook__CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("_CanChangeMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Celeste.BadelineOldsite) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook__CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("_CanChangeMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::Celeste.BadelineOldsite) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method CanChangeMusic(bool), which is separate from the static
        /// _CanChangeMusic. Its bool result replaces the original's for the caller.
        /// </summary>
        public static event global::On.Celeste.BadelineOldsite.hook_CanChangeMusic CanChangeMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.BadelineOldsite.hook_CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("CanChangeMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.BadelineOldsite.hook_CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("CanChangeMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code-completion lists, but they
        /// stay public and usable. This hook takes orig, the instance and the Tween, matching the
        /// lookup at the PopIntoExistanceTweenComplete event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopIntoExistanceTweenComplete(global::On.Celeste.BadelineOldsite.orig_PopIntoExistanceTweenComplete orig, global::Celeste.BadelineOldsite self, global::Monocle.Tween t);
        /// <summary>
        /// Hook shape for Added: orig first, then self, then the Scene. Handlers call orig(self,
        /// scene) to run the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(global::On.Celeste.BadelineOldsite.orig_Added orig, global::Celeste.BadelineOldsite self, global::Monocle.Scene scene);
        /// <summary>
        /// The bool this hook returns becomes CanChangeMusic's result. The incoming value reaches
        /// the original only through orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeMusic(global::On.Celeste.BadelineOldsite.orig_CanChangeMusic orig, global::Celeste.BadelineOldsite self, bool value);
        /// <summary>
        /// Die takes no arguments, so the hook receives just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(global::On.Celeste.BadelineOldsite.orig_Die orig, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Has the same shape as the CanChangeMusic hook: the returned bool replaces IsChaseEnd's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChaseEnd(global::On.Celeste.BadelineOldsite.orig_IsChaseEnd orig, global::Celeste.BadelineOldsite self, bool value);
        /// <summary>
        /// dist is OnGround's int argument, and the bool returned here is what callers of OnGround
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnGround(global::On.Celeste.BadelineOldsite.orig_OnGround orig, global::Celeste.BadelineOldsite self, int dist);
        /// <summary>
        /// The Player argument arrives after self, and orig expects the same order, (self, player).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(global::On.Celeste.BadelineOldsite.orig_OnPlayer orig, global::Celeste.BadelineOldsite self, global::Celeste.Player player);
        /// <summary>
        /// duration is the float passed to PopIntoExistance, and a handler may forward it to orig
        /// as it is or changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopIntoExistance(global::On.Celeste.BadelineOldsite.orig_PopIntoExistance orig, global::Celeste.BadelineOldsite self, float duration);
        /// <summary>
        /// Returns the enumerator that stands in for StartChasingRoutine's. Returning orig(self,
        /// level) keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartChasingRoutine(global::On.Celeste.BadelineOldsite.orig_StartChasingRoutine orig, global::Celeste.BadelineOldsite self, global::Celeste.Level level);
        /// <summary>
        /// Returns the enumerator used in place of StopChasing's. It takes only orig and self
        /// because StopChasing has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StopChasing(global::On.Celeste.BadelineOldsite.orig_StopChasing orig, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Trail takes and returns nothing, so the hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trail(global::On.Celeste.BadelineOldsite.orig_Trail orig, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// to is TweenToPlayer's Vector2 argument, and the returned enumerator replaces the
        /// original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TweenToPlayer(global::On.Celeste.BadelineOldsite.orig_TweenToPlayer orig, global::Celeste.BadelineOldsite self, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// Update has no parameters, so the hook receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.BadelineOldsite.orig_Update orig, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Static-method hook shape: no self slot, so after orig the parameters follow
        /// _CanChangeMusic's own order, the bool and then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__CanChangeMusic(global::On.Celeste.BadelineOldsite.orig__CanChangeMusic orig, bool value, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Mirrors the _CanChangeMusic hook for the static _IsChaseEnd, with orig, the bool and
        /// then the instance, returning the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook__IsChaseEnd(global::On.Celeste.BadelineOldsite.orig__IsChaseEnd orig, bool value, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// A static constructor has no instance and no parameters, so this hook shape carries only
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Celeste.BadelineOldsite.orig_cctor orig);
        /// <summary>
        /// Constructor hook: self is the instance under construction, followed by the EntityData,
        /// offset and index that the constructor received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_int(global::On.Celeste.BadelineOldsite.orig_ctor_EntityData_Vector2_int orig, global::Celeste.BadelineOldsite self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, int index);
        /// <summary>
        /// Constructor hook for the (Vector2, int) overload, with self followed by the position and
        /// the index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int(global::On.Celeste.BadelineOldsite.orig_ctor_Vector2_int orig, global::Celeste.BadelineOldsite self, global::Microsoft.Xna.Framework.Vector2 position, int index);
        /// <summary>
        /// Returns the enumerator used in place of custom_StopChasing's, and takes only orig and
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_custom_StopChasing(global::On.Celeste.BadelineOldsite.orig_custom_StopChasing orig, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// orig_ delegates describe how a handler calls the hooked member: self first, then the
        /// member's own parameters, with its return type. This one takes the instance and a Tween.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopIntoExistanceTweenComplete(global::Celeste.BadelineOldsite self, global::Monocle.Tween t);
        /// <summary>
        /// Calling this runs Added for self with the given scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.BadelineOldsite self, global::Monocle.Scene scene);
        /// <summary>
        /// Returns the original CanChangeMusic result for the given value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanChangeMusic(global::Celeste.BadelineOldsite self, bool value);
        /// <summary>
        /// Runs the original Die for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Returns the original IsChaseEnd result for value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChaseEnd(global::Celeste.BadelineOldsite self, bool value);
        /// <summary>
        /// Returns the original OnGround result for the given dist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnGround(global::Celeste.BadelineOldsite self, int dist);
        /// <summary>
        /// Runs the original OnPlayer with the given player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.BadelineOldsite self, global::Celeste.Player player);
        /// <summary>
        /// Runs the original PopIntoExistance with the given duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopIntoExistance(global::Celeste.BadelineOldsite self, float duration);
        /// <summary>
        /// Returns the original StartChasingRoutine enumerator for the given level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartChasingRoutine(global::Celeste.BadelineOldsite self, global::Celeste.Level level);
        /// <summary>
        /// Returns the original StopChasing enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StopChasing(global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Runs the original Trail for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trail(global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Returns the original TweenToPlayer enumerator toward to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TweenToPlayer(global::Celeste.BadelineOldsite self, global::Microsoft.Xna.Framework.Vector2 to);
        /// <summary>
        /// Runs the original Update for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Static member, so there is no leading self: the bool comes first and the instance
        /// second, as in _CanChangeMusic's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__CanChangeMusic(bool value, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Same static ordering as the delegate above, bool then instance, and it returns
        /// _IsChaseEnd's original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig__IsChaseEnd(bool value, global::Celeste.BadelineOldsite self);
        /// <summary>
        /// Runs the original static constructor, which takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the original (EntityData, Vector2, int) constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_int(global::Celeste.BadelineOldsite self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, int index);
        /// <summary>
        /// Runs the original (Vector2, int) constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int(global::Celeste.BadelineOldsite self, global::Microsoft.Xna.Framework.Vector2 position, int index);
        /// <summary>
        /// Returns the original custom_StopChasing enumerator for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_custom_StopChasing(global::Celeste.BadelineOldsite self);
    }
}
