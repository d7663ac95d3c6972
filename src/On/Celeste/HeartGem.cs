/*
 * Lets other code attach and detach MonoMod detours on the constructors and instance methods of
 * Celeste.HeartGem using ordinary C# event syntax. Each event's add accessor finds its target by
 * reflection, using Public, NonPublic and Instance binding flags and an exact parameter-type list,
 * then passes that member and the subscribed delegate to HookEndpointManager.Add. The matching
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every target has a
 * pair of delegate types: orig_X mirrors the target with the instance as its first parameter, and
 * hook_X takes an orig_X first so that a hook can run the original when it chooses. The class
 * keeps no state of its own; attached hooks are held by HookEndpointManager, so detaching passes
 * the same delegate that was attached.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste
{
    public static class HeartGem
    {
        #pragma warning disable CS0108 // hides inherited member; missing new keyword
        #pragma warning disable CS0618 // obsolete warning

        /// <summary>
        /// Hooks the HeartGem constructor whose only parameter is a Vector2. The hook receives the
        /// instance as self along with the position, and the constructor's own work is reached
        /// through orig.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_ctor_Vector2 ctor_Vector2
        {
            // Runs on +=. Because GetConstructor is asked for exactly one Vector2 parameter, this
            // event never matches the EntityData overload that is hooked by the next event.
            add
            {
                // If no constructor has this exact signature, GetConstructor returns null rather
                // than throwing, and that null is what Add receives.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_ctor_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Vector2)
                    }, null), value);
            }
            // Runs on -=. It repeats the identical lookup so that Remove addresses the same
            // constructor as Add. If either Type array is edited, the other must be changed to
            // match.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_ctor_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Vector2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes an EntityData and a Vector2 offset, in that order. The
        /// hook's parameters keep that order after orig and self.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2
        {
            add
            {
                // Order in the Type array matters here: listing Vector2 before EntityData would
                // match no constructor.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Vector2)
                    }, null), value);
            }
            // Mirrors the add lookup exactly, so this unsubscription reaches the detour that the
            // add accessor created.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Vector2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Awake method that takes a Scene. The lookup lists Scene alone, so
        /// only that one-parameter form can match.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_Awake Awake
        {
            add
            {
                // Looking up by name together with parameter types avoids the
                // AmbiguousMatchException that a name-only GetMethod would throw if more than one
                // Awake were visible under these flags.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_Awake>(typeof(global::Celeste.HeartGem).GetMethod("Awake", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Scene)
                    }, null), value);
            }
            // Uses the same name, flags and types as add, so the pairing holds.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_Awake>(typeof(global::Celeste.HeartGem).GetMethod("Awake", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(Scene)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the per-frame Update. The empty Type array selects the parameterless overload
        /// specifically, not any Update that takes arguments.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_Update Update
        {
            add
            {
                // A hook attached here runs on every frame for every HeartGem, so any work it does
                // before or after calling orig adds to each frame's cost.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_Update>(typeof(global::Celeste.HeartGem).GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // The empty Type array must stay empty here as well, or Remove would be aimed at a
            // different member than Add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_Update>(typeof(global::Celeste.HeartGem).GetMethod("Update", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnHoldable, which receives a Holdable component. Like every void hook here, a hook
        /// that returns without calling orig skips the original's effect for that call.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_OnHoldable OnHoldable
        {
            add
            {
                // The parameter type is the game's Holdable class, written fully qualified because
                // this namespace also contains a HeartGem hook type.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_OnHoldable>(typeof(global::Celeste.HeartGem).GetMethod("OnHoldable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Holdable)
                    }, null), value);
            }
            // Same Holdable-typed lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_OnHoldable>(typeof(global::Celeste.HeartGem).GetMethod("OnHoldable", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Holdable)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnPlayer, which takes the Player. Collect, CollectRoutine and
        /// DoFakeRoutineWithBird have the same parameter list, so only the name string tells these
        /// lookups apart.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_OnPlayer OnPlayer
        {
            add
            {
                // If the name string is misspelled here, GetMethod finds nothing even though the
                // parameter list is correct.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_OnPlayer>(typeof(global::Celeste.HeartGem).GetMethod("OnPlayer", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
            // Keeps the same name and Player type as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_OnPlayer>(typeof(global::Celeste.HeartGem).GetMethod("OnPlayer", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks Collect(Player). This is a void method, unlike CollectRoutine below, which has the
        /// same parameters but returns an IEnumerator.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_Collect Collect
        {
            add
            {
                // The lookup key is the name "Collect" together with one Player parameter.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_Collect>(typeof(global::Celeste.HeartGem).GetMethod("Collect", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
            // Repeats the Collect lookup so that -= reaches the same target.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_Collect>(typeof(global::Celeste.HeartGem).GetMethod("Collect", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks CollectRoutine(Player). Whatever IEnumerator the hook returns is what the caller
        /// of CollectRoutine receives, so a hook can pass on, wrap or replace the one that orig
        /// produces.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_CollectRoutine CollectRoutine
        {
            add
            {
                // Only the return type differs from Collect's delegate; the reflection lookup
                // itself is the same apart from the name.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_CollectRoutine>(typeof(global::Celeste.HeartGem).GetMethod("CollectRoutine", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_CollectRoutine>(typeof(global::Celeste.HeartGem).GetMethod("CollectRoutine", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless EndCutscene. The hook gets only orig and self.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_EndCutscene EndCutscene
        {
            add
            {
                // The empty Type array limits the match to the overload with no parameters.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_EndCutscene>(typeof(global::Celeste.HeartGem).GetMethod("EndCutscene", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // Mirrors add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_EndCutscene>(typeof(global::Celeste.HeartGem).GetMethod("EndCutscene", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks RegisterAsCollected, which takes a Level and then a string. The delegate names the
        /// string poemID, and the hook receives both values before it decides whether to call orig.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_RegisterAsCollected RegisterAsCollected
        {
            add
            {
                // Two types in order, Level then string. Both must match the target's declared
                // parameters exactly.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_RegisterAsCollected>(typeof(global::Celeste.HeartGem).GetMethod("RegisterAsCollected", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Level),
                        typeof(string)
                    }, null), value);
            }
            // Same two-type lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_RegisterAsCollected>(typeof(global::Celeste.HeartGem).GetMethod("RegisterAsCollected", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Level),
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoFakeRoutineWithBird(Player), another method that returns an IEnumerator. The
        /// hook's return value takes the place of the original's for the caller.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_DoFakeRoutineWithBird DoFakeRoutineWithBird
        {
            add
            {
                // Shares the Player-only parameter list with OnPlayer, Collect and CollectRoutine,
                // so the name string is what picks this method.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_DoFakeRoutineWithBird>(typeof(global::Celeste.HeartGem).GetMethod("DoFakeRoutineWithBird", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
            // Mirrors add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_DoFakeRoutineWithBird>(typeof(global::Celeste.HeartGem).GetMethod("DoFakeRoutineWithBird", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Player)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless PlayerStepForward, which returns an IEnumerator. A hook that
        /// calls orig obtains the original's enumerator and can return it or its own.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_PlayerStepForward PlayerStepForward
        {
            add
            {
                // Empty Type array, so only the overload with no parameters matches.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_PlayerStepForward>(typeof(global::Celeste.HeartGem).GetMethod("PlayerStepForward", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_PlayerStepForward>(typeof(global::Celeste.HeartGem).GetMethod("PlayerStepForward", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks SkipFakeHeartCutscene, which takes a Level.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_SkipFakeHeartCutscene SkipFakeHeartCutscene
        {
            add
            {
                // One Level parameter is the only signature accepted.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_SkipFakeHeartCutscene>(typeof(global::Celeste.HeartGem).GetMethod("SkipFakeHeartCutscene", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Level)
                    }, null), value);
            }
            // Mirrors add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_SkipFakeHeartCutscene>(typeof(global::Celeste.HeartGem).GetMethod("SkipFakeHeartCutscene", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::Celeste.Level)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless FakeRemoveCameraTrigger.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_FakeRemoveCameraTrigger FakeRemoveCameraTrigger
        {
            add
            {
                // Name plus an empty parameter list identifies the target.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_FakeRemoveCameraTrigger>(typeof(global::Celeste.HeartGem).GetMethod("FakeRemoveCameraTrigger", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_FakeRemoveCameraTrigger>(typeof(global::Celeste.HeartGem).GetMethod("FakeRemoveCameraTrigger", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method literally named "&lt;Awake&gt;b__30_1" that takes one string. The
        /// event's name is not derived from that string, so the string alone decides the target. If
        /// no method carries that exact name and signature, GetMethod returns null.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_AwakeAnimationCallback AwakeAnimationCallback
        {
            add
            {
                // The unqualified hook_AwakeAnimationCallback refers to the nested delegate
                // declared in this class, the same type named in the event declaration.
                HookEndpointManager.Add<hook_AwakeAnimationCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_1", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
            // Must use the same literal name and string parameter as add.
            remove
            {
                HookEndpointManager.Remove<hook_AwakeAnimationCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_1", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method literally named "&lt;Awake&gt;b__30_0" that takes a single float. The
        /// lookup depends on that exact string and that exact parameter type.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_AwakeFloatCallback AwakeFloatCallback
        {
            add
            {
                // Looking this up with typeof(string) or no types would miss the target, because
                // the float parameter is part of the key.
                HookEndpointManager.Add<hook_AwakeFloatCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_0", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(float)
                    }, null), value);
            }
            // Same name and float type as add.
            remove
            {
                HookEndpointManager.Remove<hook_AwakeFloatCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_0", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless method literally named "&lt;Awake&gt;b__30_2".
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_AwakeCallback AwakeCallback
        {
            add
            {
                // The name differs from AwakeAnimationCallback's target only in its final digit,
                // so an edit to that digit switches which method gets hooked.
                HookEndpointManager.Add<hook_AwakeCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_2", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<hook_AwakeCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_2", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless method literally named "&lt;CollectRoutine&gt;b__35_0". Like the
        /// three Awake-prefixed events above, it relies on an exact name string, not on a declared
        /// member name.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_CollectRoutineCallback CollectRoutineCallback
        {
            add
            {
                // The empty Type array must match the target's lack of parameters.
                HookEndpointManager.Add<hook_CollectRoutineCallback>(typeof(global::Celeste.HeartGem).GetMethod("<CollectRoutine>b__35_0", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<hook_CollectRoutineCallback>(typeof(global::Celeste.HeartGem).GetMethod("<CollectRoutine>b__35_0", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsCompleteArea, which takes a bool and returns a bool. A hook can call orig and
        /// then change the result, or return a value without calling orig at all.
        /// </summary>
        public static event global::On.Celeste.HeartGem.hook_IsCompleteArea IsCompleteArea
        {
            add
            {
                // One bool parameter is part of the lookup key, so an overload with a different
                // signature is not matched.
                HookEndpointManager.Add<global::On.Celeste.HeartGem.hook_IsCompleteArea>(typeof(global::Celeste.HeartGem).GetMethod("IsCompleteArea", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool)
                    }, null), value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Remove<global::On.Celeste.HeartGem.hook_IsCompleteArea>(typeof(global::Celeste.HeartGem).GetMethod("IsCompleteArea", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool)
                    }, null), value);
            }
        }

        /// <summary>
        /// Original-call shape for the Vector2 constructor. The instance comes first, followed by
        /// the constructor's own argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2(global::Celeste.HeartGem self, Vector2 position);
        /// <summary>
        /// A handler of this type receives orig so that it can run the constructor; it may also
        /// change position before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.HeartGem self, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2(global::Celeste.HeartGem self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Same pattern as the Vector2 pair, with data and offset forwarded in constructor order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.HeartGem self, global::Celeste.EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Celeste.HeartGem self, Scene scene);
        /// <summary>
        /// Awake's hook receives the Scene, so it can inspect or substitute the scene before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Celeste.HeartGem self, Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.HeartGem self);
        /// <summary>
        /// The Update hook has no arguments beyond orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.HeartGem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnHoldable(global::Celeste.HeartGem self, global::Celeste.Holdable h);
        /// <summary>
        /// The OnHoldable hook receives h and forwards it to orig, unchanged or otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnHoldable(orig_OnHoldable orig, global::Celeste.HeartGem self, global::Celeste.Holdable h);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayer(global::Celeste.HeartGem self, global::Celeste.Player player);
        /// <summary>
        /// The OnPlayer hook receives the Player and decides whether orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.HeartGem self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Collect(global::Celeste.HeartGem self, global::Celeste.Player player);
        /// <summary>
        /// Collect's hook has the same parameter list as OnPlayer's but is a distinct delegate
        /// type, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Collect(orig_Collect orig, global::Celeste.HeartGem self, global::Celeste.Player player);

        /// <summary>
        /// Returns IEnumerator, matching CollectRoutine. orig hands back the original's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_CollectRoutine(global::Celeste.HeartGem self, global::Celeste.Player player);
        /// <summary>
        /// The IEnumerator this hook returns is what callers of CollectRoutine get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_CollectRoutine(orig_CollectRoutine orig, global::Celeste.HeartGem self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndCutscene(global::Celeste.HeartGem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndCutscene(orig_EndCutscene orig, global::Celeste.HeartGem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterAsCollected(global::Celeste.HeartGem self, global::Celeste.Level level, string poemID);
        /// <summary>
        /// poemID is forwarded as a plain string; the hook may pass a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterAsCollected(orig_RegisterAsCollected orig, global::Celeste.HeartGem self, global::Celeste.Level level, string poemID);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_DoFakeRoutineWithBird(global::Celeste.HeartGem self, global::Celeste.Player player);
        /// <summary>
        /// Like CollectRoutine's hook, the returned enumerator is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_DoFakeRoutineWithBird(orig_DoFakeRoutineWithBird orig, global::Celeste.HeartGem self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_PlayerStepForward(global::Celeste.HeartGem self);
        /// <summary>
        /// A parameterless routine hook. Calling orig(self) yields the original's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_PlayerStepForward(orig_PlayerStepForward orig, global::Celeste.HeartGem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SkipFakeHeartCutscene(global::Celeste.HeartGem self, global::Celeste.Level level);
        /// <summary>
        /// The SkipFakeHeartCutscene hook receives the Level and passes it through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SkipFakeHeartCutscene(orig_SkipFakeHeartCutscene orig, global::Celeste.HeartGem self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FakeRemoveCameraTrigger(global::Celeste.HeartGem self);
        /// <summary>
        /// Parameterless void hook for FakeRemoveCameraTrigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FakeRemoveCameraTrigger(orig_FakeRemoveCameraTrigger orig, global::Celeste.HeartGem self);

        /// <summary>
        /// Bool in and bool out, as the IsCompleteArea lookup expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsCompleteArea(global::Celeste.HeartGem self, bool value);
        /// <summary>
        /// The hook's bool return becomes the method's result, for example by returning orig(self,
        /// value) or a fixed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsCompleteArea(orig_IsCompleteArea orig, global::Celeste.HeartGem self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AwakeFloatCallback(global::Celeste.HeartGem self, float f);
        /// <summary>
        /// Pairs with the float-parameter target behind AwakeFloatCallback. f is forwarded through
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AwakeFloatCallback(orig_AwakeFloatCallback orig, global::Celeste.HeartGem self, float f);
        
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AwakeAnimationCallback(global::Celeste.HeartGem self, string anim);
        /// <summary>
        /// Pairs with the string-parameter target behind AwakeAnimationCallback. anim is the string
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AwakeAnimationCallback(orig_AwakeAnimationCallback orig, global::Celeste.HeartGem self, string anim);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AwakeCallback(global::Celeste.HeartGem self);
        /// <summary>
        /// Pairs with the parameterless target behind AwakeCallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AwakeCallback(orig_AwakeCallback orig, global::Celeste.HeartGem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CollectRoutineCallback(global::Celeste.HeartGem self);
        /// <summary>
        /// Pairs with the parameterless target behind CollectRoutineCallback; only self is passed
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CollectRoutineCallback(orig_CollectRoutineCallback orig, global::Celeste.HeartGem self);
    }
}
