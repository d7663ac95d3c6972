/*
 * Exposes IL-rewriting hook points for Monocle.EverythingRenderer: its parameterless constructor
 * and its BeforeRender, Render and AfterRender methods. Subscribing an ILContext.Manipulator looks
 * up the target member by reflection and passes it to HookEndpointManager.Modify, so the
 * manipulator can edit that member's IL body. Unsubscribing repeats the same lookup and calls
 * Unmodify with the delegate.
 */
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Monocle {
    public static class EverythingRenderer {

        /// <summary>
        /// An empty Type array restricts GetConstructor to the parameterless instance constructor,
        /// whether public or not. The hook_ctor type argument links this manipulator to the
        /// signature used by the detour hook for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Monocle.EverythingRenderer.hook_ctor>(typeof(global::Monocle.EverythingRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.EverythingRenderer.hook_ctor>(typeof(global::Monocle.EverythingRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Each render-phase lookup asks for an instance method that takes exactly one Scene, so an
        /// overload with a different parameter list never matches.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add => HookEndpointManager.Modify<On.Monocle.EverythingRenderer.hook_BeforeRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.EverythingRenderer.hook_BeforeRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Monocle.EverythingRenderer.hook_Render>(typeof(global::Monocle.EverythingRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.EverythingRenderer.hook_Render>(typeof(global::Monocle.EverythingRenderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Removal resolves the method again before calling Unmodify, so pass the same delegate
        /// instance that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator AfterRender {
            add => HookEndpointManager.Modify<On.Monocle.EverythingRenderer.hook_AfterRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.EverythingRenderer.hook_AfterRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
    }
}
