namespace On.Celeste {
    /// <summary>
    /// Patch class for <see cref="global::Celeste.Hahaha" />.
    /// </summary>
    public static class Hahaha {
        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.Hahaha" />.ctor with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="position">The <c>position</c> argument.</param>
        /// <param name="ifSet">The <c>ifSet</c> argument.</param>
        /// <param name="triggerLaughSfx">The <c>triggerLaughSfx</c> argument.</param>
        /// <param name="triggerLaughSfxOrigin">The <c>triggerLaughSfxOrigin</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_string_bool_Nullable1(orig_ctor_Vector2_string_bool_Nullable1 orig, global::Celeste.Hahaha self, Microsoft.Xna.Framework.Vector2 position, string ifSet, bool triggerLaughSfx, Microsoft.Xna.Framework.Vector2? triggerLaughSfxOrigin);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.Hahaha" />.ctor.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="position">The <c>position</c> argument.</param>
        /// <param name="ifSet">The <c>ifSet</c> argument.</param>
        /// <param name="triggerLaughSfx">The <c>triggerLaughSfx</c> argument.</param>
        /// <param name="triggerLaughSfxOrigin">The <c>triggerLaughSfxOrigin</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_string_bool_Nullable1(global::Celeste.Hahaha self, Microsoft.Xna.Framework.Vector2 position, string ifSet, bool triggerLaughSfx, Microsoft.Xna.Framework.Vector2? triggerLaughSfxOrigin);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.Hahaha" />.ctor.
        /// </summary>
        public static event hook_ctor_Vector2_string_bool_Nullable1 ctor_Vector2_string_bool_Nullable1 {
            // The event has no backing field. Each += hands the delegate straight to
            // HookEndpointManager, so this class holds no state and the same delegate added twice
            // is passed on twice.
            add {
                // The constructor is found by its exact parameter list. Nullable<Vector2> is a
                // different type from Vector2, so the fourth entry must stay typeof(Vector2?) or
                // no constructor matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_string_bool_Nullable1>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(bool), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
            // Nothing from add is cached here: remove looks the constructor up again, so both
            // accessors must keep identical binding flags and type arrays or they address
            // different methods.
            remove {
                // Removal repeats the lookup and passes value through; the manager can match it to
                // an earlier registration only if it equals the delegate given to add (same method
                // and target), so keep a reference to that delegate rather than writing a fresh
                // lambda at the -= site.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_string_bool_Nullable1>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(bool), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.Hahaha" />.ctor_EntityData_Vector2 with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="data">The <c>data</c> argument.</param>
        /// <param name="offset">The <c>offset</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Hahaha self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.Hahaha" />.ctor_EntityData_Vector2.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="data">The <c>data</c> argument.</param>
        /// <param name="offset">The <c>offset</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Hahaha self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.Hahaha" />.ctor_EntityData_Vector2.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // This constructor and the Vector2/string/bool one are separate endpoints. A hook
            // added here is not attached to the other overload, which needs its own subscription.
            add {
                // Constructors are never inherited, so GetConstructor can only match one declared
                // on Hahaha itself. The EntityData, Vector2 order must match that declaration
                // exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.Hahaha" />.Added with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="scene">The <c>scene</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Hahaha self, global::Monocle.Scene scene);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.Hahaha" />.Added.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="scene">The <c>scene</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Hahaha self, global::Monocle.Scene scene);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.Hahaha" />.Added.
        /// </summary>
        public static event hook_Added Added {
            // Without DeclaredOnly, the flags also admit public and protected methods inherited
            // from base types. The MethodInfo found is Hahaha's own Added only while Hahaha
            // declares one taking a Scene.
            add {
                // The Type array selects Added by signature. GetMethod with only a name and flags
                // throws AmbiguousMatchException when more than one method of that name matches,
                // so the array is what keeps this lookup unambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Hahaha).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Hahaha).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.Hahaha" />.Update with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Hahaha self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.Hahaha" />.Update.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Hahaha self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.Hahaha" />.Update.
        /// </summary>
        public static event hook_Update Update {
            // A hook on this event receives orig and self. The original Update body runs only if
            // the hook calls orig.
            add {
                // An empty Type array means no parameters, so only a parameterless Update matches,
                // never an overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Hahaha).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Hahaha).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.Hahaha" />.Render with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Hahaha self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.Hahaha" />.Render.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Hahaha self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.Hahaha" />.Render.
        /// </summary>
        public static event hook_Render Render {
            add {
                // Render is matched by name and an empty parameter list, the same way as Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Hahaha).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Hahaha).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Patch class for <see cref="global::Celeste.Hahaha.Ha" />.
        /// </summary>
        public static class Ha {
            /// <summary>
            /// Delegate type matching <see cref="global::Celeste.Hahaha.Ha" />.ctor with a hook.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Delegate for calling the original <see cref="global::Celeste.Hahaha.Ha" />.ctor.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Add a hook to detour <see cref="global::Celeste.Hahaha.Ha" />.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the parameterless constructor. The hook delegate
                    // declares self as object, so a subscriber must cast it before using any
                    // member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Hahaha.Ha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Hahaha.Ha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL patch class for <see cref="global::Celeste.Hahaha" />.
    /// </summary>
    public static class Hahaha {
        /// <summary>
        /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha" />.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_string_bool_Nullable1 {
            // This lookup duplicates the one in
            // On.Celeste.Hahaha.ctor_Vector2_string_bool_Nullable1. A change to either type array
            // must be mirrored in the other, or IL edits and detours end up on different
            // constructors.
            add {
                // Modify takes an ILContext.Manipulator that rewrites the method body, but its
                // type argument is the On hook delegate for this constructor. The type argument
                // and the lookup must both describe the same method, so change them together with
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.hook_ctor_Vector2_string_bool_Nullable1>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(bool), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
            remove {
                // Unmodify mirrors Modify with the same type argument and lookup. Pass the
                // manipulator that was added, not a new one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.hook_ctor_Vector2_string_bool_Nullable1>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(bool), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha" />.ctor_EntityData_Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                // This Type array and the one in On.Celeste.Hahaha.ctor_EntityData_Vector2 must
                // stay identical, so IL edits and detours land on the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Hahaha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha" />.Added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Mirrors the On.Celeste.Hahaha.Added lookup, including the Scene parameter that
                // makes the match unambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.hook_Added>(typeof(global::Celeste.Hahaha).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.hook_Added>(typeof(global::Celeste.Hahaha).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha" />.Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty Type array must match the On Update event, so this manipulator edits
                // the same parameterless Update that the detours wrap.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.hook_Update>(typeof(global::Celeste.Hahaha).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.hook_Update>(typeof(global::Celeste.Hahaha).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha" />.Render.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // Same parameterless lookup as the On Render event; keep the two in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.hook_Render>(typeof(global::Celeste.Hahaha).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.hook_Render>(typeof(global::Celeste.Hahaha).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL patch class for <see cref="global::Celeste.Hahaha.Ha" />.
        /// </summary>
        public static class Ha {
            /// <summary>
            /// Add a hook to modify the method body of <see cref="global::Celeste.Hahaha.Ha" />.ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Uses the On.Celeste.Hahaha.Ha.hook_ctor delegate as the type argument, so
                    // this edit and the On constructor hook share one endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Hahaha.Ha.hook_ctor>(typeof(global::Celeste.Hahaha.Ha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Hahaha.Ha.hook_ctor>(typeof(global::Celeste.Hahaha.Ha).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Patch class for <see cref="global::Celeste.PlayerHair" />.
    /// </summary>
    public static class PlayerHair {
        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.ctor with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="sprite">The <c>sprite</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.PlayerHair self, global::Celeste.PlayerSprite sprite);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.ctor.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="sprite">The <c>sprite</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.PlayerHair self, global::Celeste.PlayerSprite sprite);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup lists exactly one PlayerSprite parameter. A constructor with any
                // other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.PlayerHair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.PlayerSprite) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.PlayerHair).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.PlayerSprite) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.Start with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Celeste.PlayerHair self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.Start.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Celeste.PlayerHair self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Start is found by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Celeste.PlayerHair).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Celeste.PlayerHair).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.AfterUpdate with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterUpdate(orig_AfterUpdate orig, global::Celeste.PlayerHair self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.AfterUpdate.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterUpdate(global::Celeste.PlayerHair self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.AfterUpdate.
        /// </summary>
        public static event hook_AfterUpdate AfterUpdate {
            add {
                // AfterUpdate is registered independently of Update. A hook on one event is never
                // attached to the other method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AfterUpdate>(typeof(global::Celeste.PlayerHair).GetMethod("AfterUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AfterUpdate>(typeof(global::Celeste.PlayerHair).GetMethod("AfterUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.Update with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.PlayerHair self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.Update.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.PlayerHair self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                // A hook here wraps PlayerHair's parameterless Update only. AfterUpdate, Start and
                // Render each keep their own endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.PlayerHair).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.PlayerHair).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.MoveHairBy with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="amount">The <c>amount</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveHairBy(orig_MoveHairBy orig, global::Celeste.PlayerHair self, Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.MoveHairBy.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="amount">The <c>amount</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveHairBy(global::Celeste.PlayerHair self, Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.MoveHairBy.
        /// </summary>
        public static event hook_MoveHairBy MoveHairBy {
            add {
                // Vector2 is a struct, so amount arrives by value. A hook that changes it before
                // calling orig changes what the original method sees, and the change never flows
                // back to the caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveHairBy>(typeof(global::Celeste.PlayerHair).GetMethod("MoveHairBy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveHairBy>(typeof(global::Celeste.PlayerHair).GetMethod("MoveHairBy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.Render with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.PlayerHair self);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.Render.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.PlayerHair self);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.Render.
        /// </summary>
        public static event hook_Render Render {
            add {
                // The empty Type array matches only a parameterless Render. It shares nothing with
                // the Hahaha Render hook of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.PlayerHair).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.PlayerHair).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.GetHairScale with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Vector2"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetHairScale(orig_GetHairScale orig, global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.GetHairScale.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Vector2"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetHairScale(global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.GetHairScale.
        /// </summary>
        public static event hook_GetHairScale GetHairScale {
            add {
                // The hook must return a Vector2. Returning orig(self, index) keeps the original
                // result, and any other value replaces it for every caller. Any valid range for
                // index is set by the original method, not checked here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHairScale>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHairScale>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.GetHairTexture with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="global::Monocle.MTexture"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetHairTexture(orig_GetHairTexture orig, global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.GetHairTexture.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="global::Monocle.MTexture"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetHairTexture(global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.GetHairTexture.
        /// </summary>
        public static event hook_GetHairTexture GetHairTexture {
            add {
                // Whatever the hook returns, including null, is what callers of GetHairTexture
                // receive in place of the original texture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHairTexture>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHairTexture>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairTexture", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.PublicGetHairScale with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Vector2"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_PublicGetHairScale(orig_PublicGetHairScale orig, global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.PublicGetHairScale.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Vector2"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_PublicGetHairScale(global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.PublicGetHairScale.
        /// </summary>
        public static event hook_PublicGetHairScale PublicGetHairScale {
            add {
                // PublicGetHairScale has the same int signature as GetHairScale but is its own
                // endpoint. Hooking one event does not register a hook on the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PublicGetHairScale>(typeof(global::Celeste.PlayerHair).GetMethod("PublicGetHairScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PublicGetHairScale>(typeof(global::Celeste.PlayerHair).GetMethod("PublicGetHairScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="global::Celeste.PlayerHair" />.GetHairColor with a hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetHairColor(orig_GetHairColor orig, global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Delegate for calling the original <see cref="global::Celeste.PlayerHair" />.GetHairColor.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="index">The <c>index</c> argument.</param>
        /// <returns>A <see cref="Microsoft.Xna.Framework.Color"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetHairColor(global::Celeste.PlayerHair self, int index);
        /// <summary>
        /// Add a hook to detour <see cref="global::Celeste.PlayerHair" />.GetHairColor.
        /// </summary>
        public static event hook_GetHairColor GetHairColor {
            add {
                // Color is a struct returned by value, so a hook hands back a copy. Changing it
                // after returning has no effect on the caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHairColor>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHairColor>(typeof(global::Celeste.PlayerHair).GetMethod("GetHairColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
