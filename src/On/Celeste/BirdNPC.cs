/*
 * Exposes static events that let other code attach and detach detours on members of the game's
 * BirdNPC type through MonoMod's HookEndpointManager. Each event's add accessor finds one
 * constructor or method of global::Celeste.BirdNPC by reflection, using a name, binding flags and
 * an exact parameter type list, and registers the handler for that member. The matching remove
 * accessor repeats the same lookup and unregisters the handler. Handlers are hook_ delegates that
 * receive an orig_ delegate first, then the instance where there is one, then the member's own
 * arguments. The class keeps no state of its own, because every registration is held by
 * HookEndpointManager.
 */
#pragma warning disable CS0626

using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// This class shares its name with the game type, and inside namespace On.Celeste a bare
    /// Celeste resolves to this namespace. For both reasons every reference to the game's types
    /// below is written with global::.
    /// </summary>
    public static class BirdNPC {
        // Add support for On.Celeste.BirdNPC.ctor_Vector2_Modes += ...
        public static event hook_ctor_Vector2_Modes ctor_Vector2_Modes {
            // Runs when a handler is attached with +=. The value is the caller's
            // hook_ctor_Vector2_Modes delegate.
            add {
                // Passing the (Vector2, BirdNPC.Modes) type array selects this constructor rather
                // than the (EntityData, Vector2) one. If no constructor matches the flags and
                // types, reflection returns null.
                HookEndpointManager.Add<hook_ctor_Vector2_Modes>(typeof(global::Celeste.BirdNPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.BirdNPC.Modes) }, null), value);
            }
            // Runs on -=. The handler is identified by the delegate passed in, so it should be the
            // one given to +=.
            remove {
                // Repeats the add lookup exactly so that removal targets the same constructor. If
                // one array is changed without the other, add and remove point at different
                // members.
                HookEndpointManager.Remove<hook_ctor_Vector2_Modes>(typeof(global::Celeste.BirdNPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.BirdNPC.Modes) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.ctor_EntityData_Vector2 += ...
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The EntityData and Vector2 parameters map to the data and offset arguments of
                // hook_ctor_EntityData_Vector2. That lets a hook inspect or replace them before it
                // calls orig.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BirdNPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Uses the same GetConstructor arguments as add. Keep the two in step when the
                // parameter list changes.
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BirdNPC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.SetMode += ...
        public static event hook_SetMode SetMode {
            // The attached handler receives the mode that was asked for before the game's SetMode
            // body runs.
            add {
                // Instance is the only member-kind flag here, so only an instance SetMode taking a
                // single BirdNPC.Modes can match. A static method or another overload would be
                // ignored.
                HookEndpointManager.Add<hook_SetMode>(typeof(global::Celeste.BirdNPC).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.BirdNPC.Modes) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMode>(typeof(global::Celeste.BirdNPC).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.BirdNPC.Modes) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.Added += ...
        public static event hook_Added Added {
            // Added and Awake below both take one Scene. Only the name string tells the two
            // lookups apart.
            add {
                // The Scene passed to the game's Added reaches the hook as its scene argument. The
                // hook must call orig(self, scene) for the game's own Added logic to run.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.BirdNPC).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.BirdNPC).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.Awake += ...
        public static event hook_Awake Awake {
            // Attaches a handler to the Awake method that takes a Scene.
            add {
                // Same flags and single Scene parameter as the Added lookup, with only the method
                // name changed.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.BirdNPC).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.BirdNPC).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.IsRiding += ...
        public static event hook_IsRiding IsRiding {
            // IsRiding returns bool, so the value the attached hook returns is the result seen by
            // the caller.
            add {
                // The Solid type in the array picks the IsRiding overload that takes a Solid. An
                // overload taking another parameter type would not match.
                HookEndpointManager.Add<hook_IsRiding>(typeof(global::Celeste.BirdNPC).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRiding>(typeof(global::Celeste.BirdNPC).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.Update += ...
        public static event hook_Update Update {
            // An empty Type array means only a parameterless Update can be found.
            add {
                // The hook receives no arguments besides orig and self. Skipping orig(self) skips
                // the game's per-frame Update body for this bird.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BirdNPC).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BirdNPC).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.Caw += ...
        public static event hook_Caw Caw {
            // Caw is looked up as a parameterless instance method. Its hook delegate returns
            // IEnumerator, matching a coroutine-style method.
            add {
                // A handler can return orig(self) unchanged, or return its own enumerator that
                // runs before, after or instead of it.
                HookEndpointManager.Add<hook_Caw>(typeof(global::Celeste.BirdNPC).GetMethod("Caw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Caw>(typeof(global::Celeste.BirdNPC).GetMethod("Caw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.ShowTutorial += ...
        public static event hook_ShowTutorial ShowTutorial {
            // ShowTutorial takes a BirdTutorialGui and a bool, and both reach the hook as gui and
            // caw.
            add {
                // The type order matters: (BirdTutorialGui, bool) matches, but the same types in
                // reverse order would not.
                HookEndpointManager.Add<hook_ShowTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("ShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.BirdTutorialGui), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("ShowTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.BirdTutorialGui), typeof(bool) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.HideTutorial += ...
        public static event hook_HideTutorial HideTutorial {
            // HideTutorial is parameterless, so its hook sees only orig and self.
            add {
                HookEndpointManager.Add<hook_HideTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("HideTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("HideTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.StartleAndFlyAway += ...
        public static event hook_StartleAndFlyAway StartleAndFlyAway {
            // StartleAndFlyAway is looked up with an empty parameter list. It is separate from the
            // Startle and FlyAway hooks further down.
            add {
                HookEndpointManager.Add<hook_StartleAndFlyAway>(typeof(global::Celeste.BirdNPC).GetMethod("StartleAndFlyAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartleAndFlyAway>(typeof(global::Celeste.BirdNPC).GetMethod("StartleAndFlyAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.FlyAway += ...
        public static event hook_FlyAway FlyAway {
            // FlyAway is matched by its single float parameter, which the hook receives as
            // upwardsMultiplier.
            add {
                // typeof(float) is System.Single. A FlyAway overload taking double would not match
                // this array.
                HookEndpointManager.Add<hook_FlyAway>(typeof(global::Celeste.BirdNPC).GetMethod("FlyAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlyAway>(typeof(global::Celeste.BirdNPC).GetMethod("FlyAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.ClimbingTutorial += ...
        public static event hook_ClimbingTutorial ClimbingTutorial {
            // ClimbingTutorial, DashingTutorial, DreamJumpTutorial, SuperWallJumpTutorial and
            // HyperJumpTutorial are all resolved the same way: a parameterless instance method
            // found by name, returning an enumerator.
            add {
                HookEndpointManager.Add<hook_ClimbingTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("ClimbingTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClimbingTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("ClimbingTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.DashingTutorial += ...
        public static event hook_DashingTutorial DashingTutorial {
            // Attaches a handler to the parameterless DashingTutorial method.
            add {
                HookEndpointManager.Add<hook_DashingTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("DashingTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DashingTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("DashingTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.DreamJumpTutorial += ...
        public static event hook_DreamJumpTutorial DreamJumpTutorial {
            // Attaches a handler to the parameterless DreamJumpTutorial method.
            add {
                HookEndpointManager.Add<hook_DreamJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("DreamJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DreamJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("DreamJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.SuperWallJumpTutorial += ...
        public static event hook_SuperWallJumpTutorial SuperWallJumpTutorial {
            // Attaches a handler to the parameterless SuperWallJumpTutorial method.
            add {
                HookEndpointManager.Add<hook_SuperWallJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("SuperWallJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SuperWallJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("SuperWallJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.HyperJumpTutorial += ...
        public static event hook_HyperJumpTutorial HyperJumpTutorial {
            // Attaches a handler to the parameterless HyperJumpTutorial method.
            add {
                HookEndpointManager.Add<hook_HyperJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("HyperJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HyperJumpTutorial>(typeof(global::Celeste.BirdNPC).GetMethod("HyperJumpTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.WaitRoutine += ...
        public static event hook_WaitRoutine WaitRoutine {
            // WaitRoutine is hooked by name with no parameters, and its hook returns the
            // enumerator that the caller receives.
            add {
                HookEndpointManager.Add<hook_WaitRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("WaitRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("WaitRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.Startle += ...
        public static event hook_Startle Startle {
            // Startle takes three parameters, and all three are forwarded to the hook in order.
            add {
                // typeof(Vector2?) is Nullable<Vector2>, so the third parameter must be declared
                // nullable to match. A plain Vector2 parameter would make this lookup return null.
                HookEndpointManager.Add<hook_Startle>(typeof(global::Celeste.BirdNPC).GetMethod("Startle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Startle>(typeof(global::Celeste.BirdNPC).GetMethod("Startle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(Microsoft.Xna.Framework.Vector2?) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.FlyTo += ...
        public static event hook_FlyTo FlyTo {
            // The three FlyTo parameters reach the hook as target, durationMult and relocateSfx.
            add {
                // The array order is (Vector2, float, bool), and it must match the declared
                // parameter order exactly.
                HookEndpointManager.Add<hook_FlyTo>(typeof(global::Celeste.BirdNPC).GetMethod("FlyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlyTo>(typeof(global::Celeste.BirdNPC).GetMethod("FlyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.MoveToNodesRoutine += ...
        public static event hook_MoveToNodesRoutine MoveToNodesRoutine {
            // MoveToNodesRoutine is resolved as a parameterless instance method.
            add {
                HookEndpointManager.Add<hook_MoveToNodesRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("MoveToNodesRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToNodesRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("MoveToNodesRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.WaitForLightningOffRoutine += ...
        public static event hook_WaitForLightningOffRoutine WaitForLightningOffRoutine {
            // WaitForLightningOffRoutine is resolved as a parameterless instance method.
            add {
                HookEndpointManager.Add<hook_WaitForLightningOffRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("WaitForLightningOffRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForLightningOffRoutine>(typeof(global::Celeste.BirdNPC).GetMethod("WaitForLightningOffRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.SceneEnd += ...
        public static event hook_SceneEnd SceneEnd {
            // SceneEnd takes a Scene, like Added and Awake, and is again told apart only by its
            // name.
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.BirdNPC).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.BirdNPC).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.DebugRender += ...
        public static event hook_DebugRender DebugRender {
            // DebugRender is matched by its single Monocle.Camera parameter.
            add {
                HookEndpointManager.Add<hook_DebugRender>(typeof(global::Celeste.BirdNPC).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Camera) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Celeste.BirdNPC).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Camera) }, null), value);
            }
        }

        // Add support for On.Celeste.BirdNPC.FlapSfxCheck += ...
        public static event hook_FlapSfxCheck FlapSfxCheck {
            // This is the only lookup that uses BindingFlags.Static in place of Instance, so it
            // finds a static FlapSfxCheck(Sprite). An instance method of the same name would not
            // match.
            add {
                // Because the target is static, hook_FlapSfxCheck has no self parameter and
                // receives only orig and the Sprite.
                HookEndpointManager.Add<hook_FlapSfxCheck>(typeof(global::Celeste.BirdNPC).GetMethod("FlapSfxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Monocle.Sprite) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlapSfxCheck>(typeof(global::Celeste.BirdNPC).GetMethod("FlapSfxCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Monocle.Sprite) }, null), value);
            }
        }
        // Add support for On.Celeste.BirdNPC.ctor_SpriteCallback += ...
        public static event hook_ctor_SpriteCallback ctor_SpriteCallback {
            // Attaches a handler to an instance method found by a literal name that cannot be
            // written as a C# identifier. This string lookup is the only way the code reaches it.
            add {
                // Reflection returns null here unless an instance method with exactly this name
                // and a single string parameter exists on BirdNPC.
                HookEndpointManager.Add<hook_ctor_SpriteCallback>(typeof(global::Celeste.BirdNPC).GetMethod("<.ctor>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            // Uses the same literal name and string parameter as add, so both accessors resolve
            // the same member.
            remove {
                HookEndpointManager.Remove<hook_ctor_SpriteCallback>(typeof(global::Celeste.BirdNPC).GetMethod("<.ctor>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so that event handlers can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteCallback(orig_ctor_SpriteCallback orig, global::Celeste.BirdNPC self, string spr);
        /// <summary>
        /// A hook_ delegate receives orig first, then self, then the original arguments. Calling
        /// orig(self, scene) runs the next registered hook or the game's own Added, and leaving it
        /// out skips that step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        /// <summary>
        /// For coroutine methods the hook returns an IEnumerator, and the game iterates whatever
        /// enumerator the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Caw(orig_Caw orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ClimbingTutorial(orig_ClimbingTutorial orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DashingTutorial(orig_DashingTutorial orig, global::Celeste.BirdNPC self);
        /// <summary>
        /// DebugRender hooks receive the camera passed to the game's DebugRender and can forward it
        /// to orig or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Celeste.BirdNPC self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DreamJumpTutorial(orig_DreamJumpTutorial orig, global::Celeste.BirdNPC self);
        /// <summary>
        /// hook_FlapSfxCheck has no self parameter because its target, FlapSfxCheck, is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlapSfxCheck(orig_FlapSfxCheck orig, global::Monocle.Sprite sprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FlyAway(orig_FlyAway orig, global::Celeste.BirdNPC self, float upwardsMultiplier);
        /// <summary>
        /// durationMult and relocateSfx are passed to orig as given unless the hook substitutes
        /// other values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FlyTo(orig_FlyTo orig, global::Celeste.BirdNPC self, global::Microsoft.Xna.Framework.Vector2 target, float durationMult, bool relocateSfx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_HideTutorial(orig_HideTutorial orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_HyperJumpTutorial(orig_HyperJumpTutorial orig, global::Celeste.BirdNPC self);
        /// <summary>
        /// The bool this delegate returns replaces the result of IsRiding for every caller while
        /// the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding(orig_IsRiding orig, global::Celeste.BirdNPC self, global::Celeste.Solid solid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MoveToNodesRoutine(orig_MoveToNodesRoutine orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        /// <summary>
        /// A SetMode hook can call orig with a different mode value to change which mode is
        /// applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode(orig_SetMode orig, global::Celeste.BirdNPC self, global::Celeste.BirdNPC.Modes mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShowTutorial(orig_ShowTutorial orig, global::Celeste.BirdNPC self, global::Celeste.BirdTutorialGui gui, bool caw);
        /// <summary>
        /// multiplier is nullable, so a hook that forwards it should pass null through unchanged
        /// rather than reading .Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Startle(orig_Startle orig, global::Celeste.BirdNPC self, string startleSound, float duration, global::Microsoft.Xna.Framework.Vector2? multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StartleAndFlyAway(orig_StartleAndFlyAway orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SuperWallJumpTutorial(orig_SuperWallJumpTutorial orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WaitForLightningOffRoutine(orig_WaitForLightningOffRoutine orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WaitRoutine(orig_WaitRoutine orig, global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hooks return void. self is the object under construction, and calling orig
        /// runs the game's constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.BirdNPC self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// position and mode are the constructor's arguments. A hook can change them before it
        /// passes them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Modes(orig_ctor_Vector2_Modes orig, global::Celeste.BirdNPC self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.BirdNPC.Modes mode);

        /// <summary>
        /// orig_ delegates match the target member's signature with the instance moved to the first
        /// parameter. An instance of one is handed to the matching hook_ delegate as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteCallback(global::Celeste.BirdNPC self, string spr);
        /// <summary>
        /// Calling this delegate continues the Added chain for the given instance and scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Caw(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ClimbingTutorial(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DashingTutorial(global::Celeste.BirdNPC self);
        /// <summary>
        /// Calling this delegate continues the DebugRender chain with the given camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Celeste.BirdNPC self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DreamJumpTutorial(global::Celeste.BirdNPC self);
        /// <summary>
        /// The static target gives this orig delegate only the Sprite parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlapSfxCheck(global::Monocle.Sprite sprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FlyAway(global::Celeste.BirdNPC self, float upwardsMultiplier);
        /// <summary>
        /// Calling this delegate returns the enumerator from the next FlyTo hook or from the game's
        /// FlyTo itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FlyTo(global::Celeste.BirdNPC self, global::Microsoft.Xna.Framework.Vector2 target, float durationMult, bool relocateSfx);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_HideTutorial(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_HyperJumpTutorial(global::Celeste.BirdNPC self);
        /// <summary>
        /// Calling this delegate yields the bool that IsRiding would produce without the current
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding(global::Celeste.BirdNPC self, global::Celeste.Solid solid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MoveToNodesRoutine(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.BirdNPC self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMode(global::Celeste.BirdNPC self, global::Celeste.BirdNPC.Modes mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShowTutorial(global::Celeste.BirdNPC self, global::Celeste.BirdTutorialGui gui, bool caw);
        /// <summary>
        /// Mirrors Startle's parameters, including the nullable Vector2 multiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Startle(global::Celeste.BirdNPC self, string startleSound, float duration, global::Microsoft.Xna.Framework.Vector2? multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartleAndFlyAway(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SuperWallJumpTutorial(global::Celeste.BirdNPC self);
        /// <summary>
        /// Calling this delegate runs the rest of the Update chain for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WaitForLightningOffRoutine(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WaitRoutine(global::Celeste.BirdNPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this delegate runs the (EntityData, Vector2) constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.BirdNPC self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Calling this delegate runs the (Vector2, Modes) constructor body on self with the given
        /// position and mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Modes(global::Celeste.BirdNPC self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.BirdNPC.Modes mode);
    }
}
