/*
 * Exposes one IL-manipulation event for each listed constructor and method of
 * Celeste.CS10_CatchTheBird. Each event takes an ILContext.Manipulator. Subscribing looks up the
 * target member by reflection, using its name, binding flags and exact parameter types, and passes
 * the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes
 * the same delegate to HookEndpointManager.Unmodify. The generic argument names the matching
 * On.Celeste.CS10_CatchTheBird hook delegate type for that member. No state is kept in this class,
 * so every add and remove does a fresh reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod;
using Celeste.Mod;
using Celeste.Mod.UI;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // remove unread
namespace IL.Celeste
{
    /// <summary>Patches for <see cref="Celeste.CS10_CatchTheBird"/></summary>
    public static class CS10_CatchTheBird
    {
        /// <summary>
        /// Subscribing attaches a manipulator to the constructor that takes a Player and a
        /// FlingBirdIntro, in that order, so it can rewrite the constructor's instruction stream.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an exact Type array matches only a constructor whose
                // parameters are Player then FlingBirdIntro. Public and NonPublic together let the
                // lookup find it whatever its access level, and Instance is required because
                // constructors are instance members.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_ctor>(typeof(global::Celeste.CS10_CatchTheBird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.FlingBirdIntro) }, null), value);
            }
            remove
            {
                // The lookup here must use the same flags and types as in add. Otherwise Unmodify
                // would be handed a different member than the one the manipulator was registered
                // on.
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_ctor>(typeof(global::Celeste.CS10_CatchTheBird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.FlingBirdIntro) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method OnBegin that takes a single Level argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add
            {
                // The Level parameter type selects this exact overload. Changing the Type array
                // would make the lookup match a different signature or none at all.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_OnBegin>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                // Passing the same delegate instance that was added is what lets Unmodify find and
                // drop this registration.
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_OnBegin>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method Cutscene, which takes a Level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Cutscene
        {
            add
            {
                // The name string and the Type array together decide which method is patched. Both
                // must be kept in step with the target's real declaration.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_Cutscene>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_Cutscene>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets BirdTwitches, the one method in this set whose only parameter is a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BirdTwitches
        {
            add
            {
                // The string-typed parameter array is the only thing that ties this lookup to that
                // overload. A different parameter list would not be matched.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_BirdTwitches>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdTwitches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_BirdTwitches>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdTwitches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method BirdLooksHurt.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BirdLooksHurt
        {
            add
            {
                // An empty Type array makes GetMethod match only an overload with no parameters.
                // This is why an overload with arguments would be skipped even if it had the same
                // name.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_BirdLooksHurt>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdLooksHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_BirdLooksHurt>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdLooksHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method BirdSquakOnGround. The name string is spelled
        /// exactly as the lookup must find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BirdSquakOnGround
        {
            add
            {
                // Like the other parameterless targets, this relies on the empty Type array to
                // pick the zero-argument overload.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_BirdSquakOnGround>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdSquakOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_BirdSquakOnGround>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdSquakOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method ApproachBird.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApproachBird
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_ApproachBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_ApproachBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method ApproachBirdAgain. Its lookup is separate from
        /// ApproachBird because the method names differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApproachBirdAgain
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_ApproachBirdAgain>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBirdAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_ApproachBirdAgain>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBirdAgain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method BadelineAppears.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BadelineAppears
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_BadelineAppears>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_BadelineAppears>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method WaitABeat.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitABeat
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_WaitABeat>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("WaitABeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_WaitABeat>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("WaitABeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method MadelineSits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MadelineSits
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_MadelineSits>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("MadelineSits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_MadelineSits>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("MadelineSits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method BadelineHugs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BadelineHugs
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_BadelineHugs>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineHugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_BadelineHugs>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineHugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method StandUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StandUp
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_StandUp>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("StandUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_StandUp>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("StandUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method ShiftCameraToBird.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShiftCameraToBird
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_ShiftCameraToBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ShiftCameraToBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_ShiftCameraToBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ShiftCameraToBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method OnEnd, which takes a Level, matching the signature used for
        /// OnBegin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add
            {
                // Like OnBegin and Cutscene, the single Level parameter in the Type array is what
                // selects this method.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_OnEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_OnEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method Removed, whose parameter is Monocle's Scene rather than the
        /// Celeste Level used by the cutscene methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Removed
        {
            add
            {
                // Scene is written without a global::Celeste prefix because it resolves through
                // the Monocle using directive. Its parameter type must match exactly for the
                // lookup to succeed.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_Removed>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_Removed>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Scene) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance method SceneEnd, which also takes a Monocle Scene.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneEnd
        {
            add
            {
                // SceneEnd and Removed share a parameter type, so only the name string tells these
                // two lookups apart.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_SceneEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Scene) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_SceneEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Scene) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets HandlePostCutsceneSpawn. Unlike every other member here, it is looked up as a
        /// static method taking a FlingBirdIntro and a Level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandlePostCutsceneSpawn
        {
            add
            {
                // BindingFlags.Static replaces Instance here. With Instance instead, reflection
                // would not find this static method, because GetMethod searches only the member
                // kinds named in the flags.
                HookEndpointManager.Modify<On.Celeste.CS10_CatchTheBird.hook_HandlePostCutsceneSpawn>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("HandlePostCutsceneSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Celeste.FlingBirdIntro), typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                // Removal must keep the Static flag and the FlingBirdIntro, Level parameter order,
                // or the lookup would not resolve to the method the manipulator was added to.
                HookEndpointManager.Unmodify<On.Celeste.CS10_CatchTheBird.hook_HandlePostCutsceneSpawn>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("HandlePostCutsceneSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Celeste.FlingBirdIntro), typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
}
