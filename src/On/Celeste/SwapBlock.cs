/*
 * Exposes static events for attaching runtime detours to the constructors, lifecycle methods and
 * drawing methods of Celeste.SwapBlock and its nested PathRenderer through MonoMod's
 * HookEndpointManager. Each event pairs a hook delegate with an orig delegate. The hook delegate
 * receives the orig delegate first, then the instance, then the original arguments, so a handler
 * decides whether and when to run the original body by invoking orig. Adding a handler looks up
 * the target member by reflection with an exact parameter list and passes it to
 * HookEndpointManager.Add. Removing repeats the same lookup and passes it to Remove.
 */
namespace On.Celeste {
    /// <summary>
    /// Mirrors the SwapBlock type so that hooks are reached by the same name under the On
    /// namespace, with the nested PathRenderer mirrored as a nested class.
    /// </summary>
    public static class SwapBlock {
        /// <summary>
        /// Hooks for SwapBlock.PathRenderer; every delegate here types the instance as
        /// Monocle.Entity, so a handler receives the renderer as its Entity base.
        /// </summary>
        public static class PathRenderer {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
            /// stay public because the event signatures below use them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);
            /// <summary>
            /// Constructor hook: the handler gets the orig delegate, the new renderer and the
            /// SwapBlock passed to its constructor, and the original constructor body runs only if
            /// the handler calls orig(self, block).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Celeste.SwapBlock block);
            /// <summary>
            /// Orig delegates drop the leading orig parameter and take the instance plus the
            /// original arguments, the shape a handler uses to call through to the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Celeste.SwapBlock block);
            /// <summary>
            /// Constructor events use the name ctor because a constructor has no method name to
            /// look up; the target is chosen by parameter types alone.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Looks up the instance constructor, public or not, whose single parameter is
                    // a SwapBlock, then registers the handler against that constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SwapBlock.PathRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SwapBlock) }, null), value);
                }
                remove {
                    // Removal repeats the identical lookup, so the handler is detached from the
                    // same constructor that add attached it to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SwapBlock.PathRenderer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.SwapBlock) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the renderer's Update method; the empty Type array matches only the overload
            /// with no parameters.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Public and NonPublic are both set so the lookup also finds the method when
                    // it is not public; Instance excludes static methods of the same name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SwapBlock.PathRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SwapBlock.PathRenderer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Hooks the renderer's Render method; like Update it is matched by name with an empty
            /// parameter list.
            /// </summary>
            public static event hook_Render Render {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SwapBlock.PathRenderer).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SwapBlock.PathRenderer).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Delegates for SwapBlock itself follow the same pattern with self typed as
        /// Celeste.SwapBlock, so handlers can use its members without a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// DrawBlockStyle hook carries all six drawing arguments, including the two-dimensional
        /// MTexture nine-slice array, the middle Sprite and the tint Color, which a handler may
        /// alter before passing them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBlockStyle(orig_DrawBlockStyle orig, global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 pos, float width, float height, global::Monocle.MTexture[,] ninSlice, global::Monocle.Sprite middle, Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// MoveParticles hook receives the normal vector handed to the original; a handler can
        /// replace it or skip the original call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveParticles(orig_MoveParticles orig, global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 normal);
        /// <summary>
        /// OnDash hook receives the dash direction vector given to the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDash(orig_OnDash orig, global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Removed and Awake both take the Scene argument, so a handler sees the scene the block is
        /// leaving or joining.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.SwapBlock self);
        /// <summary>
        /// SceneEnd hook also receives the ending Scene as its only argument after the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.SwapBlock self);
        /// <summary>
        /// The two constructor overloads get distinct hook names built from their parameter types,
        /// EntityData_Vector2 and Vector2_float_float_Vector2_Themes, since both would otherwise be
        /// called ctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.SwapBlock self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The long constructor hook exposes position, width, height, node and theme; a handler can
        /// change any of them before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_Vector2_Themes(orig_ctor_Vector2_float_float_Vector2_Themes orig, global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 position, float width, float height, Microsoft.Xna.Framework.Vector2 node, global::Celeste.SwapBlock.Themes theme);
        /// <summary>
        /// Orig delegates for SwapBlock, one per hook above, each matching the original method's
        /// parameters with the instance first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBlockStyle(global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 pos, float width, float height, global::Monocle.MTexture[,] ninSlice, global::Monocle.Sprite middle, Microsoft.Xna.Framework.Color color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveParticles(global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 normal);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDash(global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 direction);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SwapBlock self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.SwapBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SwapBlock self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.SwapBlock self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_Vector2_Themes(global::Celeste.SwapBlock self, Microsoft.Xna.Framework.Vector2 position, float width, float height, Microsoft.Xna.Framework.Vector2 node, global::Celeste.SwapBlock.Themes theme);
        /// <summary>
        /// Event for the constructor taking position, width, height, node and theme; the five-type
        /// array must match that constructor's parameters in order.
        /// </summary>
        public static event hook_ctor_Vector2_float_float_Vector2_Themes ctor_Vector2_float_float_Vector2_Themes {
            add {
                // Themes is the nested SwapBlock.Themes type, so the lookup names it through
                // SwapBlock to select the right constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float_float_Vector2_Themes>(typeof(global::Celeste.SwapBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.SwapBlock.Themes) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float_float_Vector2_Themes>(typeof(global::Celeste.SwapBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.SwapBlock.Themes) }, null), value);
            }
        }
        /// <summary>
        /// Event for the constructor taking EntityData and an offset Vector2, selected by that
        /// two-type parameter list.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The lookup is separate from the five-parameter one above, so attaching here
                // leaves the other constructor unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SwapBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.SwapBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Event for Awake, matched by name and a single Scene parameter.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.SwapBlock).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.SwapBlock).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Event for Removed, looked up the same way as Awake with a Scene parameter.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.SwapBlock).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.SwapBlock).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Event for SceneEnd, also a single Scene parameter.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.SwapBlock).GetMethod("SceneEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.SwapBlock).GetMethod("SceneEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Event for OnDash, matched by name and one Vector2 parameter.
        /// </summary>
        public static event hook_OnDash OnDash {
            add {
                // The parameter array pins the overload taking a Vector2, so a same-named method
                // with another signature would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDash>(typeof(global::Celeste.SwapBlock).GetMethod("OnDash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDash>(typeof(global::Celeste.SwapBlock).GetMethod("OnDash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Event for SwapBlock.Update; this targets the block's own Update, separate from the
        /// PathRenderer Update event declared earlier.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SwapBlock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SwapBlock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Event for MoveParticles, matched by name and its Vector2 normal parameter.
        /// </summary>
        public static event hook_MoveParticles MoveParticles {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveParticles>(typeof(global::Celeste.SwapBlock).GetMethod("MoveParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveParticles>(typeof(global::Celeste.SwapBlock).GetMethod("MoveParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Event for SwapBlock.Render, separate from the PathRenderer Render event; the two hooks
        /// attach to different methods.
        /// </summary>
        public static event hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SwapBlock).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SwapBlock).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Event for DrawBlockStyle, the member with the longest parameter list hooked here.
        /// </summary>
        public static event hook_DrawBlockStyle DrawBlockStyle {
            add {
                // typeof(MTexture[,]) names the rank-two array type, which must match exactly for
                // the lookup to find the method; a one-dimensional MTexture[] would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawBlockStyle>(typeof(global::Celeste.SwapBlock).GetMethod("DrawBlockStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Monocle.MTexture[,]), typeof(global::Monocle.Sprite), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                // Removal rebuilds the same six-type array so it targets the same DrawBlockStyle
                // method that add targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawBlockStyle>(typeof(global::Celeste.SwapBlock).GetMethod("DrawBlockStyle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Monocle.MTexture[,]), typeof(global::Monocle.Sprite), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
