/*
 * Declares On-style detour events for StrawberryPoints. Subscribing a hook_* delegate passes it to
 * HookEndpointManager.Add along with the constructor or method found by reflection, and
 * unsubscribing passes it to Remove after the same lookup. Each hook_* delegate receives the
 * matching orig_* delegate first, then the instance and the original arguments. Invoking orig runs
 * the original body. The IL.Celeste.StrawberryPoints events name these hook types as their generic
 * argument.
 */
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    public static class StrawberryPoints {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The string argument reaches orig_AddedLambda0 unchanged unless the hook passes another
        /// value when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddedLambda0(orig_AddedLambda0 orig, global::Celeste.StrawberryPoints self, string text);

        /// <summary>
        /// A subscriber must call orig with the instance and arguments for the original constructor
        /// body to run. A hook that never calls orig skips that body entirely.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.StrawberryPoints).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.StrawberryPoints).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(int), typeof(bool) }, null), value);
        }
        public static event hook_Added Added {
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.StrawberryPoints).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.StrawberryPoints).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
        }
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.StrawberryPoints).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.StrawberryPoints).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Like the IL event of the same name, this relies on a method with the literal name
        /// &lt;Added&gt;b__8_0 and a string parameter being present on the type.
        /// </summary>
        public static event hook_AddedLambda0 AddedLambda0 {
            add => HookEndpointManager.Add<hook_AddedLambda0>(typeof(global::Celeste.StrawberryPoints).GetMethod("<Added>b__8_0", AllInstance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddedLambda0>(typeof(global::Celeste.StrawberryPoints).GetMethod("<Added>b__8_0", AllInstance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// keeping them public, so the events above can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.StrawberryPoints self, Vector2 position, bool ghostberry, int index, bool moonberry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.StrawberryPoints self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.StrawberryPoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddedLambda0(global::Celeste.StrawberryPoints self, string text);

        /// <summary>
        /// Each hook_* delegate takes its orig_* counterpart first, followed by the same
        /// parameters. This lets the hook decide whether and when the original runs and with which
        /// values; for example, a hook_Added can run code both before and after calling orig(self,
        /// scene).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.StrawberryPoints self, Vector2 position, bool ghostberry, int index, bool moonberry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.StrawberryPoints self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.StrawberryPoints self);
    }
}
