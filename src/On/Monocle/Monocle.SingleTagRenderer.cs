/*
 * Provides wrap-and-rewrite hook points for Monocle.SingleTagRenderer: its BeforeRender, Render
 * and AfterRender methods, each taking a Scene, and its constructor taking a BitTag. Events in
 * On.Monocle.SingleTagRenderer register detours through HookEndpointManager.Add, and each handler
 * receives the original as an orig delegate. Events in IL.Monocle.SingleTagRenderer register IL
 * manipulators through HookEndpointManager.Modify. Every add and every remove resolves the target
 * again by reflection, over public and non-public instance members with exact parameter types. No
 * Update hook is declared for this type.
 */
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Monocle {
    /// <summary>
    /// Each member gets an orig_ delegate that mirrors the original call with self first, and a
    /// hook_ delegate that prepends orig. A handler decides whether and how to call the original.
    /// </summary>
    public static class SingleTagRenderer {

        /// <summary>
        /// The delegate types are hidden from IDE completion; subscribers normally write lambdas
        /// against the events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        public static event hook_BeforeRender BeforeRender {
            add => HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// A Render handler that calls orig(self, scene) keeps the original drawing. A handler that
        /// returns without calling orig skips the original for all SingleTagRenderer instances
        /// while the hook is attached.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.SingleTagRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.SingleTagRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.SingleTagRenderer self, global::Monocle.Scene scene);
        public static event hook_AfterRender AfterRender {
            add => HookEndpointManager.Add<hook_AfterRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_AfterRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// orig_ctor carries the BitTag argument. A constructor hook can therefore pass orig a
        /// different tag from the one the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.SingleTagRenderer self, global::Monocle.BitTag tag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.SingleTagRenderer self, global::Monocle.BitTag tag);
        public static event hook_ctor ctor {
            // The lookup requires a constructor with exactly one BitTag parameter, so a
            // parameterless constructor never matches here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.SingleTagRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.BitTag) }, null), value);
            // Removal resolves the constructor again and must receive the same delegate that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.SingleTagRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.BitTag) }, null), value);
        }
    }
}

namespace IL.Monocle {
    /// <summary>
    /// Mirrors the On.Monocle.SingleTagRenderer events, but each subscriber is an
    /// ILContext.Manipulator that rewrites the target's IL body.
    /// </summary>
    public static class SingleTagRenderer {

        /// <summary>
        /// The On hook_ctor type is passed as the generic argument, which ties this manipulator to
        /// the BitTag constructor's hook signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Monocle.SingleTagRenderer.hook_ctor>(typeof(global::Monocle.SingleTagRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.BitTag) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.SingleTagRenderer.hook_ctor>(typeof(global::Monocle.SingleTagRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.BitTag) }, null), value);
        }

        /// <summary>
        /// The render-phase lookups match an instance method with one Scene parameter, using the
        /// same binding flags as the detour events.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add => HookEndpointManager.Modify<On.Monocle.SingleTagRenderer.hook_BeforeRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.SingleTagRenderer.hook_BeforeRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Monocle.SingleTagRenderer.hook_Render>(typeof(global::Monocle.SingleTagRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.SingleTagRenderer.hook_Render>(typeof(global::Monocle.SingleTagRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator AfterRender {
            add => HookEndpointManager.Modify<On.Monocle.SingleTagRenderer.hook_AfterRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            // Unsubscribing repeats the reflection lookup and calls Unmodify with the supplied
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.Monocle.SingleTagRenderer.hook_AfterRender>(typeof(global::Monocle.SingleTagRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
    }
}
