/*
 * Lets other code hook the Celeste.IntroCarBarrier constructor that takes a Vector2 position, an
 * int depth and a Color. It can be detoured through On.Celeste.IntroCarBarrier.ctor or have its IL
 * rewritten through IL.Celeste.IntroCarBarrier.ctor. Both events locate the constructor by
 * reflection on those three parameter types and pass it, with the subscriber, to
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class IntroCarBarrier {
        public static event hook_ctor ctor {
            add {
                // The Type array order Vector2, int, Color must match the constructor's parameters
                // exactly, or GetConstructor returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.IntroCarBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.IntroCarBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.IntroCarBarrier self, global::Microsoft.Xna.Framework.Vector2 position, int depth, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// A hook receives position, depth and color before the original runs, so it can call orig
        /// with different values to change what the barrier is built with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.IntroCarBarrier self, global::Microsoft.Xna.Framework.Vector2 position, int depth, global::Microsoft.Xna.Framework.Color color);
    }
}
namespace IL.Celeste {
    public static class IntroCarBarrier {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Celeste.IntroCarBarrier.hook_ctor>(typeof(global::Celeste.IntroCarBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCarBarrier.hook_ctor>(typeof(global::Celeste.IntroCarBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
