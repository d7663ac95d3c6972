/*
 * Lets callers rewrite the IL of seven members of Celeste.CSGEN_StrawberrySeeds by subscribing an
 * ILContext.Manipulator to the static event of the same name. The seven are its Strawberry
 * constructor, OnBegin, Cutscene, OnEnd, EndSfx, Removed and SceneEnd. Each add accessor finds the
 * target by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. Every call also names the hook delegate
 * type of the same name in On.Celeste.CSGEN_StrawberrySeeds as its type argument. Nothing is
 * stored here; each registration lives in HookEndpointManager.
 */
#pragma warning disable CS0108, CS0618
using Celeste;
using FMOD;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml.Serialization;

namespace IL.Celeste {
    /// <summary>
    /// Patch the following method(s):<br />
    /// void Celeste.CSGEN_StrawberrySeeds::.ctor(Strawberry owner)<br />
    /// void Celeste.CSGEN_StrawberrySeeds::OnBegin(Level level)<br />
    /// void Celeste.CSGEN_StrawberrySeeds::Cutscene(Level level)<br />
    /// void Celeste.CSGEN_StrawberrySeeds::OnEnd(Level level)<br />
    /// void Celeste.CSGEN_StrawberrySeeds::EndSfx()<br />
    /// void Celeste.CSGEN_StrawberrySeeds::Removed(Scene scene)<br />
    /// void Celeste.CSGEN_StrawberrySeeds::SceneEnd(Scene scene)<br />
    /// </summary>
    public static class CSGEN_StrawberrySeeds {
        /// <summary>
        /// Subscribing applies the manipulator to the body of the constructor that takes one
        /// Strawberry. Unsubscribing needs the same delegate value that was added, because Unmodify
        /// is given only the constructor and the handler.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The flags cover public and non-public instance members, so access level does not
            // matter. The Type array { Strawberry } selects exactly that constructor overload.
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_ctor>(
                typeof(global::Celeste.CSGEN_StrawberrySeeds).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.Strawberry) },
                    null
                ),
                value
            );
            // Rebuilds the same lookup rather than keeping the result, so add and remove resolve
            // the same constructor as long as its parameter list stays as written.
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_ctor>(
                typeof(global::Celeste.CSGEN_StrawberrySeeds).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.Strawberry) },
                    null
                ),
                value
            );
        }

        public static event ILContext.Manipulator OnBegin {
            // OnBegin is resolved by name plus a single Level parameter; a method with that name
            // but other parameters is not matched.
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_OnBegin>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("OnBegin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_OnBegin>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("OnBegin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }

        /// <summary>
        /// Manipulators subscribed here edit Cutscene(Level) itself.
        /// </summary>
        public static event ILContext.Manipulator Cutscene {
            // Same Level-only parameter lookup as OnBegin, so Modify receives the MethodInfo for
            // Cutscene(Level).
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_Cutscene>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("Cutscene", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_Cutscene>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("Cutscene", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }

        /// <summary>
        /// OnEnd is looked up the same way, by name and one Level argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_OnEnd>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("OnEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_OnEnd>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("OnEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }

        /// <summary>
        /// Targets EndSfx, which takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator EndSfx {
            // The empty Type array restricts the lookup to a parameterless EndSfx.
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_EndSfx>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("EndSfx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_EndSfx>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("EndSfx", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Removed and SceneEnd take a Monocle.Scene, so their lookups list that type rather than
        /// Level.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_Removed>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("Removed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_Removed>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("Removed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator SceneEnd {
            // Modify and Unmodify here both target SceneEnd(Scene), matched by name and that one
            // parameter.
            add => HookEndpointManager.Modify<On.Celeste.CSGEN_StrawberrySeeds.hook_SceneEnd>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("SceneEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.CSGEN_StrawberrySeeds.hook_SceneEnd>(typeof(global::Celeste.CSGEN_StrawberrySeeds).GetMethod("SceneEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
    }
}
