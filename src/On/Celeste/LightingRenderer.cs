/*
 * Lets other code wrap the instance constructor and instance methods of Celeste.LightingRenderer
 * by subscribing to static events. Each event's add accessor finds the target member by
 * reflection, matching name, binding flags and exact parameter types, and passes that member and
 * the handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hooked member has a pair of delegates: handlers must match the
 * hook_ delegate, which receives an orig_ delegate first, then the instance and the original
 * arguments. The class keeps no state of its own; HookEndpointManager holds whatever hooks are
 * registered.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// A static class with the same name as the game type, so call sites read
    /// On.Celeste.LightingRenderer.Update += handler. A hook wraps the method itself, so a
    /// registered handler runs for every LightingRenderer instance, not for one object.
    /// </summary>
    public static class LightingRenderer {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from IDE completion lists. They
        /// can still be named and used, and handlers are usually written as lambdas that the events
        /// convert to them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LightingRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LightingRenderer self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.LightingRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.LightingRenderer self, global::Monocle.Scene scene);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.LightingRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.LightingRenderer self, global::Monocle.Scene scene);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDirtyLights(orig_ClearDirtyLights orig, global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDirtyLights(global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLightGradients(orig_DrawLightGradients orig, global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLightGradients(global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLightOccluders(orig_DrawLightOccluders orig, global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLightOccluders(global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Matrix matrix, global::Celeste.Level level);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMask(orig_GetMask orig, global::Celeste.LightingRenderer self, int index, float maskOn, float maskOff);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetMask(global::Celeste.LightingRenderer self, int index, float maskOn, float maskOff);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_GetCenter(orig_GetCenter orig, global::Celeste.LightingRenderer self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 orig_GetCenter(global::Celeste.LightingRenderer self, int index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDrawingPrimitives(orig_StartDrawingPrimitives orig, global::Celeste.LightingRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDrawingPrimitives(global::Celeste.LightingRenderer self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClear(orig_SetClear orig, global::Celeste.LightingRenderer self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClear(global::Celeste.LightingRenderer self, int index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGradient(orig_SetGradient orig, global::Celeste.LightingRenderer self, int index, float startFade, float endFade);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGradient(global::Celeste.LightingRenderer self, int index, float startFade, float endFade);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOccluder(orig_SetOccluder orig, global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, global::Microsoft.Xna.Framework.Vector2 edgeA, global::Microsoft.Xna.Framework.Vector2 edgeB);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOccluder(global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, global::Microsoft.Xna.Framework.Vector2 edgeA, global::Microsoft.Xna.Framework.Vector2 edgeB);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCutout(orig_SetCutout orig, global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, float x, float y, float width, float height);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCutout(global::Celeste.LightingRenderer self, global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, float x, float y, float width, float height);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLight(orig_DrawLight orig, global::Celeste.LightingRenderer self, int index, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLight(global::Celeste.LightingRenderer self, int index, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float radius);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.VertexLight hook_SetSpotlight(orig_SetSpotlight orig, global::Celeste.LightingRenderer self, global::Celeste.VertexLight light);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.VertexLight orig_SetSpotlight(global::Celeste.LightingRenderer self, global::Celeste.VertexLight light);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsetSpotlight(orig_UnsetSpotlight orig, global::Celeste.LightingRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsetSpotlight(global::Celeste.LightingRenderer self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.LightingRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.LightingRenderer self, global::Monocle.Scene scene);


        /// <summary>
        /// GetConstructor with an empty Type array and BindingFlags.Instance selects the
        /// parameterless instance constructor, whether public or not. It never selects the type
        /// initializer, which is static.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler is attached to the constructor found by reflection. From then on,
                // each new LightingRenderer passes through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LightingRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // The same lookup is repeated, so Remove resolves to the same constructor that Add
                // used.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LightingRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMethod with an explicit Type array matches only Update(Scene). An overload with a
        /// different parameter list would not be chosen, and the lookup is not ambiguous.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Public and NonPublic are both set, so the lookup succeeds whatever the access
                // level of the game's Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.LightingRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Both accessors perform their own reflection lookup on each call. Nothing is
                // cached between subscribing and unsubscribing.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.LightingRenderer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Hooks BeforeRender(Scene). Its lookup mirrors Update's, with only the method name
        /// changed.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add {
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.LightingRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.LightingRenderer).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ClearDirtyLights(Matrix). The lookup names the Matrix struct type, and the handler
        /// is added against that method.
        /// </summary>
        public static event hook_ClearDirtyLights ClearDirtyLights {
            add {
                HookEndpointManager.Add<hook_ClearDirtyLights>(typeof(global::Celeste.LightingRenderer).GetMethod("ClearDirtyLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearDirtyLights>(typeof(global::Celeste.LightingRenderer).GetMethod("ClearDirtyLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawLightGradients(Matrix). Apart from the name, the signature and lookup match
        /// ClearDirtyLights.
        /// </summary>
        public static event hook_DrawLightGradients DrawLightGradients {
            add {
                HookEndpointManager.Add<hook_DrawLightGradients>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLightGradients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLightGradients>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLightGradients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawLightOccluders(Matrix, Level). The Type array gives both parameter types in
        /// declared order.
        /// </summary>
        public static event hook_DrawLightOccluders DrawLightOccluders {
            add {
                HookEndpointManager.Add<hook_DrawLightOccluders>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLightOccluders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLightOccluders>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLightOccluders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetMask(int, float, float). Subscribing changes the Color values every caller of
        /// that method receives.
        /// </summary>
        public static event hook_GetMask GetMask {
            add {
                HookEndpointManager.Add<hook_GetMask>(typeof(global::Celeste.LightingRenderer).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMask>(typeof(global::Celeste.LightingRenderer).GetMethod("GetMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCenter(int). The lookup lists int as the only parameter type, so only that
        /// overload is matched.
        /// </summary>
        public static event hook_GetCenter GetCenter {
            add {
                HookEndpointManager.Add<hook_GetCenter>(typeof(global::Celeste.LightingRenderer).GetMethod("GetCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCenter>(typeof(global::Celeste.LightingRenderer).GetMethod("GetCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StartDrawingPrimitives, using an empty Type array in both
        /// accessors.
        /// </summary>
        public static event hook_StartDrawingPrimitives StartDrawingPrimitives {
            add {
                HookEndpointManager.Add<hook_StartDrawingPrimitives>(typeof(global::Celeste.LightingRenderer).GetMethod("StartDrawingPrimitives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartDrawingPrimitives>(typeof(global::Celeste.LightingRenderer).GetMethod("StartDrawingPrimitives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetClear(int). The lookup and handler shape are the same as GetCenter's, except
        /// that nothing is returned.
        /// </summary>
        public static event hook_SetClear SetClear {
            add {
                HookEndpointManager.Add<hook_SetClear>(typeof(global::Celeste.LightingRenderer).GetMethod("SetClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetClear>(typeof(global::Celeste.LightingRenderer).GetMethod("SetClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetGradient(int, float, float), whose parameter types are the same as GetMask's.
        /// Only the method name and return type tell the two apart.
        /// </summary>
        public static event hook_SetGradient SetGradient {
            add {
                HookEndpointManager.Add<hook_SetGradient>(typeof(global::Celeste.LightingRenderer).GetMethod("SetGradient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGradient>(typeof(global::Celeste.LightingRenderer).GetMethod("SetGradient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetOccluder. The lookup lists Vector3, Color and three Vector2 types, matching the
        /// delegate's parameters one for one.
        /// </summary>
        public static event hook_SetOccluder SetOccluder {
            add {
                HookEndpointManager.Add<hook_SetOccluder>(typeof(global::Celeste.LightingRenderer).GetMethod("SetOccluder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOccluder>(typeof(global::Celeste.LightingRenderer).GetMethod("SetOccluder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetCutout. Its seven parameter types are Vector3, Color, Vector2 and four floats,
        /// in the same order as the delegate.
        /// </summary>
        public static event hook_SetCutout SetCutout {
            add {
                HookEndpointManager.Add<hook_SetCutout>(typeof(global::Celeste.LightingRenderer).GetMethod("SetCutout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCutout>(typeof(global::Celeste.LightingRenderer).GetMethod("SetCutout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawLight(int, Vector2, Color, float). The Type array follows the delegate's
        /// parameter order.
        /// </summary>
        public static event hook_DrawLight DrawLight {
            add {
                HookEndpointManager.Add<hook_DrawLight>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawLight>(typeof(global::Celeste.LightingRenderer).GetMethod("DrawLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetSpotlight(VertexLight). The handler attached here decides the VertexLight
        /// returned to callers.
        /// </summary>
        public static event hook_SetSpotlight SetSpotlight {
            add {
                HookEndpointManager.Add<hook_SetSpotlight>(typeof(global::Celeste.LightingRenderer).GetMethod("SetSpotlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.VertexLight) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSpotlight>(typeof(global::Celeste.LightingRenderer).GetMethod("SetSpotlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.VertexLight) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless UnsetSpotlight, in the same way as StartDrawingPrimitives.
        /// </summary>
        public static event hook_UnsetSpotlight UnsetSpotlight {
            add {
                HookEndpointManager.Add<hook_UnsetSpotlight>(typeof(global::Celeste.LightingRenderer).GetMethod("UnsetSpotlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnsetSpotlight>(typeof(global::Celeste.LightingRenderer).GetMethod("UnsetSpotlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene). Like Update and BeforeRender, it takes the Scene as its only
        /// parameter.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LightingRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LightingRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Gives the nested type of the same name its own namespace-like scope, so its delegate
        /// names can repeat the outer hook_cctor and orig_cctor without clashing.
        /// </summary>
        public static class VertexPositionColorMaskTexture {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

        }

    }
}
