/*
 * Exposes hook points for members of Celeste.CoreVignette and Celeste.Achievements through
 * MonoMod's HookEndpointManager, offered twice for each member. The events in On.Celeste attach or
 * detach a detour delegate, and the events in IL.Celeste attach or detach an ILContext.Manipulator
 * that rewrites the same method's body. Every accessor looks up its target by reflection each time
 * it runs, using the member name, the binding flags and the exact parameter types, and passes the
 * resulting member with the caller's delegate to the manager. Each orig_ and hook_ delegate pair
 * fixes the signatures: a hook receives the orig delegate first and may call it to run the
 * original body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Detour events for Celeste.CoreVignette instance members; each hook delegate takes the
    /// instance as self right after orig, followed by the member's own parameters.
    /// </summary>
    public static class CoreVignette {
        // Constructors
        
        public static event hook_ctor ctor {
            // Subscribing with += hands the handler to HookEndpointManager.Add, so the detour is
            // attached at that moment rather than stored in a backing field.
            add {
                // Only the constructor whose parameters are exactly (Session, HiresSnow) matches,
                // and NonPublic is included so the lookup still finds it if it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CoreVignette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
            }
            // Unsubscribing repeats the same constructor lookup, so the handler is detached from
            // the member the add accessor resolved.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CoreVignette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
            }
        }
        /// <summary>
        /// The original constructor body as a callable delegate; self is the object being built,
        /// and nothing is returned because construction fills in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CoreVignette self, global::Celeste.Session session, global::Celeste.HiresSnow snow);
        /// <summary>
        /// A constructor hook that does not invoke orig leaves the original constructor body unrun
        /// for that instance, so fields it would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CoreVignette self, global::Celeste.Session session, global::Celeste.HiresSnow snow);
        
        /// <summary>
        /// Hooks the parameterless TextSequence method; the empty Type array in the lookup excludes
        /// any overload that takes arguments.
        /// </summary>
        public static event hook_TextSequence TextSequence {
            add {
                // BindingFlags.Instance and not Static, so a static method of this name would not
                // be found here.
                HookEndpointManager.Add<hook_TextSequence>(typeof(global::Celeste.CoreVignette).GetMethod("TextSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TextSequence>(typeof(global::Celeste.CoreVignette).GetMethod("TextSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling this returns the enumerator produced by the original method; any step-by-step
        /// work it does happens only as that enumerator is advanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TextSequence(global::Celeste.CoreVignette self);
        /// <summary>
        /// The hook must itself return an IEnumerator, so acting between the original's steps means
        /// wrapping or replacing the enumerator orig returns rather than only running code around
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TextSequence(orig_TextSequence orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless instance Update method; a handler that skips orig suppresses the
        /// original per-frame logic for that CoreVignette.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CoreVignette).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CoreVignette).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes only self because the resolved Update has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless OpenMenu instance method, resolved by name with the same public
        /// and non-public instance lookup as the other members.
        /// </summary>
        public static event hook_OpenMenu OpenMenu {
            add {
                HookEndpointManager.Add<hook_OpenMenu>(typeof(global::Celeste.CoreVignette).GetMethod("OpenMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenMenu>(typeof(global::Celeste.CoreVignette).GetMethod("OpenMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Invoking orig runs the original OpenMenu body; a hook may do work before or after that
        /// call, or omit it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenMenu(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenMenu(orig_OpenMenu orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless CloseMenu instance method; attaching and detaching follow the
        /// same reflection lookup as OpenMenu.
        /// </summary>
        public static event hook_CloseMenu CloseMenu {
            add {
                HookEndpointManager.Add<hook_CloseMenu>(typeof(global::Celeste.CoreVignette).GetMethod("CloseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CloseMenu>(typeof(global::Celeste.CoreVignette).GetMethod("CloseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseMenu(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseMenu(orig_CloseMenu orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless StartGame instance method; the two methods named
        /// &lt;StartGame&gt;b__19_0 and &lt;StartGame&gt;b__19_1 further down are separate members
        /// and get their own events.
        /// </summary>
        public static event hook_StartGame StartGame {
            add {
                HookEndpointManager.Add<hook_StartGame>(typeof(global::Celeste.CoreVignette).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartGame>(typeof(global::Celeste.CoreVignette).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartGame(orig_StartGame orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless ReturnToMap instance method; the lookup uses an empty parameter
        /// list, so it targets that overload only.
        /// </summary>
        public static event hook_ReturnToMap ReturnToMap {
            add {
                HookEndpointManager.Add<hook_ReturnToMap>(typeof(global::Celeste.CoreVignette).GetMethod("ReturnToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReturnToMap>(typeof(global::Celeste.CoreVignette).GetMethod("ReturnToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToMap(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToMap(orig_ReturnToMap orig, global::Celeste.CoreVignette self);
        
        /// <summary>
        /// Hooks the parameterless Render instance method; a handler here runs in place of the
        /// original Render, with orig available to call through.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CoreVignette).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CoreVignette).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CoreVignette self);
        /// <summary>
        /// Delegate pair for the instance method named &lt;StartGame&gt;b__19_0, which takes no
        /// arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGame_b__19_0(global::Celeste.CoreVignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartGame_b__19_0(orig_StartGame_b__19_0 orig, global::Celeste.CoreVignette self);
        /// <summary>
        /// Here the delegate types are declared before the event, the reverse of the order used for
        /// the other members; the behaviour of add and remove is the same.
        /// </summary>
        public static event hook_StartGame_b__19_0 StartGame_b__19_0 {
            add {
                // The reflection name includes the angle brackets exactly as written, so the
                // string must match the member name character for character.
                HookEndpointManager.Add<hook_StartGame_b__19_0>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartGame_b__19_0>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair for &lt;StartGame&gt;b__19_1, whose single float parameter f is passed to
        /// the hook after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartGame_b__19_1(global::Celeste.CoreVignette self, float f);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartGame_b__19_1(orig_StartGame_b__19_1 orig, global::Celeste.CoreVignette self, float f);
        /// <summary>
        /// Unlike the other CoreVignette members, this one takes an argument, so its lookup has to
        /// name that parameter type.
        /// </summary>
        public static event hook_StartGame_b__19_1 StartGame_b__19_1 {
            add {
                // The Type array holds typeof(float), so only an overload taking exactly one float
                // is resolved; a double or int overload would not match.
                HookEndpointManager.Add<hook_StartGame_b__19_1>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartGame_b__19_1>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
    
}

namespace IL.Celeste {
    /// <summary>
    /// IL manipulation events for the same CoreVignette members; each accessor reuses the matching
    /// On.Celeste hook delegate type as the generic argument, so both forms describe a member with
    /// one signature.
    /// </summary>
    public static class CoreVignette {



        // Constructors
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing passes the manipulator to HookEndpointManager.Modify, which applies it
            // to the resolved constructor's body.
            add {
                // The constructor lookup is identical to the one in the On.Celeste ctor event, so
                // detours and IL edits for it target the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_ctor>(typeof(global::Celeste.CoreVignette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
            }
            // Unmodify takes the same generic argument and lookup as Modify, so a manipulator is
            // removed from the member it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_ctor>(typeof(global::Celeste.CoreVignette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
            }
        }
        /// <summary>
        /// IL events take a Manipulator instead of a hook delegate, and they are declared without
        /// orig_ or hook_ types of their own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TextSequence {
            add {
                // Resolves TextSequence with an empty parameter list, the same as the detour
                // event, and registers the manipulator against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_TextSequence>(typeof(global::Celeste.CoreVignette).GetMethod("TextSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_TextSequence>(typeof(global::Celeste.CoreVignette).GetMethod("TextSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates Update's body; the lookup flags and empty parameter list match the detour
        /// event for Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_Update>(typeof(global::Celeste.CoreVignette).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_Update>(typeof(global::Celeste.CoreVignette).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the OpenMenu body; the manipulator is registered under the hook_OpenMenu
        /// delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenMenu {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_OpenMenu>(typeof(global::Celeste.CoreVignette).GetMethod("OpenMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_OpenMenu>(typeof(global::Celeste.CoreVignette).GetMethod("OpenMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the CloseMenu body, resolved the same way as its detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseMenu {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_CloseMenu>(typeof(global::Celeste.CoreVignette).GetMethod("CloseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_CloseMenu>(typeof(global::Celeste.CoreVignette).GetMethod("CloseMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates StartGame's own body only; the methods named &lt;StartGame&gt;b__19_0 and
        /// &lt;StartGame&gt;b__19_1 have separate events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartGame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_StartGame>(typeof(global::Celeste.CoreVignette).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_StartGame>(typeof(global::Celeste.CoreVignette).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the ReturnToMap body through the same lookup as its detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReturnToMap {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_ReturnToMap>(typeof(global::Celeste.CoreVignette).GetMethod("ReturnToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_ReturnToMap>(typeof(global::Celeste.CoreVignette).GetMethod("ReturnToMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the Render body; add and remove resolve the same parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_Render>(typeof(global::Celeste.CoreVignette).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_Render>(typeof(global::Celeste.CoreVignette).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the method named &lt;StartGame&gt;b__19_0, looked up with its
        /// angle-bracketed name and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartGame_b__19_0 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_StartGame_b__19_0>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_StartGame_b__19_0>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulates &lt;StartGame&gt;b__19_1; like its detour event, the lookup requires exactly
        /// one float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartGame_b__19_1 {
            add {
                // If the parameter type were left out here, the empty array would ask for a
                // parameterless overload and would not match the float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CoreVignette.hook_StartGame_b__19_1>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CoreVignette.hook_StartGame_b__19_1>(typeof(global::Celeste.CoreVignette).GetMethod("<StartGame>b__19_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Detour events for static members of Celeste.Achievements; with no instance involved, the
    /// delegates take the Achievement argument directly after orig.
    /// </summary>
    public static class Achievements {
        // Static functions
        
        public static event hook_ID ID {
            add {
                // BindingFlags.Static replaces Instance, so only a static ID taking exactly one
                // Achievement matches.
                HookEndpointManager.Add<hook_ID>(typeof(global::Celeste.Achievements).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            // Repeats the static lookup so the handler is detached from the same ID method it was
            // attached to.
            remove {
                HookEndpointManager.Remove<hook_ID>(typeof(global::Celeste.Achievements).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
        /// <summary>
        /// The original ID as a delegate: it maps an Achievement value to a string, and a hook may
        /// call it and return a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ID(global::Celeste.Achievement achievement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ID(orig_ID orig, global::Celeste.Achievement achievement);
        
        /// <summary>
        /// Hooks the static Has method, resolved with the same static, one-Achievement lookup as
        /// ID.
        /// </summary>
        public static event hook_Has Has {
            add {
                HookEndpointManager.Add<hook_Has>(typeof(global::Celeste.Achievements).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Has>(typeof(global::Celeste.Achievements).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
        /// <summary>
        /// Invoking orig gives the original bool result for the Achievement; a hook can return that
        /// value or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Has(global::Celeste.Achievement achievement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Has(orig_Has orig, global::Celeste.Achievement achievement);
        
        /// <summary>
        /// Hooks the static Register method; since it returns void, a hook that does not call orig
        /// skips the original registration entirely.
        /// </summary>
        public static event hook_Register Register {
            add {
                HookEndpointManager.Add<hook_Register>(typeof(global::Celeste.Achievements).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Register>(typeof(global::Celeste.Achievements).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
        /// <summary>
        /// Takes the Achievement only, with no self, because the resolved Register method is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::Celeste.Achievement achievement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::Celeste.Achievement achievement);
    }
    
}

namespace IL.Celeste {
    /// <summary>
    /// IL manipulation events for the same three static Achievements methods, each keyed by the
    /// matching On.Celeste hook delegate type.
    /// </summary>
    public static class Achievements {
        // Static functions
        public static event global::MonoMod.Cil.ILContext.Manipulator ID {
            add {
                // Static lookup with one Achievement parameter, identical to the detour event for
                // ID, so both forms target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Achievements.hook_ID>(typeof(global::Celeste.Achievements).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Achievements.hook_ID>(typeof(global::Celeste.Achievements).GetMethod("ID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
        /// <summary>
        /// Applies or removes a manipulator on the static Has method through the same lookup as its
        /// detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Has {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Achievements.hook_Has>(typeof(global::Celeste.Achievements).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Achievements.hook_Has>(typeof(global::Celeste.Achievements).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
        /// <summary>
        /// Manipulates the static Register method; add and remove resolve it identically.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register {
            add {
                // Modify is keyed by hook_Register, the same delegate type the detour event for
                // Register uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Achievements.hook_Register>(typeof(global::Celeste.Achievements).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and generic argument used by Modify, so the
                // manipulator is removed from the Register method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Achievements.hook_Register>(typeof(global::Celeste.Achievements).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Achievement) }, null), value);
            }
        }
    }
}
