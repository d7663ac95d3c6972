/*
 * Lets other code attach to the parameterless constructor, BeforeRender and Render of
 * Celeste.TestBreathingGame at run time. Events in On.Celeste hand a wrapping handler to
 * HookEndpointManager.Add or Remove. That handler gets an orig delegate and the instance, and the
 * original runs only if the handler calls orig. Events in IL.Celeste hand an ILContext.Manipulator
 * to Modify or Unmodify so the method's IL is rewritten. All three targets take no arguments, so
 * each lookup passes an empty type array with public, non-public and instance binding.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class TestBreathingGame {
        public static event TestBreathingGame.hook_ctor ctor {
            // An empty type array matches only the parameterless constructor.
            add { HookEndpointManager.Add<TestBreathingGame.hook_ctor>(typeof(global::Celeste.TestBreathingGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<TestBreathingGame.hook_ctor>(typeof(global::Celeste.TestBreathingGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// BeforeRender and Render are hooked separately, so attaching to one leaves the other
        /// unchanged.
        /// </summary>
        public static event TestBreathingGame.hook_BeforeRender BeforeRender {
            add { HookEndpointManager.Add<TestBreathingGame.hook_BeforeRender>(typeof(global::Celeste.TestBreathingGame).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<TestBreathingGame.hook_BeforeRender>(typeof(global::Celeste.TestBreathingGame).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event TestBreathingGame.hook_Render Render {
            add { HookEndpointManager.Add<TestBreathingGame.hook_Render>(typeof(global::Celeste.TestBreathingGame).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<TestBreathingGame.hook_Render>(typeof(global::Celeste.TestBreathingGame).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Beyond orig, these delegates carry only self, because none of the three targets takes
        /// arguments. A handler that skips orig(self) leaves that call's original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.TestBreathingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TestBreathingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TestBreathingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.TestBreathingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TestBreathingGame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TestBreathingGame self);
    }
}

namespace IL.Celeste {
    public static class TestBreathingGame {
        public static event ILContext.Manipulator ctor {
            // The key type is On.Celeste's hook_ctor, the same one the matching On event uses, and
            // the constructor is looked up the same way.
            add { HookEndpointManager.Modify<On.Celeste.TestBreathingGame.hook_ctor>(typeof(global::Celeste.TestBreathingGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TestBreathingGame.hook_ctor>(typeof(global::Celeste.TestBreathingGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Each add passes one manipulator to Modify, so several manipulators can be attached to
        /// BeforeRender through separate adds.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add { HookEndpointManager.Modify<On.Celeste.TestBreathingGame.hook_BeforeRender>(typeof(global::Celeste.TestBreathingGame).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TestBreathingGame.hook_BeforeRender>(typeof(global::Celeste.TestBreathingGame).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator Render {
            // Detaching passes the given manipulator to Unmodify for the same parameterless Render
            // method that add resolved.
            add { HookEndpointManager.Modify<On.Celeste.TestBreathingGame.hook_Render>(typeof(global::Celeste.TestBreathingGame).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.TestBreathingGame.hook_Render>(typeof(global::Celeste.TestBreathingGame).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
