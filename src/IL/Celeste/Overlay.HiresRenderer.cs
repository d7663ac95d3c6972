/*
 * Exposes methods and constructors of the game's Overlay and HiresRenderer types as static C#
 * events, so code can attach with += and detach with -=. Events under On.Celeste take a hook
 * delegate whose first argument is an orig delegate for the wrapped method, and their accessors
 * pass it to HookEndpointManager.Add and Remove. Events under IL.Celeste take an
 * ILContext.Manipulator that rewrites the method body, passed through HookEndpointManager.Modify
 * and Unmodify with the matching On-side hook delegate type as the type argument. Every accessor
 * finds its target again by reflection, matching the name, static or instance binding across
 * public and non-public members, and the exact parameter type list. Nothing is stored here;
 * registrations are held by HookEndpointManager, so detaching needs the same delegate instance
 * that was attached.
 */
namespace IL.Celeste
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Security.Cryptography;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Monocle;
    using global::Celeste;

    /// <summary>
    /// Holds only IL-level events for Overlay: each one hands a manipulator that edits the target
    /// method's instructions, rather than a handler that wraps each call to it.
    /// </summary>
    public static class Overlay
    {
        /// <summary>
        /// Targets the parameterless constructor. GetConstructor with an empty Type array matches
        /// only a constructor with no parameters, and Instance binding is required because
        /// constructors are instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the constructor's IL. The generic argument is
                // the On-side hook_ctor delegate type for the same constructor, pairing the detour
                // view and the IL view of one target.
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_ctor>(typeof(global::Celeste.Overlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify undoes the edit only when given the same manipulator delegate that was
                // added. The lookup repeats the reflection call instead of reusing a stored
                // handle, so it must stay identical to the add accessor.
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_ctor>(typeof(global::Celeste.Overlay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Added and Removed each take a single Scene, so the Type array holds typeof(Scene); a
        /// method of that name with any other parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_Added>(typeof(global::Celeste.Overlay).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_Added>(typeof(global::Celeste.Overlay).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as Added: instance binding and one Scene parameter, with only the
        /// method name differing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_Removed>(typeof(global::Celeste.Overlay).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_Removed>(typeof(global::Celeste.Overlay).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }

        /// <summary>
        /// FadeIn, FadeOut and RenderFade are looked up with an empty parameter list, so only their
        /// parameterless overloads are edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeIn
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_FadeIn>(typeof(global::Celeste.Overlay).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_FadeIn>(typeof(global::Celeste.Overlay).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FadeOut
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_FadeOut>(typeof(global::Celeste.Overlay).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_FadeOut>(typeof(global::Celeste.Overlay).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RenderFade follows the same pattern; editing its body changes the method itself, so
        /// every caller of it sees the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderFade
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.Overlay.hook_RenderFade>(typeof(global::Celeste.Overlay).GetMethod("RenderFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.Overlay.hook_RenderFade>(typeof(global::Celeste.Overlay).GetMethod("RenderFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace On.Celeste
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Security.Cryptography;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Monocle;
    using global::Celeste;

    /// <summary>
    /// Holds detour-level hooks for HiresRenderer. Each pair of delegates describes the original
    /// method (orig_X) and the wrapper a handler must supply (hook_X), which receives orig as its
    /// first argument followed by the original's own arguments.
    /// </summary>
    public static class HiresRenderer
    {
        /// <summary>
        /// orig_BeginRender has no self parameter because BeginRender is found with
        /// BindingFlags.Static; the blend and sampler values are passed straight through to the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRender(global::Microsoft.Xna.Framework.Graphics.BlendState blend, global::Microsoft.Xna.Framework.Graphics.SamplerState sampler);
        /// <summary>
        /// A handler decides whether and with which arguments to call orig. For example, a handler
        /// that does its own work and then calls orig(blend, sampler) runs the original last, one
        /// that passes another BlendState changes what the original receives, and one that never
        /// calls orig skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRender(orig_BeginRender orig, global::Microsoft.Xna.Framework.Graphics.BlendState blend, global::Microsoft.Xna.Framework.Graphics.SamplerState sampler);

        /// <summary>
        /// Subscribing with += installs the detour. It stays in force until -= is used with that
        /// very delegate instance; a second lambda with the same body is a different delegate and
        /// will not remove it.
        /// </summary>
        public static event hook_BeginRender BeginRender
        {
            add
            {
                // The two-element Type array selects the BeginRender overload taking BlendState
                // then SamplerState in that order; a change to the target's parameter list makes
                // this lookup stop matching.
                HookEndpointManager.Add<hook_BeginRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeginRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value);
            }
            remove
            {
                // Remove has to see the same method and the same delegate as Add did, so this
                // lookup mirrors the add accessor exactly.
                HookEndpointManager.Remove<hook_BeginRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeginRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value);
            }
        }
        /// <summary>
        /// EndRender is static and takes no parameters, so orig_EndRender takes nothing and the
        /// hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndRender();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndRender(orig_EndRender orig);

        public static event hook_EndRender EndRender
        {
            add
            {
                // The empty Type array together with Static binding matches only a parameterless
                // static EndRender.
                HookEndpointManager.Add<hook_EndRender>(typeof(global::Celeste.HiresRenderer).GetMethod("EndRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndRender>(typeof(global::Celeste.HiresRenderer).GetMethod("EndRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For instance methods, self comes first in both orig and hook, before scene, so a handler
        /// can read or change the renderer whose method was called and must pass it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.HiresRenderer self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.HiresRenderer self, global::Monocle.Scene scene);

        /// <summary>
        /// BeforeRender, Render and RenderContent share the signature (HiresRenderer, Scene), but
        /// each event binds to its own method by name, so a handler attached to one does not run
        /// for the others.
        /// </summary>
        public static event hook_BeforeRender BeforeRender
        {
            add
            {
                // Instance binding here, where BeginRender and EndRender use Static, is what lets
                // GetMethod find these methods; swapping the flags would match nothing.
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.HiresRenderer self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.HiresRenderer self, global::Monocle.Scene scene);

        /// <summary>
        /// Hooks Render itself; a handler that skips orig here also skips whatever the original
        /// Render would have called.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.HiresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.HiresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderContent(global::Celeste.HiresRenderer self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderContent(orig_RenderContent orig, global::Celeste.HiresRenderer self, global::Monocle.Scene scene);

        /// <summary>
        /// RenderContent is hooked separately from Render, so wrapping it leaves any other work
        /// Render does untouched.
        /// </summary>
        public static event hook_RenderContent RenderContent
        {
            add
            {
                HookEndpointManager.Add<hook_RenderContent>(typeof(global::Celeste.HiresRenderer).GetMethod("RenderContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RenderContent>(typeof(global::Celeste.HiresRenderer).GetMethod("RenderContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self: calling orig runs the original constructor body on the object
        /// already allocated, so a handler can act before or after that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.HiresRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.HiresRenderer self);

        /// <summary>
        /// Unlike the IL-side ctor event, this one wraps the constructor call rather than editing
        /// its instructions.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.HiresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.HiresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace IL.Celeste
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Security.Cryptography;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Monocle;
    using global::Celeste;

    /// <summary>
    /// IL-level counterparts of the HiresRenderer events above, using the same reflection lookups,
    /// so each target resolves to the same method whether it is hooked by detour or by IL edit.
    /// </summary>
    public static class HiresRenderer
    {
        /// <summary>
        /// BeginRender is static, so the lookup uses BindingFlags.Static and the manipulator sees a
        /// body whose arguments 0 and 1 are blend and sampler, with no this argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginRender
        {
            add
            {
                // The type argument On.Celeste.HiresRenderer.hook_BeginRender ties this IL edit to
                // the detour delegate type declared above for the same method.
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_BeginRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeginRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify; another
                // delegate with equal code is not treated as the same edit.
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_BeginRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeginRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value);
            }
        }

        /// <summary>
        /// EndRender is static with no parameters, so the edited body has no arguments at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRender
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_EndRender>(typeof(global::Celeste.HiresRenderer).GetMethod("EndRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_EndRender>(typeof(global::Celeste.HiresRenderer).GetMethod("EndRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For instance methods such as BeforeRender, argument 0 in the edited body is this and
        /// scene is argument 1, so instructions that load arguments must use those indexes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_BeforeRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_BeforeRender>(typeof(global::Celeste.HiresRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Render is located with the same instance binding and Scene parameter as the detour event
        /// for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_Render>(typeof(global::Celeste.HiresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_Render>(typeof(global::Celeste.HiresRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// RenderContent uses the same lookup; its manipulator edits only this method's body, not
        /// Render's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderContent
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_RenderContent>(typeof(global::Celeste.HiresRenderer).GetMethod("RenderContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_RenderContent>(typeof(global::Celeste.HiresRenderer).GetMethod("RenderContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor's body, so instructions inserted near its start run
        /// before the initialisation that the body performs, and those inserted at its end run
        /// after it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument links this edit to the detour delegate for the same
                // constructor.
                HookEndpointManager.Modify<On.Celeste.HiresRenderer.hook_ctor>(typeof(global::Celeste.HiresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.HiresRenderer.hook_ctor>(typeof(global::Celeste.HiresRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
