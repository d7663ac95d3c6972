/*
 * Lets other code hook or rewrite eleven members of Celeste.CS04_Granny: its constructor taking an
 * NPC04_Granny and a Player, OnBegin, OnEnd and the eight enumerator-returning steps. The
 * On.Celeste class exposes one event per member; subscribing finds the target by reflection and
 * registers the handler with MonoMod's HookEndpointManager as a hook, and unsubscribing removes
 * it. The IL.Celeste class exposes events with the same names that take ILContext.Manipulator
 * callbacks, which rewrite the target's IL through Modify and Unmodify. The hook_ and orig_
 * delegate pairs fix the signature each On handler must have and the form in which it receives the
 * original code.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Wraps CS04_Granny for detours: each event's add and remove accessors run a reflection lookup
    /// with Public, NonPublic and Instance flags, so private instance members are found too, and
    /// static members never are.
    /// </summary>
    public static class CS04_Granny {
        /// <summary>
        /// Targets the constructor whose parameter list is exactly (NPC04_Granny, Player);
        /// constructors with any other parameter list are not affected.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every subscription, with no cached
            // ConstructorInfo, so each add pays the reflection cost once.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS04_Granny)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.NPC04_Granny),
                    typeof(global::Celeste.Player)
                }
                , null), value);
            }
            // To undo a hook, unsubscribe with the same delegate instance that was added; a new
            // lambda with the same body is a different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS04_Granny)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.NPC04_Granny),
                    typeof(global::Celeste.Player)
                }
                , null), value);
            }
        }

        /// <summary>
        /// Hooks OnBegin(Level); the one-element Type array picks the overload with a single Level
        /// parameter.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            // The handler is wrapped around the original body, which runs only if the handler
            // calls the orig delegate it receives.
            add {
                HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
            // Repeats the exact lookup used by add, so both accessors act on the same MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
        }

        /// <summary>
        /// Hooks Cutscene(Level), which returns an IEnumerator; a handler that neither returns nor
        /// wraps the enumerator from orig skips every step the original would have produced.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            // Example: a handler that yields from orig(self, level) and then yields its own steps
            // runs after the original sequence finishes.
            add {
                HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
        }

        /// <summary>
        /// new Type[0] limits the match to a parameterless overload of Laughs; an overload with
        /// parameters is never selected here.
        /// </summary>
        public static event hook_Laughs Laughs {
            add {
                HookEndpointManager.Add<hook_Laughs>(typeof(global::Celeste.CS04_Granny).GetMethod("Laughs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // The remove path builds the same empty parameter array, so it finds the method that
            // add found.
            remove {
                HookEndpointManager.Remove<hook_Laughs>(typeof(global::Celeste.CS04_Granny).GetMethod("Laughs",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the parameterless StopLaughing step; its handler has the same enumerator contract
        /// as Laughs.
        /// </summary>
        public static event hook_StopLaughing StopLaughing {
            add {
                HookEndpointManager.Add<hook_StopLaughing>(typeof(global::Celeste.CS04_Granny).GetMethod("StopLaughing",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Pass the handler given to add, or no hook is taken off.
            remove {
                HookEndpointManager.Remove<hook_StopLaughing>(typeof(global::Celeste.CS04_Granny).GetMethod("StopLaughing",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// Hooks WaitABeat; a handler can replace the returned enumerator to lengthen, shorten or
        /// skip this step.
        /// </summary>
        public static event hook_WaitABeat WaitABeat {
            add {
                HookEndpointManager.Add<hook_WaitABeat>(typeof(global::Celeste.CS04_Granny).GetMethod("WaitABeat",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Lookup and flags match the add accessor exactly.
            remove {
                HookEndpointManager.Remove<hook_WaitABeat>(typeof(global::Celeste.CS04_Granny).GetMethod("WaitABeat",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ZoomIn step.
        /// </summary>
        public static event hook_ZoomIn ZoomIn {
            add {
                HookEndpointManager.Add<hook_ZoomIn>(typeof(global::Celeste.CS04_Granny).GetMethod("ZoomIn", BindingFlags
                .Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal uses the same parameterless lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ZoomIn>(typeof(global::Celeste.CS04_Granny).GetMethod("ZoomIn", BindingFlags
                .Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks MaddyTurnsAround; as with every enumerator member here, the handler receives self,
        /// reaches the original through orig, and gets no Level argument.
        /// </summary>
        public static event hook_MaddyTurnsAround MaddyTurnsAround {
            add {
                HookEndpointManager
                .Add<hook_MaddyTurnsAround>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyTurnsAround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                new Type[0], null), value);
            }
            // Symmetric with add: same name, flags and empty parameter list.
            remove {
                HookEndpointManager
                .Remove<hook_MaddyTurnsAround>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyTurnsAround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless MaddyApproaches step.
        /// </summary>
        public static event hook_MaddyApproaches MaddyApproaches {
            add {
                HookEndpointManager
                .Add<hook_MaddyApproaches>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyApproaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                , new Type[0], null), value);
            }
            // Removes a handler added through the accessor above.
            remove {
                HookEndpointManager
                .Remove<hook_MaddyApproaches>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyApproaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null
                , new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless MaddyWalksPastGranny step.
        /// </summary>
        public static event hook_MaddyWalksPastGranny MaddyWalksPastGranny {
            add {
                HookEndpointManager
                .Add<hook_MaddyWalksPastGranny>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyWalksPastGranny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                new Type[0], null), value);
            }
            // Same lookup as add, so removal applies to the same method.
            remove {
                HookEndpointManager
                .Remove<hook_MaddyWalksPastGranny>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("MaddyWalksPastGranny", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnd(Level); its handler returns void, like OnBegin's.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
            // Unsubscribing with the added delegate takes the hook off OnEnd.
            remove {
                HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Celeste.Level)
                }
                , null), value);
            }
        }

        /// <summary>
        /// Handler signature for Cutscene: orig comes first, then the instance, then the method's
        /// own arguments, and the handler's return value replaces the original enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS04_Granny self,
            global::Celeste.Level level);

        /// <summary>
        /// Handler for Laughs: it gets only orig and self because the target takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Laughs(orig_Laughs orig, global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for MaddyApproaches; EditorBrowsable Never hides these delegate types from IDE
        /// completion lists without changing how they work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MaddyApproaches(orig_MaddyApproaches orig,
            global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for MaddyTurnsAround, shaped like the other parameterless enumerator hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MaddyTurnsAround(orig_MaddyTurnsAround orig,
            global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for MaddyWalksPastGranny.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MaddyWalksPastGranny(orig_MaddyWalksPastGranny orig,
            global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for OnBegin; with a void return, the only way to keep the original behaviour is
        /// to call orig(self, level).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS04_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Handler for OnEnd; calling orig before or after custom code decides whether that code
        /// runs before or after the original teardown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS04_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Handler for StopLaughing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StopLaughing(orig_StopLaughing orig, global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for WaitABeat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WaitABeat(orig_WaitABeat orig, global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for ZoomIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ZoomIn(orig_ZoomIn orig, global::Celeste.CS04_Granny self);

        /// <summary>
        /// Handler for the constructor: self is already allocated when the handler runs, but its
        /// fields are not set up by the original constructor until orig(self, granny, player) is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS04_Granny self, global::Celeste.NPC04_Granny granny,
            global::Celeste.Player player);

        /// <summary>
        /// Calls the original Cutscene; self is passed explicitly because the delegate is not bound
        /// to an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Cutscene(global::Celeste.CS04_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Calls the original Laughs for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Laughs(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original MaddyApproaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MaddyApproaches(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original MaddyTurnsAround.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MaddyTurnsAround(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original MaddyWalksPastGranny.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MaddyWalksPastGranny(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original OnBegin with the instance and level the handler received or chose to
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS04_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Calls the original OnEnd; a handler may pass a different Level than the one it was
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS04_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Calls the original StopLaughing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StopLaughing(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original WaitABeat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WaitABeat(global::Celeste.CS04_Granny self);

        /// <summary>
        /// Calls the original ZoomIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ZoomIn(global::Celeste.CS04_Granny self);
        
        /// <summary>
        /// Runs the original constructor body on self with the given granny and player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS04_Granny self, global::Celeste.NPC04_Granny granny,
            global::Celeste.Player player);
    }
}
namespace IL.Celeste
{
    /// <summary>
    /// IL-level counterpart: the events have the same names and targets as those in
    /// On.Celeste.CS04_Granny, but they take ILContext.Manipulator callbacks that rewrite the
    /// target's instructions instead of wrapping calls to it.
    /// </summary>
    public static class CS04_Granny
    {
        /// <summary>
        /// Rewrites the (NPC04_Granny, Player) constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each Modify call's type argument is the matching On hook delegate type, which ties
            // the IL event to the same member and signature as its On event.
            add
            {
                // The manipulator is registered against the ConstructorInfo found by the same
                // flags and parameter types as the On constructor event.
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_ctor>(
                    typeof(global::Celeste.CS04_Granny)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Celeste.NPC04_Granny),
                        typeof(global::Celeste.Player)
                }, null), value);
            }
            // Unmodify must get the manipulator instance that was added for it to be taken off.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_ctor>(
                    typeof(global::Celeste.CS04_Granny)
                .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Celeste.NPC04_Granny),
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Rewrites OnBegin(Level); the lookup is the same as the On event's, so both kinds of
        /// change apply to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add
            {
                // Uses hook_OnBegin as the type argument, matching the void OnBegin signature.
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_OnBegin>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Celeste.Level)
                    }, null),
                    value);
            }
            // Removes a manipulator added for OnBegin.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_OnBegin>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Celeste.Level)
                }
                    , null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites the IL of Cutscene(Level); the manipulator edits the body of the method that
        /// returns the enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene
        {
            add
            {
                // Lookup is by name plus a single Level parameter.
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_Cutscene>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Celeste.Level)
                }, null),
                    value);
            }
            // Mirrors the add accessor's lookup so the same method is unmodified.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_Cutscene>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Celeste.Level)
                }, null),
                    value);
            }
        }

        /// <summary>
        /// Rewrites Laughs; the empty Type array again restricts the match to the parameterless
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Laughs
        {
            add
            {
                // hook_Laughs is the type argument, matching the On event for Laughs.
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_Laughs>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("Laughs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Removes a Laughs manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_Laughs>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("Laughs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites StopLaughing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopLaughing
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_StopLaughing>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("StopLaughing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic 
                        | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Same lookup as add.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_StopLaughing>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("StopLaughing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites WaitABeat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitABeat
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_WaitABeat>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("WaitABeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Removes the WaitABeat manipulator given to add.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_WaitABeat>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("WaitABeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites ZoomIn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ZoomIn
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_ZoomIn>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("ZoomIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Mirrors the ZoomIn add lookup.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_ZoomIn>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("ZoomIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites MaddyTurnsAround.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaddyTurnsAround
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_MaddyTurnsAround>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("MaddyTurnsAround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Removes a MaddyTurnsAround manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_MaddyTurnsAround>
                    (typeof(global::Celeste.CS04_Granny).
                    GetMethod("MaddyTurnsAround", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites MaddyApproaches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaddyApproaches
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_MaddyApproaches>
                    (typeof(global::Celeste.CS04_Granny).GetMethod("MaddyApproaches",
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Same name, flags and empty parameter list as add.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_MaddyApproaches>
                    (typeof(global::Celeste.CS04_Granny).GetMethod("MaddyApproaches",
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites MaddyWalksPastGranny.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaddyWalksPastGranny
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_MaddyWalksPastGranny>
                    (typeof(global::Celeste.CS04_Granny)
                    .GetMethod("MaddyWalksPastGranny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
            // Removes a MaddyWalksPastGranny manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_MaddyWalksPastGranny>
                    (typeof(global::Celeste.CS04_Granny).GetMethod("MaddyWalksPastGranny",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                     value);
            }
        }

        /// <summary>
        /// Rewrites OnEnd(Level), paired with hook_OnEnd.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add
            {
                // The method is again found by name and a single Level parameter, with no caching
                // between calls.
                HookEndpointManager.Modify<On.Celeste.CS04_Granny.hook_OnEnd>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Celeste.Level)
                }, null),
                    value);
            }
            // Removes the OnEnd manipulator given to add.
            remove
            {
                // Unmodify uses the same MethodInfo lookup as Modify, so add and remove act on the
                // same target.
                HookEndpointManager.Unmodify<On.Celeste.CS04_Granny.hook_OnEnd>(
                    typeof(global::Celeste.CS04_Granny)
                .GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::Celeste.Level)
                }, null),
                    value);
            }
        }
    }
}
