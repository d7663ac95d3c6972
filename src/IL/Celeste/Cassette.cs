/*
 * Exposes IL manipulation events for the game's Cassette entity and its nested UnlockedBSide type,
 * with one event per constructor or method. Adding a manipulator passes it, together with a target
 * found by reflection, to HookEndpointManager.Modify. Removing it repeats the same reflection
 * lookup and passes the delegate to Unmodify. Each event names the matching On.Celeste.Cassette
 * hook delegate type as its generic argument, which pairs the manipulator with the signature
 * declared for that member. No state is kept here; every accessor resolves its target again on
 * each call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// The target type is written as global::Celeste.Cassette because, inside namespace IL.Celeste,
    /// the bare name Cassette would resolve to this static class instead.
    /// </summary>
    public static class Cassette {
        /// <summary>
        /// Combining Public, NonPublic and Instance lets GetMethod and GetConstructor find private
        /// instance members as well as public ones. Static members are not matched, so every target
        /// listed here must be an instance member.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The Type array selects the overload taking a Vector2 and a Vector2 array. A constructor
        /// with two parameters of other types would not match.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_Vector2Array {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_ctor_Vector2_Vector2Array>(typeof(global::Celeste.Cassette).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_ctor_Vector2_Vector2Array>(typeof(global::Celeste.Cassette).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(Vector2[]) }, null), value);
        }
        /// <summary>
        /// Targets the constructor taking EntityData and a Vector2. Add and remove repeat the
        /// identical lookup, so Unmodify receives the same constructor that the manipulator was
        /// attached to.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cassette).GetConstructor(AllInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cassette).GetConstructor(AllInstance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Added, SceneEnd and Removed each take a single Scene, and GetMethod matches on both the
        /// name and that parameter type.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_Added>(typeof(global::Celeste.Cassette).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_Added>(typeof(global::Celeste.Cassette).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
        }
        public static event ILContext.Manipulator SceneEnd {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_SceneEnd>(typeof(global::Celeste.Cassette).GetMethod("SceneEnd", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_SceneEnd>(typeof(global::Celeste.Cassette).GetMethod("SceneEnd", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
        }
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_Removed>(typeof(global::Celeste.Cassette).GetMethod("Removed", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_Removed>(typeof(global::Celeste.Cassette).GetMethod("Removed", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
        }
        /// <summary>
        /// An empty Type array restricts the match to the Update overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_Update>(typeof(global::Celeste.Cassette).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_Update>(typeof(global::Celeste.Cassette).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The generic argument hook_OnPlayer has to describe this method's Player parameter,
        /// because the hook type and the looked-up method are supplied separately.
        /// </summary>
        public static event ILContext.Manipulator OnPlayer {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_OnPlayer>(typeof(global::Celeste.Cassette).GetMethod("OnPlayer", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_OnPlayer>(typeof(global::Celeste.Cassette).GetMethod("OnPlayer", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// CollectRoutine is matched by its name and its single Player parameter, just as OnPlayer
        /// is.
        /// </summary>
        public static event ILContext.Manipulator CollectRoutine {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_CollectRoutine>(typeof(global::Celeste.Cassette).GetMethod("CollectRoutine", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_CollectRoutine>(typeof(global::Celeste.Cassette).GetMethod("CollectRoutine", AllInstance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// The target is an instance method named by the literal string &lt;Added&gt;b__14_0 and
        /// taking a float. GetMethod returns null when no method has exactly that name and
        /// parameter, so the match depends on the name staying the same.
        /// </summary>
        public static event ILContext.Manipulator AddedLambda0 {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_AddedLambda0>(typeof(global::Celeste.Cassette).GetMethod("<Added>b__14_0", AllInstance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_AddedLambda0>(typeof(global::Celeste.Cassette).GetMethod("<Added>b__14_0", AllInstance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// This is the same kind of lookup as AddedLambda0, but for &lt;Added&gt;b__14_1. The two
        /// strings differ only in their trailing index, so swapping them would attach each
        /// manipulator to the other method.
        /// </summary>
        public static event ILContext.Manipulator AddedLambda1 {
            add => HookEndpointManager.Modify<On.Celeste.Cassette.hook_AddedLambda1>(typeof(global::Celeste.Cassette).GetMethod("<Added>b__14_1", AllInstance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.hook_AddedLambda1>(typeof(global::Celeste.Cassette).GetMethod("<Added>b__14_1", AllInstance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Mirrors global::Celeste.Cassette.UnlockedBSide, resolving its members against that
        /// nested type and taking hook types from On.Celeste.Cassette.UnlockedBSide. It reuses the
        /// outer private AllInstance constant, which a nested class is allowed to read.
        /// </summary>
        public static class UnlockedBSide {
            public static event ILContext.Manipulator Added {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_Added>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_Added>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            }
            /// <summary>
            /// EaseIn and EaseOut both take no parameters, so the empty Type array selects each of
            /// them by name alone.
            /// </summary>
            public static event ILContext.Manipulator EaseIn {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_EaseIn>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("EaseIn", AllInstance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_EaseIn>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("EaseIn", AllInstance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator EaseOut {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_EaseOut>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("EaseOut", AllInstance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_EaseOut>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("EaseOut", AllInstance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_Update>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_Update>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator Render {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_Render>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Render", AllInstance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_Render>(typeof(global::Celeste.Cassette.UnlockedBSide).GetMethod("Render", AllInstance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Constructors are reached through GetConstructor because GetMethod does not return
            /// them. The empty Type array selects the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Celeste.Cassette.UnlockedBSide.hook_ctor>(typeof(global::Celeste.Cassette.UnlockedBSide).GetConstructor(AllInstance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.Cassette.UnlockedBSide.hook_ctor>(typeof(global::Celeste.Cassette.UnlockedBSide).GetConstructor(AllInstance, null, new Type[] { }, null), value);
            }
        }
    }
}
