/*
 * Lets other code attach behavior to the constructor and nine instance methods of
 * Celeste.CS10_BadelineHelps at runtime through MonoMod's HookEndpointManager. The On.Celeste
 * class exposes one event per target, and each event is paired with an orig/hook delegate pair
 * that mirrors the target's signature, with the instance passed first as self. The IL.Celeste
 * class exposes events with the same names that take ILContext.Manipulator callbacks, which
 * rewrite the target's IL body instead of wrapping the call. Both classes look up their target by
 * reflection each time a handler is added or removed, so the lookup in add and in remove must stay
 * identical.
 */
using Celeste;
using Celeste.Editor;
using Mono.Cecil.Cil;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
namespace On.Celeste {
/// <summary>
/// Each event's add accessor registers a wrapping hook, and its remove accessor unregisters it; the
/// event keeps no state of its own, so all bookkeeping lives in HookEndpointManager.
/// </summary>
public static class CS10_BadelineHelps {
    /// <summary>
    /// The orig delegate has the target's parameters with the instance prepended as self, so a hook
    /// can call the original constructor through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.CS10_BadelineHelps self, global::Celeste.Player player);
    /// <summary>
    /// The hook delegate receives orig as its first argument, so the handler decides whether, when
    /// and with which arguments the original runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_BadelineHelps self, global::Celeste.Player player);
    /// <summary>
    /// Subscribing with += routes the handler to HookEndpointManager.Add, and unsubscribing with -=
    /// routes it to Remove.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            // GetConstructor matches on the single Player parameter across public and non-public
            // instance constructors; if no constructor has that exact signature, reflection
            // returns null instead of throwing.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_BadelineHelps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        remove {
            // The lookup repeats the one in add so both resolve the same constructor; removal
            // should be given the same delegate instance that was added, otherwise there is
            // nothing to match against.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_BadelineHelps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
    }
    /// <summary>
    /// Mirrors OnBegin(Level): self first, then the level the method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBegin(global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    /// <summary>
    /// Hooking OnBegin lets a handler run code before or after the original, or skip it, each time
    /// the original is invoked on any instance.
    /// </summary>
    public static event hook_OnBegin OnBegin {
        add {
            // GetMethod is given the name and the exact parameter list (Level), so an overload of
            // OnBegin with other parameters would not be picked up.
            HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
    /// <summary>
    /// Cutscene returns an IEnumerator, so the orig delegate hands back an enumerator that the hook
    /// may return unchanged, wrap, or replace with its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Cutscene(global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    /// <summary>
    /// The hook must return an IEnumerator itself, because whoever called Cutscene receives the
    /// hook's return value in place of the original's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    public static event hook_Cutscene Cutscene {
        add {
            // Resolved by the name Cutscene plus a single Level parameter, the same pattern used
            // for OnBegin and OnEnd.
            HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
    /// <summary>
    /// BadelineAppears takes no arguments beyond the instance, so both delegates carry only self
    /// (and orig for the hook).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_BadelineAppears(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_BadelineAppears(orig_BadelineAppears orig, global::Celeste.CS10_BadelineHelps self);
    public static event hook_BadelineAppears BadelineAppears {
        add {
            // An empty Type array limits the match to a parameterless overload; one that takes
            // arguments would not be selected.
            HookEndpointManager.Add<hook_BadelineAppears>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_BadelineAppears>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same shape as BadelineAppears: parameterless and returning an IEnumerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_MadelineFacesAway(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_MadelineFacesAway(orig_MadelineFacesAway orig, global::Celeste.CS10_BadelineHelps self);
    /// <summary>
    /// A hook here sees only the instance, so anything it needs beyond that must be read from self.
    /// </summary>
    public static event hook_MadelineFacesAway MadelineFacesAway {
        add {
            HookEndpointManager.Add<hook_MadelineFacesAway>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_MadelineFacesAway>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless and returning an IEnumerator, like the other step methods in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_MadelineFacesBadeline(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_MadelineFacesBadeline(orig_MadelineFacesBadeline orig, global::Celeste.CS10_BadelineHelps self);
    public static event hook_MadelineFacesBadeline MadelineFacesBadeline {
        add {
            // The name string must match the target method exactly, since resolution is by name
            // and parameter list.
            HookEndpointManager.Add<hook_MadelineFacesBadeline>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesBadeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_MadelineFacesBadeline>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesBadeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless and returning an IEnumerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_MadelineStepsForwards(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_MadelineStepsForwards(orig_MadelineStepsForwards orig, global::Celeste.CS10_BadelineHelps self);
    public static event hook_MadelineStepsForwards MadelineStepsForwards {
        add {
            // Looked up with an empty parameter list, as for the other parameterless step methods.
            HookEndpointManager.Add<hook_MadelineStepsForwards>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineStepsForwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_MadelineStepsForwards>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineStepsForwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Parameterless and returning an IEnumerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_BadelineVanishes(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_BadelineVanishes(orig_BadelineVanishes orig, global::Celeste.CS10_BadelineHelps self);
    public static event hook_BadelineVanishes BadelineVanishes {
        add {
            // The add and remove accessors build their lookups separately but identically, so
            // changing one requires the same change to the other.
            HookEndpointManager.Add<hook_BadelineVanishes>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineVanishes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_BadelineVanishes>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineVanishes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// StartMusic returns void, so the hook has no return value to pass back and acts only through
    /// side effects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartMusic(global::Celeste.CS10_BadelineHelps self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartMusic(orig_StartMusic orig, global::Celeste.CS10_BadelineHelps self);
    public static event hook_StartMusic StartMusic {
        add {
            // Parameterless lookup, like the enumerator-returning methods, but the return type is
            // not part of what GetMethod matches on.
            HookEndpointManager.Add<hook_StartMusic>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_StartMusic>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Mirrors OnEnd(Level), void like OnBegin.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnd(global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_BadelineHelps self, global::Celeste.Level level);
    public static event hook_OnEnd OnEnd {
        add {
            // Name OnEnd with one Level parameter, the counterpart to the OnBegin lookup.
            HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
}
}
namespace IL.Celeste {
/// <summary>
/// Exposes the same targets as On.Celeste.CS10_BadelineHelps, but each handler receives the method
/// body's IL to edit rather than a delegate to call.
/// </summary>
public static class CS10_BadelineHelps {
    /// <summary>
    /// ILContext.Manipulator receives an ILContext for the constructor's body and changes
    /// instructions in place.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            // Modify takes the On hook delegate type as its type argument so the manager knows the
            // signature, and passes the same constructor lookup as the On event.
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_ctor>(typeof(global::Celeste.CS10_BadelineHelps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
        // Unmodify must receive the same manipulator instance that was given to add for the edit
        // to be withdrawn.
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_ctor>(typeof(global::Celeste.CS10_BadelineHelps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }
    }
    /// <summary>
    /// IL edit for OnBegin(Level).
    /// </summary>
    public static event ILContext.Manipulator OnBegin {
        add {
            // Same name and parameter list as the On.OnBegin lookup, so both kinds of hook attach
            // to one method.
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_OnBegin>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_OnBegin>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
    /// <summary>
    /// IL edit for Cutscene(Level); it targets the body of the method Cutscene itself.
    /// </summary>
    public static event ILContext.Manipulator Cutscene {
        add {
            // The generic argument hook_Cutscene ties this edit to the same signature that
            // On.Cutscene uses.
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_Cutscene>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_Cutscene>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
    /// <summary>
    /// IL edit for the parameterless BadelineAppears.
    /// </summary>
    public static event ILContext.Manipulator BadelineAppears {
        add {
            // The empty Type array matches the On lookup, so both resolve the same parameterless
            // overload.
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_BadelineAppears>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_BadelineAppears>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineAppears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for MadelineFacesAway.
    /// </summary>
    public static event ILContext.Manipulator MadelineFacesAway {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_MadelineFacesAway>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_MadelineFacesAway>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for MadelineFacesBadeline.
    /// </summary>
    public static event ILContext.Manipulator MadelineFacesBadeline {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_MadelineFacesBadeline>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesBadeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_MadelineFacesBadeline>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineFacesBadeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for MadelineStepsForwards.
    /// </summary>
    public static event ILContext.Manipulator MadelineStepsForwards {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_MadelineStepsForwards>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineStepsForwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_MadelineStepsForwards>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("MadelineStepsForwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for BadelineVanishes.
    /// </summary>
    public static event ILContext.Manipulator BadelineVanishes {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_BadelineVanishes>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineVanishes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_BadelineVanishes>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("BadelineVanishes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for StartMusic, a void method, which the manipulator can change like any other body.
    /// </summary>
    public static event ILContext.Manipulator StartMusic {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_StartMusic>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_StartMusic>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("StartMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// IL edit for OnEnd(Level).
    /// </summary>
    public static event ILContext.Manipulator OnEnd {
        add {
            HookEndpointManager.Modify<On.Celeste.CS10_BadelineHelps.hook_OnEnd>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        remove {
            // Unmodify mirrors the Modify lookup above; passing a different manipulator instance
            // would leave the original edit in place.
            HookEndpointManager.Unmodify<On.Celeste.CS10_BadelineHelps.hook_OnEnd>(typeof(global::Celeste.CS10_BadelineHelps).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
        }
    }
}
}
