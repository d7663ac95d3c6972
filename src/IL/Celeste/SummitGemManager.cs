/*
 * Exposes IL-manipulation events for the game's SummitGemManager entity and its nested Gem type.
 * Adding a manipulator resolves the target constructor or method by reflection and registers it
 * with HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. Nothing
 * is cached, so every add and remove performs a fresh lookup. The hook delegate types used as
 * generic arguments come from the On.Celeste namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using Scene = Monocle.Scene;

namespace IL.Celeste {
    public static class SummitGemManager {
        /// <summary>
        /// Public plus NonPublic plus Instance lets the lookups find private members too, while
        /// static members are excluded from the search.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor taking exactly (EntityData, Vector2). The two null
        /// arguments select the default binder and no parameter modifiers.
        /// </summary>
        private static MethodBase CtorMethod() =>
            typeof(global::Celeste.SummitGemManager).GetConstructor(AllInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);

        private static MethodBase AwakeMethod() =>
            typeof(global::Celeste.SummitGemManager).GetMethod("Awake", AllInstance, null, new Type[] { typeof(Scene) }, null);

        /// <summary>
        /// The empty type array limits the lookup to a parameterless overload named Routine.
        /// </summary>
        private static MethodBase RoutineMethod() =>
            typeof(global::Celeste.SummitGemManager).GetMethod("Routine", AllInstance, null, new Type[] { }, null);

        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument tells HookEndpointManager the delegate shape of the
            // target. Remove must receive the same manipulator instance that was added so it can
            // be matched and undone.
            add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.hook_ctor>(CtorMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.hook_ctor>(CtorMethod(), value);
        }

        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.hook_Awake>(AwakeMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.hook_Awake>(AwakeMethod(), value);
        }

        public static event ILContext.Manipulator Routine {
            add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.hook_Routine>(RoutineMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.hook_Routine>(RoutineMethod(), value);
        }

        /// <summary>
        /// Mirrors the outer class for the nested Gem type and reuses the outer AllInstance flags.
        /// Its own private CtorMethod hides the outer one inside this scope.
        /// </summary>
        public static class Gem {
            private static MethodBase CtorMethod() =>
                typeof(global::Celeste.SummitGemManager.Gem).GetConstructor(AllInstance, null, new Type[] { typeof(int), typeof(Vector2) }, null);

            private static MethodBase UpdateMethod() =>
                typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Update", AllInstance, null, new Type[] { }, null);

            private static MethodBase RenderMethod() =>
                typeof(global::Celeste.SummitGemManager.Gem).GetMethod("Render", AllInstance, null, new Type[] { }, null);

            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.Gem.hook_ctor>(CtorMethod(), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.Gem.hook_ctor>(CtorMethod(), value);
            }

            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.Gem.hook_Update>(UpdateMethod(), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.Gem.hook_Update>(UpdateMethod(), value);
            }

            public static event ILContext.Manipulator Render {
                add => HookEndpointManager.Modify<On.Celeste.SummitGemManager.Gem.hook_Render>(RenderMethod(), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.SummitGemManager.Gem.hook_Render>(RenderMethod(), value);
            }
        }
    }
}
