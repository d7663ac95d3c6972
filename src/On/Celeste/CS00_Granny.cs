/*
 * Lets other code attach detours and IL edits to the constructor and methods of
 * Celeste.CS00_Granny using ordinary C# event syntax. Each event in On.Celeste.CS00_Granny finds
 * its target by reflection and passes the subscriber's delegate to HookEndpointManager.Add or
 * Remove. That delegate receives an orig delegate plus the instance and arguments, so it can run
 * code before or after the original, or skip it. Each event in IL.Celeste.CS00_Granny finds the
 * same target with the same reflection query and passes an ILContext.Manipulator to Modify or
 * Unmodify. The classes hold no fields, so every add and remove does a fresh lookup and nothing is
 * remembered here between calls.
 */
using Celeste;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Static holder with one event per hookable member. It shares its simple name with the target
    /// type, so every reference to the target is written as global::Celeste.CS00_Granny; inside
    /// namespace On.Celeste a bare CS00_Granny would resolve to this class instead.
    /// </summary>
    public static class CS00_Granny {
        /// <summary>
        /// Targets the two-argument constructor taking NPC00_Granny and Player. GetConstructor with
        /// an exact Type array selects that overload and no other, and Instance | Public |
        /// NonPublic lets it match whatever access level the constructor has.
        /// </summary>
        public static event hook_ctor ctor {
            // The subscriber's hook_ctor runs when the constructor is invoked. The object already
            // exists as self, and calling orig runs the original initialisation on it, so a hook
            // that skips orig leaves self uninitialised by the original body.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS00_Granny).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.NPC00_Granny),
                typeof(global::Celeste.Player)
            }, null), value); }
            // Removal repeats the identical lookup and hands the delegate to Remove. Unsubscribing
            // therefore has to pass the same delegate instance that was added.
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS00_Granny).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.NPC00_Granny),
                typeof(global::Celeste.Player)
            }, null), value); }
        }

        /// <summary>
        /// Targets the instance OnBegin overload with a single Level parameter. The Type array is
        /// what separates it from any other OnBegin signature on the type.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS00_Granny).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
            remove {HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS00_Granny).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
        }

        /// <summary>
        /// An empty Type array asks for the parameterless Cutscene overload only. Its hook returns
        /// an IEnumerator, so a subscriber can return orig(self) unchanged, wrap it in its own
        /// iterator, or return a different enumerator altogether.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add {HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS00_Granny).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS00_Granny).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Same shape as Cutscene: no parameters besides the instance, and an IEnumerator result
        /// that the hook may pass through or replace.
        /// </summary>
        public static event hook_Meet Meet {
            add {HookEndpointManager.Add<hook_Meet>(typeof(global::Celeste.CS00_Granny).GetMethod("Meet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_Meet>(typeof(global::Celeste.CS00_Granny).GetMethod("Meet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// If the original is an iterator method, calling orig only creates the enumerator. None of
        /// the original body runs until something calls MoveNext on the result.
        /// </summary>
        public static event hook_RunAlong RunAlong {
            add {HookEndpointManager.Add<hook_RunAlong>(typeof(global::Celeste.CS00_Granny).GetMethod("RunAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_RunAlong>(typeof(global::Celeste.CS00_Granny).GetMethod("RunAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Code a hook places before calling orig runs once, when the enumerator is requested, not
        /// on each step. Anything meant to happen between steps has to live inside a wrapping
        /// iterator that forwards MoveNext and Current.
        /// </summary>
        public static event hook_LaughAndAirQuotes LaughAndAirQuotes {
            add {HookEndpointManager.Add<hook_LaughAndAirQuotes>(typeof(global::Celeste.CS00_Granny).GetMethod("LaughAndAirQuotes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_LaughAndAirQuotes>(typeof(global::Celeste.CS00_Granny).GetMethod("LaughAndAirQuotes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Laugh and StopLaughing are separate targets, each resolved by its own name; hooking one
        /// leaves the other untouched.
        /// </summary>
        public static event hook_Laugh Laugh {
            add {HookEndpointManager.Add<hook_Laugh>(typeof(global::Celeste.CS00_Granny).GetMethod("Laugh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_Laugh>(typeof(global::Celeste.CS00_Granny).GetMethod("Laugh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Each add and remove resolves the MethodInfo anew with GetMethod, because the class keeps
        /// no cache of the lookups.
        /// </summary>
        public static event hook_StopLaughing StopLaughing {
            add {HookEndpointManager.Add<hook_StopLaughing>(typeof(global::Celeste.CS00_Granny).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_StopLaughing>(typeof(global::Celeste.CS00_Granny).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Parameterless, coroutine-returning target, registered and removed the same way as the
        /// other IEnumerator members above.
        /// </summary>
        public static event hook_OminousZoom OminousZoom {
            add {HookEndpointManager.Add<hook_OminousZoom>(typeof(global::Celeste.CS00_Granny).GetMethod("OminousZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_OminousZoom>(typeof(global::Celeste.CS00_Granny).GetMethod("OminousZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The string passed to GetMethod must match the target method's name exactly. Binding is
        /// by that name plus the empty parameter list.
        /// </summary>
        public static event hook_PanToMaddy PanToMaddy {
            add {HookEndpointManager.Add<hook_PanToMaddy>(typeof(global::Celeste.CS00_Granny).GetMethod("PanToMaddy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Remove<hook_PanToMaddy>(typeof(global::Celeste.CS00_Granny).GetMethod("PanToMaddy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Mirrors OnBegin with the same single Level parameter. Because the hook returns void, a
        /// subscriber that never calls orig suppresses the original OnEnd body entirely.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS00_Granny).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
            remove {HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS00_Granny).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
        }

        /// <summary>
        /// orig_ delegates describe the original member as an open instance call: the instance
        /// comes first as self, followed by the original arguments. EditorBrowsable(Never) keeps
        /// these delegates out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS00_Granny self, global::Celeste.NPC00_Granny granny, global::Celeste.Player player);

        /// <summary>
        /// hook_ delegates put orig in front. The remaining parameters must line up with orig_ctor
        /// in order and type, since the hook receives exactly what the constructor call received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS00_Granny self, global::Celeste.NPC00_Granny granny, global::Celeste.Player player);

        /// <summary>
        /// The Level argument is passed straight through to orig. A hook may hand orig a different
        /// Level than the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS00_Granny self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS00_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Uses the non-generic System.Collections.IEnumerator, matching the return type of the
        /// target coroutine method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS00_Granny self);

        /// <summary>
        /// Whatever the hook returns is what callers of Cutscene receive in place of the original
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Meet(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Meet(orig_Meet orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RunAlong(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RunAlong(orig_RunAlong orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LaughAndAirQuotes(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LaughAndAirQuotes(orig_LaughAndAirQuotes orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Laugh(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Laugh(orig_Laugh orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StopLaughing(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_StopLaughing(orig_StopLaughing orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_OminousZoom(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_OminousZoom(orig_OminousZoom orig, global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PanToMaddy(global::Celeste.CS00_Granny self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_PanToMaddy(orig_PanToMaddy orig, global::Celeste.CS00_Granny self);

        /// <summary>
        /// Void result, so orig_OnEnd only forwards self and the Level; it produces no value for
        /// the hook to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS00_Granny self, global::Celeste.Level level);

        /// <summary>
        /// Last of the hook_ delegates. Its type argument drives both On.OnEnd and IL.OnEnd
        /// registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS00_Granny self, global::Celeste.Level level);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Has the same member set as On.Celeste.CS00_Granny, but each event edits the target's IL body
    /// instead of wrapping calls to it. The global:: prefixes are needed here for the same
    /// name-clash reason.
    /// </summary>
    public static class CS00_Granny {
        /// <summary>
        /// A Manipulator receives an ILContext for the target body. Modify applies it and Unmodify
        /// takes it off again, which again requires the same delegate instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the On hook_ctor delegate even though the subscriber supplies a
            // Manipulator rather than a hook. The constructor lookup is identical to the On side,
            // so both kinds of subscription land on the same member.
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_ctor>(typeof(global::Celeste.CS00_Granny).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.NPC00_Granny),
                typeof(global::Celeste.Player)
            }, null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_ctor>(typeof(global::Celeste.CS00_Granny).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.NPC00_Granny),
                typeof(global::Celeste.Player)
            }, null), value); }
        }

        /// <summary>
        /// Same single-Level lookup as On.OnBegin, so an IL edit and a detour subscribed to OnBegin
        /// both refer to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_OnBegin>(typeof(global::Celeste.CS00_Granny).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_OnBegin>(typeof(global::Celeste.CS00_Granny).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
        }

        /// <summary>
        /// For a coroutine-returning target, the IL edited is the body of Cutscene itself, resolved
        /// by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_Cutscene>(typeof(global::Celeste.CS00_Granny).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_Cutscene>(typeof(global::Celeste.CS00_Granny).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Meet {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_Meet>(typeof(global::Celeste.CS00_Granny).GetMethod("Meet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_Meet>(typeof(global::Celeste.CS00_Granny).GetMethod("Meet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RunAlong {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_RunAlong>(typeof(global::Celeste.CS00_Granny).GetMethod("RunAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_RunAlong>(typeof(global::Celeste.CS00_Granny).GetMethod("RunAlong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator LaughAndAirQuotes {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_LaughAndAirQuotes>(typeof(global::Celeste.CS00_Granny).GetMethod("LaughAndAirQuotes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_LaughAndAirQuotes>(typeof(global::Celeste.CS00_Granny).GetMethod("LaughAndAirQuotes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Laugh {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_Laugh>(typeof(global::Celeste.CS00_Granny).GetMethod("Laugh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_Laugh>(typeof(global::Celeste.CS00_Granny).GetMethod("Laugh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator StopLaughing {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_StopLaughing>(typeof(global::Celeste.CS00_Granny).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_StopLaughing>(typeof(global::Celeste.CS00_Granny).GetMethod("StopLaughing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OminousZoom {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_OminousZoom>(typeof(global::Celeste.CS00_Granny).GetMethod("OminousZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_OminousZoom>(typeof(global::Celeste.CS00_Granny).GetMethod("OminousZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PanToMaddy {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_PanToMaddy>(typeof(global::Celeste.CS00_Granny).GetMethod("PanToMaddy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_PanToMaddy>(typeof(global::Celeste.CS00_Granny).GetMethod("PanToMaddy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value); }
        }

        /// <summary>
        /// Last IL event. It pairs with hook_OnEnd and uses the same Level-typed lookup as
        /// On.OnEnd.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {HookEndpointManager.Modify<global::On.Celeste.CS00_Granny.hook_OnEnd>(typeof(global::Celeste.CS00_Granny).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
            remove {HookEndpointManager.Unmodify<global::On.Celeste.CS00_Granny.hook_OnEnd>(typeof(global::Celeste.CS00_Granny).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Celeste.Level)
            }, null), value); }
        }
    }
}
