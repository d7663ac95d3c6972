/*
 * Lets code wrap or rewrite Monocle.Renderer's Update, BeforeRender, Render and AfterRender
 * methods and its parameterless constructor. Events in On.Monocle.Renderer take a hook delegate
 * that receives the original method as an orig delegate, plus the instance and its arguments;
 * adding one detours the target through HookEndpointManager.Add. Events in IL.Monocle.Renderer
 * instead take an ILContext.Manipulator and pass it to HookEndpointManager.Modify, which edits the
 * method body. Both sides look up their target by reflection on every add and every remove. Each
 * lookup matches the member name, instance members of any visibility, and the exact parameter
 * types. The IL side reuses the On hook delegate types as its generic arguments.
 */
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Monocle {
    /// <summary>
    /// For every hooked member this class declares two delegates. The orig_ delegate matches the
    /// original call, with the instance as its first parameter. The hook_ delegate has the same
    /// parameters, with orig placed in front.
    /// </summary>
    public static class Renderer {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. Subscribers
        /// usually write a lambda against the event and never name these types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Renderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Renderer self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler such as (orig, self, scene) =&gt; { orig(self, scene); } runs the original
        /// Update. Code placed before or after that call runs around it. A handler that never calls
        /// orig replaces Update for every Renderer instance.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Renderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Renderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.Renderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.Renderer self, global::Monocle.Scene scene);
        /// <summary>
        /// BeforeRender, Render and AfterRender follow the same pattern as Update. Each lookup asks
        /// for an instance method with a single Scene parameter.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add => HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Monocle.Renderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Monocle.Renderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Renderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Renderer self, global::Monocle.Scene scene);
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.Renderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.Renderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.Renderer self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.Renderer self, global::Monocle.Scene scene);
        public static event hook_AfterRender AfterRender {
            add => HookEndpointManager.Add<hook_AfterRender>(typeof(global::Monocle.Renderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_AfterRender>(typeof(global::Monocle.Renderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// orig_ctor takes only self because a constructor runs on an instance that already exists.
        /// Calling orig performs the original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Renderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Renderer self);
        public static event hook_ctor ctor {
            // An empty Type array limits GetConstructor to the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

namespace IL.Monocle {
    /// <summary>
    /// Provides the same members as On.Monocle.Renderer. Here, subscribers supply an
    /// ILContext.Manipulator that edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class Renderer {

        public static event ILContext.Manipulator Update {
            // Passing On.Monocle.Renderer.hook_Update as the type argument ties this manipulator
            // to the same method and signature that the Update detour event uses.
            add => HookEndpointManager.Modify<On.Monocle.Renderer.hook_Update>(typeof(global::Monocle.Renderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Renderer.hook_Update>(typeof(global::Monocle.Renderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator BeforeRender {
            add => HookEndpointManager.Modify<On.Monocle.Renderer.hook_BeforeRender>(typeof(global::Monocle.Renderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Renderer.hook_BeforeRender>(typeof(global::Monocle.Renderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.Monocle.Renderer.hook_Render>(typeof(global::Monocle.Renderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Renderer.hook_Render>(typeof(global::Monocle.Renderer).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator AfterRender {
            add => HookEndpointManager.Modify<On.Monocle.Renderer.hook_AfterRender>(typeof(global::Monocle.Renderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Renderer.hook_AfterRender>(typeof(global::Monocle.Renderer).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Monocle.Renderer.hook_ctor>(typeof(global::Monocle.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribing looks up the constructor again and calls Unmodify. Pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.Monocle.Renderer.hook_ctor>(typeof(global::Monocle.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
