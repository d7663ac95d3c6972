/*
 * Lets mod code intercept methods of Celeste.WaveDashPresentation by subscribing to static events
 * instead of patching the type directly. Each target has a pair of delegate types. The orig_ type
 * mirrors the target's signature and, for instance members, adds the instance as a leading self
 * parameter. The hook_ type takes that orig delegate first, followed by the same arguments. Adding
 * a handler finds the target through reflection by name and exact parameter types and registers
 * the handler with MonoMod's HookEndpointManager; removing one repeats the lookup and unregisters
 * it, and no state is kept here.
 */
using System;

namespace On.Celeste {
    /// <summary>
    /// The class name mirrors the target type inside the On namespace, so a subscription reads as
    /// On.Celeste.WaveDashPresentation.Update += handler; it only forwards to HookEndpointManager
    /// and has no fields.
    /// </summary>
    public static class WaveDashPresentation {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// stay public because the event signatures expose them, so a handler can still name
        /// orig_ctor or hook_ctor explicitly or let lambda parameter types be inferred.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WaveDashPresentation self, global::FMOD.Studio.EventInstance usingSfx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WaveDashPresentation self, global::FMOD.Studio.EventInstance usingSfx);
        /// <summary>
        /// The handler receives self already allocated, but the constructor body has not run on it
        /// until the handler calls orig. Reading fields of self before that call sees default
        /// values.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because GetMethod does not return constructors. NonPublic is
            // included so the lookup does not depend on the constructor's visibility, and the
            // one-element type array selects the overload taking an EventInstance.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.WaveDashPresentation).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance)}, null
                ), value);
            // Remove has to reach the same constructor as add so HookEndpointManager can find the
            // registration. Pass a delegate equal to the one that was added, which is simplest
            // when the handler reference is kept.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.WaveDashPresentation).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventInstance)}, null
                ), value);
        }

        /// <summary>
        /// LoadingThread takes nothing beyond self, and the empty Type array makes GetMethod match
        /// only a parameterless overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadingThread(global::Celeste.WaveDashPresentation self);
        /// <summary>
        /// If a LoadingThread handler never calls orig, the target's body does not run at all, so
        /// whatever it would have done to self is not done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadingThread(orig_LoadingThread orig, global::Celeste.WaveDashPresentation self);
        public static event hook_LoadingThread LoadingThread {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadingThread>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("LoadingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadingThread>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("LoadingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// A hook_Routine handler must itself return an IEnumerator. It can return orig's
        /// enumerator unchanged, wrap it in its own iterator that steps it with MoveNext and yields
        /// each Current, or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.WaveDashPresentation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.WaveDashPresentation self);
        /// <summary>
        /// Subscribing with += runs the add accessor at once, so the detour is active from that
        /// moment until -= runs the remove accessor.
        /// </summary>
        public static event hook_Routine Routine {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// TurnPage's duration reaches orig only as the handler passes it, so a handler can change
        /// it for that call, handing the target 1.0 where the caller supplied 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TurnPage(global::Celeste.WaveDashPresentation self, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TurnPage(orig_TurnPage orig, global::Celeste.WaveDashPresentation self, float duration);
        /// <summary>
        /// The single typeof(float) entry selects the TurnPage overload with exactly one float
        /// parameter.
        /// </summary>
        public static event hook_TurnPage TurnPage {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnPage>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("TurnPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnPage>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("TurnPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null
                ), value);
        }

        /// <summary>
        /// BeforeRender and Render are separate detour points with the same shape (self only,
        /// void), and hooking one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.WaveDashPresentation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.WaveDashPresentation self);
        public static event hook_BeforeRender BeforeRender {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// hook_RenderQuad receives the texture, ease and rotation as the caller passed them. A
        /// handler can substitute any of them when calling orig, or skip orig so the target's body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderQuad(global::Celeste.WaveDashPresentation self, global::Microsoft.Xna.Framework.Graphics.Texture texture, float ease, float rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderQuad(orig_RenderQuad orig, global::Celeste.WaveDashPresentation self, global::Microsoft.Xna.Framework.Graphics.Texture texture, float ease, float rotation);
        /// <summary>
        /// The type array is ordered Texture, float, float to match the target's parameter order.
        /// Reordering it would describe a different signature and not find this method.
        /// </summary>
        public static event hook_RenderQuad RenderQuad {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderQuad>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("RenderQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture), typeof(float), typeof(float) }, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderQuad>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("RenderQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.Texture), typeof(float), typeof(float) }, null
                ), value);
        }

        /// <summary>
        /// DeclaredOnly is not among the flags, so a method inherited from a base class also
        /// satisfies this name-and-signature lookup. The hook lands on whichever MethodInfo
        /// reflection returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WaveDashPresentation self);
        /// <summary>
        /// One subscription applies to every instance, not only one. Handlers meant for particular
        /// instances must filter on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashPresentation self);
        public static event hook_Update Update {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// Code a handler places before its call to orig runs ahead of the target's body, and code
        /// after it runs afterwards. This lets a handler add work on either side of Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.WaveDashPresentation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.WaveDashPresentation self);
        public static event hook_Render Render {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// Removed and SceneEnd share the (self, Scene) shape but are distinct methods found by
        /// name. Their orig delegate types are separate and not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.WaveDashPresentation self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.WaveDashPresentation self, global::Monocle.Scene scene);
        /// <summary>
        /// The scene argument reaches the target only through the handler's call to orig. Passing a
        /// different Scene there changes what the target sees for that call only.
        /// </summary>
        public static event hook_Removed Removed {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null
                ), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.WaveDashPresentation self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.WaveDashPresentation self, global::Monocle.Scene scene);
        /// <summary>
        /// The lookup requires a single Scene parameter. If no SceneEnd with that parameter type
        /// exists, GetMethod returns null for this signature.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null
                ), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.WaveDashPresentation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.WaveDashPresentation self);
        /// <summary>
        /// Dispose is matched by name with an empty parameter list, so only a parameterless Dispose
        /// is selected. Any overload with parameters is ignored.
        /// </summary>
        public static event hook_Dispose Dispose {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null
                ), value);
        }

        /// <summary>
        /// PseudoRand is static, so neither delegate has a self parameter. The seed is passed by
        /// reference, so the hook works on the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_PseudoRand(ref uint seed);
        /// <summary>
        /// A handler must pass seed to orig with ref so the target's changes reach the caller.
        /// After orig returns, seed holds the value the target left in it; if orig is skipped, the
        /// caller's seed changes only if the handler assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_PseudoRand(orig_PseudoRand orig, ref uint seed);
        public static event hook_PseudoRand PseudoRand {
            // BindingFlags.Static replaces Instance here. MakeByRefType is needed because a ref
            // uint parameter has type uint&, which plain typeof(uint) does not match.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PseudoRand>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint).MakeByRefType() }, null
                ), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PseudoRand>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint).MakeByRefType() }, null
                ), value);
        }

        /// <summary>
        /// PseudoRandRange takes the same ref seed plus min and max and returns a float. A handler
        /// can alter min or max before calling orig, or adjust the float that orig returns before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PseudoRandRange(ref uint seed, float min, float max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PseudoRandRange(orig_PseudoRandRange orig, ref uint seed, float min, float max);
        public static event hook_PseudoRandRange PseudoRandRange {
            // The type array lists the by-ref uint first, then two floats, in the target's
            // parameter order.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PseudoRandRange>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRandRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint).MakeByRefType(), typeof(float), typeof(float) }, null
                ), value);
            // Removal repeats the static lookup and unregisters the handler from PseudoRandRange
            // only. Handlers added to PseudoRand stay in place.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PseudoRandRange>(
                    typeof(global::Celeste.WaveDashPresentation).GetMethod("PseudoRandRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(uint).MakeByRefType(), typeof(float), typeof(float) }, null
                ), value);
        }

    }
}
