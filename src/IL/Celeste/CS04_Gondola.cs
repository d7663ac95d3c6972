/*
 * Lets callers rewrite the IL of Celeste.CS04_Gondola by exposing one static event for its
 * constructor and one for each of its instance methods. Subscribing with += runs an add accessor
 * that finds the target member by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify, typed by the matching On.Celeste.CS04_Gondola hook delegate.
 * Unsubscribing with -= runs a remove accessor that finds the same member and calls Unmodify. The
 * class has no fields, so all registration state lives in HookEndpointManager and every accessor
 * repeats its lookup. For each event, the add and remove lookups must stay identical so both reach
 * the same member.
 */
namespace IL.Celeste {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Xml;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Audio;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Microsoft.Xna.Framework.Input;
    using global::Celeste;
    using global::Celeste.Mod;
    using MonoMod;
    /// <summary>
    /// Patch class for IL.<see cref="global::Celeste.CS04_Gondola"/> .
    /// </summary>
    public static class CS04_Gondola {

        /// <summary>
        /// IL hook for the constructor of <see cref="global::Celeste.CS04_Gondola"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on IL.Celeste.CS04_Gondola.ctor += handler. This event has custom accessors and
            // no backing delegate field, so it can only be subscribed to and unsubscribed from,
            // never raised.
            add {
                // GetConstructor takes no name, so the parameter list alone selects the
                // constructor: NPC, Gondola and Player, in that order. The global:: prefix is
                // needed because this static class is also named CS04_Gondola, and an unqualified
                // name here would mean this class rather than the game's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_ctor>(typeof(global::Celeste.CS04_Gondola).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.NPC), typeof(global::Celeste.Gondola), typeof(global::Celeste.Player) },
                    null
                ), value);
            }
            // Runs on -= and undoes what add registered for this constructor.
            remove {
                // Builds the same BindingFlags and Type array as add. Editing one list without the
                // other would make remove target a different constructor, or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_ctor>(typeof(global::Celeste.CS04_Gondola).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.NPC), typeof(global::Celeste.Gondola), typeof(global::Celeste.Player) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.OnBegin(global::Celeste.Level)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            // Attaches a manipulator to OnBegin. Like OnEnd, its lookup expects a single Level
            // parameter.
            add {
                // Instance combined with Public and NonPublic finds OnBegin whatever its access
                // modifier, while skipping static methods. Because DeclaredOnly is absent, the
                // search also covers instance methods inherited from base classes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_OnBegin>(typeof(global::Celeste.CS04_Gondola).GetMethod("OnBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.Level) },
                    null
                ), value);
            }
            // Detaches a manipulator from OnBegin.
            remove {
                // Uses the same hook_OnBegin type argument and the same lookup as add, so both
                // calls name one method and one hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_OnBegin>(typeof(global::Celeste.CS04_Gondola).GetMethod("OnBegin",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.Level) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.Cutscene()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            // Attaches to Cutscene, which the lookup expects to have no parameters.
            add {
                // The empty Type array limits the match to a parameterless overload; it does not
                // mean any signature. If Cutscene gained parameters, this lookup would no longer
                // find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_Cutscene>(typeof(global::Celeste.CS04_Gondola).GetMethod("Cutscene",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from Cutscene.
            remove {
                // Binder and modifiers are null, so the default binder resolves the name and the
                // empty parameter list the same way in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_Cutscene>(typeof(global::Celeste.CS04_Gondola).GetMethod("Cutscene",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.OnEnd(global::Celeste.Level)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            // Attaches to OnEnd, looked up with one Level parameter just as OnBegin is.
            add {
                // The reflection lookup runs inside the accessor and its result is not stored, so
                // each += repeats it. The class has no field that could cache the MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_OnEnd>(typeof(global::Celeste.CS04_Gondola).GetMethod("OnEnd",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.Level) },
                    null
                ), value);
            }
            // Detaches from OnEnd.
            remove {
                // "OnEnd" is a plain string checked only at run time. Renaming the game method
                // would leave this code compiling while the lookup stops matching, and GetMethod
                // would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_OnEnd>(typeof(global::Celeste.CS04_Gondola).GetMethod("OnEnd",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::Celeste.Level) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.EnterTheo()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterTheo {
            // Attaches to the parameterless EnterTheo.
            add {
                // The value is the caller's manipulator, passed on as given. An
                // ILContext.Manipulator receives an ILContext for the method body and edits its
                // instructions through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_EnterTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("EnterTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from EnterTheo.
            remove {
                // Differs from add only in calling Unmodify, so the two accessors resolve the same
                // MethodInfo for EnterTheo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_EnterTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("EnterTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.CheckOnTheo()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckOnTheo {
            // Attaches to CheckOnTheo. Each event carries the name of the member it edits, so
            // callers pick a hook by that member's name.
            add {
                // The type argument hook_CheckOnTheo comes from the On.Celeste.CS04_Gondola
                // namespace and ties this IL registration to the On hook delegate declared for the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_CheckOnTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("CheckOnTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from CheckOnTheo.
            remove {
                // Pass the same delegate that was added. Remove looks up CheckOnTheo again and
                // forwards value to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_CheckOnTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("CheckOnTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.GetUpTheo()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUpTheo {
            // Attaches to GetUpTheo. Each accessor resolves its own target and shares nothing with
            // the others, so subscribing to these events in any order gives the same lookups.
            add {
                // Every lookup in this class uses Public | NonPublic | Instance. Changing
                // GetUpTheo's access level would not stop it being found, but making it static
                // would.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_GetUpTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("GetUpTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from GetUpTheo.
            remove {
                // Mirrors the add lookup, with Unmodify in place of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_GetUpTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("GetUpTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.LookAtLever()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookAtLever {
            // Attaches to LookAtLever, which takes no parameters.
            add {
                // Reflection targets typeof(global::Celeste.CS04_Gondola), the game class, while
                // the type argument comes from the On namespace. Both must refer to LookAtLever
                // for the registration to line up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_LookAtLever>(typeof(global::Celeste.CS04_Gondola).GetMethod("LookAtLever",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from LookAtLever.
            remove {
                // Uses the same name string, flags and empty parameter list as add; keep them
                // identical when editing either one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_LookAtLever>(typeof(global::Celeste.CS04_Gondola).GetMethod("LookAtLever",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.PullLever()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PullLever {
            // Attaches to PullLever.
            add {
                // Looks up PullLever with no parameters and hands the manipulator to Modify under
                // hook_PullLever.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_PullLever>(typeof(global::Celeste.CS04_Gondola).GetMethod("PullLever",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from PullLever.
            remove {
                // Forwards value to Unmodify for the PullLever MethodInfo found by the same lookup
                // as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_PullLever>(typeof(global::Celeste.CS04_Gondola).GetMethod("PullLever",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.WaitABit()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitABit {
            // Attaches to the parameterless WaitABit.
            add {
                // The second null is the ParameterModifier array, which affects only COM interop
                // calls and is left empty for all lookups here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_WaitABit>(typeof(global::Celeste.CS04_Gondola).GetMethod("WaitABit",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from WaitABit.
            remove {
                // Calls Unmodify with the WaitABit method and the caller's delegate; nothing is
                // kept in this class afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_WaitABit>(typeof(global::Celeste.CS04_Gondola).GetMethod("WaitABit",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.WaitForCenter()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitForCenter {
            // Attaches to WaitForCenter, which takes no parameters.
            add {
                // The first null is the Binder. With it null, GetMethod uses Type.DefaultBinder to
                // choose among candidates named WaitForCenter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_WaitForCenter>(typeof(global::Celeste.CS04_Gondola).GetMethod("WaitForCenter",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from WaitForCenter.
            remove {
                // Same lookup as add, ending in Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_WaitForCenter>(typeof(global::Celeste.CS04_Gondola).GetMethod("WaitForCenter",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.SelfieThenStallsOut()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelfieThenStallsOut {
            // Attaches to SelfieThenStallsOut.
            add {
                // Resolves SelfieThenStallsOut by name with an empty parameter list and registers
                // the manipulator under hook_SelfieThenStallsOut.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_SelfieThenStallsOut>(typeof(global::Celeste.CS04_Gondola).GetMethod("SelfieThenStallsOut",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from SelfieThenStallsOut.
            remove {
                // Removal resolves the method again instead of reusing add's result. This works
                // only because the lookup arguments match exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_SelfieThenStallsOut>(typeof(global::Celeste.CS04_Gondola).GetMethod("SelfieThenStallsOut",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.MovePlayerLeft()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MovePlayerLeft {
            // Attaches to MovePlayerLeft.
            add {
                // This is a parameterless lookup. If the game class also declared a MovePlayerLeft
                // with parameters, the empty Type array would still pick the one without.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_MovePlayerLeft>(typeof(global::Celeste.CS04_Gondola).GetMethod("MovePlayerLeft",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from MovePlayerLeft.
            remove {
                // Calls Unmodify with the same MethodInfo and delegate type that the add above
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_MovePlayerLeft>(typeof(global::Celeste.CS04_Gondola).GetMethod("MovePlayerLeft",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.SnapLeverOff()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapLeverOff {
            // Attaches to SnapLeverOff.
            add {
                // Looks up SnapLeverOff with no parameters and passes the manipulator to Modify
                // under hook_SnapLeverOff.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_SnapLeverOff>(typeof(global::Celeste.CS04_Gondola).GetMethod("SnapLeverOff",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from SnapLeverOff.
            remove {
                // Uses a lookup identical to add, so the same method is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_SnapLeverOff>(typeof(global::Celeste.CS04_Gondola).GetMethod("SnapLeverOff",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.DarknessAppears()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DarknessAppears {
            // Attaches to DarknessAppears.
            add {
                // Looks up DarknessAppears by name, across instance members of any access level,
                // with no parameters. The result and value go to Modify with hook_DarknessAppears
                // as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_DarknessAppears>(typeof(global::Celeste.CS04_Gondola).GetMethod("DarknessAppears",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from DarknessAppears.
            remove {
                // Mirrors add for DarknessAppears. If the name or type list differed between the
                // two, remove would detach from a different member than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_DarknessAppears>(typeof(global::Celeste.CS04_Gondola).GetMethod("DarknessAppears",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.DarknessConsumes()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DarknessConsumes {
            // Attaches to DarknessConsumes.
            add {
                // DarknessConsumes must match exactly: IgnoreCase is not among the flags, so the
                // name comparison is case-sensitive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_DarknessConsumes>(typeof(global::Celeste.CS04_Gondola).GetMethod("DarknessConsumes",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from DarknessConsumes.
            remove {
                // Uses the same case-sensitive name and empty parameter list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_DarknessConsumes>(typeof(global::Celeste.CS04_Gondola).GetMethod("DarknessConsumes",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.CantBreath()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CantBreath {
            // Attaches to CantBreath.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_CantBreath>(typeof(global::Celeste.CS04_Gondola).GetMethod("CantBreath",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from CantBreath.
            remove {
                // Uses the same string and flags as add, so both accessors reach one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_CantBreath>(typeof(global::Celeste.CS04_Gondola).GetMethod("CantBreath",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.StartBreathing()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartBreathing {
            // Attaches to StartBreathing, which takes no parameters.
            add {
                // Registers the manipulator against StartBreathing under hook_StartBreathing; the
                // lookup runs again on every subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_StartBreathing>(typeof(global::Celeste.CS04_Gondola).GetMethod("StartBreathing",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from StartBreathing.
            remove {
                // Unmodify receives the method and delegate resolved exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_StartBreathing>(typeof(global::Celeste.CS04_Gondola).GetMethod("StartBreathing",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.Ascend()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ascend {
            // Attaches to Ascend.
            add {
                // Looks up Ascend as a parameterless instance method and hands value to Modify
                // with hook_Ascend.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_Ascend>(typeof(global::Celeste.CS04_Gondola).GetMethod("Ascend",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from Ascend.
            remove {
                // Mirrors add for Ascend.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_Ascend>(typeof(global::Celeste.CS04_Gondola).GetMethod("Ascend",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.TheoTakesOutPhone()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TheoTakesOutPhone {
            // Attaches to TheoTakesOutPhone.
            add {
                // Resolves TheoTakesOutPhone with no parameters; the hook_TheoTakesOutPhone type
                // argument must name the On delegate for this same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_TheoTakesOutPhone>(typeof(global::Celeste.CS04_Gondola).GetMethod("TheoTakesOutPhone",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from TheoTakesOutPhone.
            remove {
                // Uses the same lookup as add, followed by Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_TheoTakesOutPhone>(typeof(global::Celeste.CS04_Gondola).GetMethod("TheoTakesOutPhone",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.FaceTheo()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FaceTheo {
            // Attaches to FaceTheo.
            add {
                // Looks up FaceTheo with an empty parameter list and registers the caller's
                // manipulator under hook_FaceTheo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_FaceTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("FaceTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from FaceTheo.
            remove {
                // Matches add's name, flags and types, so the same FaceTheo method is addressed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_FaceTheo>(typeof(global::Celeste.CS04_Gondola).GetMethod("FaceTheo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.ShowPhoto()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowPhoto {
            // Attaches to ShowPhoto.
            add {
                // Resolves ShowPhoto without parameters and passes it, together with value, to
                // Modify under hook_ShowPhoto.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_ShowPhoto>(typeof(global::Celeste.CS04_Gondola).GetMethod("ShowPhoto",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from ShowPhoto.
            remove {
                // Mirrors add for ShowPhoto.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_ShowPhoto>(typeof(global::Celeste.CS04_Gondola).GetMethod("ShowPhoto",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.Update()"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Attaches to the parameterless Update.
            add {
                // The lookup omits DeclaredOnly, so the Update found may be one declared on a base
                // class. The empty Type array excludes any Update overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_Update>(typeof(global::Celeste.CS04_Gondola).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
            // Detaches from Update.
            remove {
                // Must resolve Update the same way as add, so the flags and the empty type list
                // are repeated unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_Update>(typeof(global::Celeste.CS04_Gondola).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.MoveGondolaTowards(System.Single)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveGondolaTowards {
            // Attaches to MoveGondolaTowards, which takes one float.
            add {
                // typeof(float) is System.Single, as named in the summary. A list holding
                // typeof(double) would not select this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_MoveGondolaTowards>(typeof(global::Celeste.CS04_Gondola).GetMethod("MoveGondolaTowards",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float) },
                    null
                ), value);
            }
            // Detaches from MoveGondolaTowards.
            remove {
                // Repeats the single float entry from add, so the same overload is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_MoveGondolaTowards>(typeof(global::Celeste.CS04_Gondola).GetMethod("MoveGondolaTowards",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.PanCamera(Microsoft.Xna.Framework.Vector2, System.Single, global::Monocle.Ease.Easer)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PanCamera {
            // Attaches to PanCamera, whose lookup lists a Vector2, a float and a
            // Monocle.Ease.Easer, in that order.
            add {
                // Vector2 is listed by value. A ref or out parameter would instead need a by-ref
                // type from MakeByRefType, and this array would not match it. Easer is a type
                // nested in Monocle.Ease, so it is named through that class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_PanCamera>(typeof(global::Celeste.CS04_Gondola).GetMethod("PanCamera",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Monocle.Ease.Easer) },
                    null
                ), value);
            }
            // Detaches from PanCamera.
            remove {
                // Repeats the three-entry type array in the same order; swapping entries would
                // look for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_PanCamera>(typeof(global::Celeste.CS04_Gondola).GetMethod("PanCamera",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Monocle.Ease.Easer) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.MovePlayerOnGondola(System.Single)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MovePlayerOnGondola {
            // Attaches to MovePlayerOnGondola, which takes one float.
            add {
                // Selects the MovePlayerOnGondola overload with a single float parameter and
                // registers value under hook_MovePlayerOnGondola.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_MovePlayerOnGondola>(typeof(global::Celeste.CS04_Gondola).GetMethod("MovePlayerOnGondola",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float) },
                    null
                ), value);
            }
            // Detaches from MovePlayerOnGondola.
            remove {
                // Uses the same single-float lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_MovePlayerOnGondola>(typeof(global::Celeste.CS04_Gondola).GetMethod("MovePlayerOnGondola",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.MoveTheoOnGondola(System.Single, System.Boolean)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveTheoOnGondola {
            // Attaches to MoveTheoOnGondola, which takes a float and then a bool.
            add {
                // Parameter order is part of the match: the list float, bool finds this method,
                // while bool, float would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_MoveTheoOnGondola>(typeof(global::Celeste.CS04_Gondola).GetMethod("MoveTheoOnGondola",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float), typeof(bool) },
                    null
                ), value);
            }
            // Detaches from MoveTheoOnGondola.
            remove {
                // Keeps the float, bool order from add so the same overload is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_MoveTheoOnGondola>(typeof(global::Celeste.CS04_Gondola).GetMethod("MoveTheoOnGondola",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(float), typeof(bool) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::Celeste.CS04_Gondola.BurstTentacles(System.Int32, System.Single, System.Single)"/> .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BurstTentacles {
            // Attaches to BurstTentacles, which takes an int followed by two floats.
            add {
                // The int must come first. The two floats cannot be told apart by type, so only
                // their count and position after the int affect the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS04_Gondola.hook_BurstTentacles>(typeof(global::Celeste.CS04_Gondola).GetMethod("BurstTentacles",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(float), typeof(float) },
                    null
                ), value);
            }
            // Detaches from BurstTentacles.
            remove {
                // Repeats the int, float, float list from add and calls Unmodify, the last of the
                // remove accessors in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS04_Gondola.hook_BurstTentacles>(typeof(global::Celeste.CS04_Gondola).GetMethod("BurstTentacles",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(int), typeof(float), typeof(float) },
                    null
                ), value);
            }
        }
    }
}
