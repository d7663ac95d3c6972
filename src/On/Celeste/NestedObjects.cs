/*
 * Exposes static events that attach and detach runtime hooks on two Celeste entity types,
 * LightBeam and DustEdges, through MonoMod's HookEndpointManager. Each target member has a
 * delegate pair: orig_X matches the method's own signature, and hook_X takes that orig delegate
 * first, then the same arguments. Subscribing to an On.Celeste event wraps the method with a hook
 * that decides whether and when to call orig. Subscribing to an IL.Celeste event instead rewrites
 * the method's instructions through an ILContext.Manipulator. Both kinds resolve the target by
 * reflection on each add and remove, so a subscriber must remove the same delegate instance it
 * added.
 */
using Celeste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

using MonoModMod_LightBeam = On.Celeste.LightBeam;
namespace On.Celeste {
    /// <summary>
    /// Hooks for Celeste.LightBeam: its constructor, Update, Render and DrawTexture. A handler
    /// registered here sees every LightBeam instance, because the hook is attached to the shared
    /// method rather than to one object.
    /// </summary>
    public static class LightBeam {
        /// <summary>
        /// The hidden-from-IntelliSense attribute keeps these plumbing delegates out of completion
        /// lists, while the events stay visible as the usual entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LightBeam self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A hook_ctor handler gets the already-allocated LightBeam as self; calling orig(self,
        /// data, offset) runs the real constructor body, and skipping it leaves the fields that
        /// body would set at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LightBeam self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Adding a handler installs it at once through HookEndpointManager.Add; removing it
        /// through Remove detaches it. The event has no backing field, so nothing is stored in this
        /// class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor lookup uses Instance with both Public and NonPublic flags and
                // the exact parameter list (EntityData, Vector2). If the game's constructor ever
                // differs from that list, GetConstructor returns null rather than picking a near
                // match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Remove repeats the same reflection lookup instead of caching it, so add and
                // remove must resolve the same ConstructorInfo for the pairing to line up.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.LightBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.LightBeam self);
        /// <summary>
        /// An Update handler runs once for each call to LightBeam.Update; code placed before
        /// orig(self) sees the state from before the frame's logic, and code after sees the updated
        /// state.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array asks GetMethod for the parameterless Update overload
                // specifically, so an overload that takes arguments is never chosen here.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.LightBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.LightBeam self);
        /// <summary>
        /// A Render handler wraps the beam's draw call; omitting orig(self) suppresses the beam's
        /// own drawing for that frame.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LightBeam).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LightBeam).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The four float parameters of DrawTexture are passed through in order (offset, width,
        /// length, a); a hook may change any of them before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTexture(global::Celeste.LightBeam self, float offset, float width, float length, float a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTexture(orig_DrawTexture orig, global::Celeste.LightBeam self, float offset, float width, float length, float a);
        /// <summary>
        /// Hooks the DrawTexture overload matched by exactly four float parameters.
        /// </summary>
        public static event hook_DrawTexture DrawTexture {
            add {
                // The signature array lists typeof(float) four times to match DrawTexture(float,
                // float, float, float); a change in parameter count or type makes this lookup
                // return null.
                HookEndpointManager.Add<hook_DrawTexture>(typeof(global::Celeste.LightBeam).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawTexture>(typeof(global::Celeste.LightBeam).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
    /// <summary>
    /// Hooks for Celeste.DustEdges, covering its construction, texture creation, per-frame update,
    /// scene lifecycle, graphics-reset handling, disposal, pre-render and render steps, and its
    /// camera helper.
    /// </summary>
    public static class DustEdges {
        /// <summary>
        /// The orig_cctor and hook_cctor delegates describe the static initializer's shape, taking
        /// no instance; this class declares no event that uses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The DustEdges constructor takes no arguments, so orig_ctor carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Subscribing wraps the parameterless DustEdges constructor; a handler runs each time a
        /// DustEdges is built.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup passes an empty Type array, which matches only a constructor with no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustEdges).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustEdges).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateTextures takes only self; a hook may call orig to build the default textures and
        /// then adjust them, or skip orig and create its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTextures(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTextures(orig_CreateTextures orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks CreateTextures, resolved as the parameterless instance method of that name,
        /// whether public or not.
        /// </summary>
        public static event hook_CreateTextures CreateTextures {
            add {
                HookEndpointManager.Add<hook_CreateTextures>(typeof(global::Celeste.DustEdges).GetMethod("CreateTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateTextures>(typeof(global::Celeste.DustEdges).GetMethod("CreateTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks DustEdges.Update; the handler decides whether the real per-frame logic runs by
        /// calling or omitting orig(self).
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DustEdges).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DustEdges).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Removed receives the Monocle.Scene the entity is leaving; a hook gets that scene as its
        /// last argument and should forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.DustEdges self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.DustEdges self, global::Monocle.Scene scene);
        /// <summary>
        /// Hooks the Removed(Scene) overload; the signature array holds typeof(Monocle.Scene), so
        /// only the one-argument form is matched.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.DustEdges).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.DustEdges).GetMethod("Removed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// SceneEnd has the same (self, Scene) shape as Removed but resolves to a different method
        /// by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.DustEdges self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.DustEdges self, global::Monocle.Scene scene);
        /// <summary>
        /// Hooks SceneEnd(Scene); handlers attached here and to Removed are independent, and one
        /// being installed has no effect on the other.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.DustEdges).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.DustEdges).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks HandleGraphicsReset, resolved as a parameterless instance method; a handler wraps
        /// whatever that method does when the graphics device resets.
        /// </summary>
        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            add {
                HookEndpointManager.Add<hook_HandleGraphicsReset>(typeof(global::Celeste.DustEdges).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleGraphicsReset>(typeof(global::Celeste.DustEdges).GetMethod("HandleGraphicsReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks the parameterless Dispose on DustEdges; a hook that never calls orig keeps the
        /// original release steps from running.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.DustEdges).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.DustEdges).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// BeforeRender and Render are hooked separately; wrapping one leaves the other's behaviour
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks BeforeRender, the parameterless instance method of that name.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add {
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.DustEdges).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.DustEdges).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.DustEdges self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks DustEdges.Render; code placed before or after orig(self) draws beneath or above
        /// the default output respectively within the same call.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.DustEdges).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.DustEdges).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other DustEdges hooks, FlooredCamera returns a Vector2, so orig_FlooredCamera
        /// yields that value and hook_FlooredCamera must return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FlooredCamera(global::Celeste.DustEdges self);
        /// <summary>
        /// A handler can return orig(self) unchanged, modify it, or return a value of its own
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_FlooredCamera(orig_FlooredCamera orig, global::Celeste.DustEdges self);
        /// <summary>
        /// Hooks the parameterless FlooredCamera method; whatever Vector2 the outermost hook
        /// returns is what callers receive.
        /// </summary>
        public static event hook_FlooredCamera FlooredCamera {
            add {
                HookEndpointManager.Add<hook_FlooredCamera>(typeof(global::Celeste.DustEdges).GetMethod("FlooredCamera", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlooredCamera>(typeof(global::Celeste.DustEdges).GetMethod("FlooredCamera", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-level counterparts for the same four LightBeam members. Instead of wrapping the method, a
    /// subscriber's ILContext.Manipulator edits the method body's instructions, and
    /// HookEndpointManager applies that edit.
    /// </summary>
    public static class LightBeam {
        /// <summary>
        /// The event type is ILContext.Manipulator, a callback given an ILContext for the target
        /// constructor, through which instructions can be found, inserted or replaced.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On-side hook_ctor delegate type as its type argument, reached
                // through the MonoModMod_LightBeam alias because IL.Celeste.LightBeam would
                // otherwise shadow the On class of the same name; the target is found with the
                // same (EntityData, Vector2) lookup as the On event.
                HookEndpointManager.Modify<MonoModMod_LightBeam.hook_ctor>(typeof(global::Celeste.LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify
                // for the edit to be withdrawn.
                HookEndpointManager.Unmodify<MonoModMod_LightBeam.hook_ctor>(typeof(global::Celeste.LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless LightBeam.Update, keyed by the On-side
        /// hook_Update delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<MonoModMod_LightBeam.hook_Update>(typeof(global::Celeste.LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<MonoModMod_LightBeam.hook_Update>(typeof(global::Celeste.LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the parameterless LightBeam.Render, using the same lookup as the On-side
        /// Render event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<MonoModMod_LightBeam.hook_Render>(typeof(global::Celeste.LightBeam).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<MonoModMod_LightBeam.hook_Render>(typeof(global::Celeste.LightBeam).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates DrawTexture(float, float, float, float); the manipulator works on the
        /// method's own instructions, so its four arguments are reached through the ILContext
        /// rather than as delegate parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawTexture {
            add {
                // This is the same four-float lookup as the On-side DrawTexture event, so both
                // kinds of hook resolve to the same MethodInfo.
                HookEndpointManager.Modify<MonoModMod_LightBeam.hook_DrawTexture>(typeof(global::Celeste.LightBeam).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<MonoModMod_LightBeam.hook_DrawTexture>(typeof(global::Celeste.LightBeam).GetMethod("DrawTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
