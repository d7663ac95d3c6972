/*
 * Exposes static events that let callers rewrite the IL of the game's GlassBlockBg constructor and
 * instance methods. Subscribing passes the given ILContext.Manipulator to
 * HookEndpointManager.Modify, together with the target member found by reflection. Unsubscribing
 * passes it to Unmodify for the same member. Each accessor repeats its reflection lookup on every
 * call, and no state is kept in this class. The generic argument on each call is the matching
 * On.Celeste.GlassBlockBg hook delegate type, which pairs each IL event with its On counterpart.
 */
using System;
using Celeste;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// A static class holds no instance state, so every registration lives in HookEndpointManager
    /// rather than here.
    /// </summary>
    static public class GlassBlockBg {
        /// <summary>
        /// Targets the constructor rather than a named method, so it uses GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects only the parameterless constructor, and the Public and
            // NonPublic flags let it match whichever visibility that constructor has.
            add
                    => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_ctor>(
                        typeof(global::Celeste.GlassBlockBg)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] {
                                    // no parameter types.
                                },
                                null
                            ),
                        value
                    );
            // Performs the same lookup as add and passes value through unchanged, so unsubscribing
            // should use the delegate instance that was subscribed.
            remove
                    => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_ctor>(
                        typeof(global::Celeste.GlassBlockBg)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                                null,
                                new Type[] {
                                    // no parameter types.
                                },
                                null
                            ),
                        value
                    );
        }

        /// <summary>
        /// Looks up the parameterless instance method by name; the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_BeforeRender>(typeof(global::Celeste.GlassBlockBg).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_BeforeRender>(typeof(global::Celeste.GlassBlockBg).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Built the same way as BeforeRender, with an exact empty signature so only the
        /// no-argument overload is matched.
        /// </summary>
        public static event ILContext.Manipulator OnDisplacementRender {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_OnDisplacementRender>(typeof(global::Celeste.GlassBlockBg).GetMethod("OnDisplacementRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_OnDisplacementRender>(typeof(global::Celeste.GlassBlockBg).GetMethod("OnDisplacementRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The second and third parameters are wrapped with MakeByRefType because the target takes
        /// them by reference; a plain int or Ray type would not match that signature.
        /// </summary>
        public static event ILContext.Manipulator DrawRay {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_DrawRay>(typeof(global::Celeste.GlassBlockBg).GetMethod("DrawRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(global::Celeste.GlassBlockBg.Ray).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_DrawRay>(typeof(global::Celeste.GlassBlockBg).GetMethod("DrawRay", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(global::Celeste.GlassBlockBg.Ray).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The Type array must list the by-reference int, then four Vector2 values, then four Color
        /// values in exactly that order, since GetMethod matches parameter types position by
        /// position.
        /// </summary>
        public static event ILContext.Manipulator Quad {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_Quad>(typeof(global::Celeste.GlassBlockBg).GetMethod("Quad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_Quad>(typeof(global::Celeste.GlassBlockBg).GetMethod("Quad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Uses the same instance-only flags as the others, so a static method of the same name
        /// would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_Render>(typeof(global::Celeste.GlassBlockBg).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_Render>(typeof(global::Celeste.GlassBlockBg).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the overload whose single parameter is a Monocle.Scene, the scene argument the
        /// method receives.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_Removed>(typeof(global::Celeste.GlassBlockBg).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_Removed>(typeof(global::Celeste.GlassBlockBg).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Has the same single Monocle.Scene signature as Removed and differs from it only in the
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_SceneEnd>(typeof(global::Celeste.GlassBlockBg).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_SceneEnd>(typeof(global::Celeste.GlassBlockBg).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Expects a parameterless instance method named Dispose and hooks only that overload.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_Dispose>(typeof(global::Celeste.GlassBlockBg).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_Dispose>(typeof(global::Celeste.GlassBlockBg).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Selects the overload taking two float arguments; a version with other numeric types
        /// would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Mod {
            add => HookEndpointManager.Modify<On.Celeste.GlassBlockBg.hook_Mod>(typeof(global::Celeste.GlassBlockBg).GetMethod("Mod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlockBg.hook_Mod>(typeof(global::Celeste.GlassBlockBg).GetMethod("Mod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

    }
}
