/*
 * Exposes hook points on three Celeste.Mod types, NullModule, EndUserException and SafeRoutine, as
 * static events that mods join with += and leave with -=. The IL classes take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify or Unmodify, so the
 * callback edits the target method's instructions. The On classes take hook delegates and pass
 * them to HookEndpointManager.Add or Remove, so the delegate runs in place of the target and gets
 * an orig delegate to call through. Every accessor finds its target again by reflection over
 * public and non-public instance members, matched by name and exact parameter types. No state is
 * kept here: registrations live in HookEndpointManager.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Security.Cryptography;
using Celeste.Mod;
using System.Runtime.ExceptionServices;
using System.ComponentModel;

namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulators for NullModule's constructor, Load, Unload and CreateModMenuSection. Each
    /// event's type argument names a hook delegate declared in On.Celeste.Mod.NullModule, so
    /// renaming one of those delegates breaks these events.
    /// </summary>
    public static class NullModule {
        /// <summary>
        /// Targets only the instance constructor taking exactly one EverestModuleMetadata. Add and
        /// remove repeat the same lookup, so both resolve the same ConstructorInfo, and Unmodify
        /// must get the same manipulator instance that was passed to Modify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Celeste.Mod.NullModule.hook_ctor>(typeof(global::Celeste.Mod.NullModule).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.EverestModuleMetadata) }, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.NullModule.hook_ctor>(typeof(global::Celeste.Mod.NullModule).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Mod.EverestModuleMetadata) }, null), value); } }
        /// <summary>
        /// The empty Type array picks the parameterless Load only; an overload taking arguments is
        /// not matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Load { add { HookEndpointManager.Modify<On.Celeste.Mod.NullModule.hook_Load>(typeof(global::Celeste.Mod.NullModule).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.NullModule.hook_Load>(typeof(global::Celeste.Mod.NullModule).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        public static event ILContext.Manipulator Unload { add { HookEndpointManager.Modify<On.Celeste.Mod.NullModule.hook_Unload>(typeof(global::Celeste.Mod.NullModule).GetMethod("Unload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.NullModule.hook_Unload>(typeof(global::Celeste.Mod.NullModule).GetMethod("Unload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        /// <summary>
        /// The parameter types TextMenu, bool, EventInstance must match the real signature in
        /// order; changing or reordering any of them makes GetMethod miss the method.
        /// </summary>
        public static event ILContext.Manipulator CreateModMenuSection { add { HookEndpointManager.Modify<On.Celeste.Mod.NullModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.NullModule).GetMethod("CreateModMenuSection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.NullModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.NullModule).GetMethod("CreateModMenuSection", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value); } }
    }

}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks for EndUserException. Each hook delegate gets the orig delegate first and the instance
    /// as self, and decides whether, when and with which arguments to call orig.
    /// </summary>
    public static class EndUserException {
        /// <summary>
        /// Signature of the next constructor in the chain: the instance plus the message and inner
        /// exception given to new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.EndUserException self, string message, Exception innerException);
        /// <summary>
        /// A hook that never calls orig skips the constructor body for that instance; a hook may
        /// also pass a different message or inner exception on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.EndUserException self, string message, Exception innerException);

        /// <summary>
        /// Signature of the next ToString in the chain, returning the text it builds for the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Celeste.Mod.EndUserException self);
        /// <summary>
        /// Whatever string the hook returns is what callers of ToString receive, so a hook that
        /// ignores orig's result replaces the text entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Celeste.Mod.EndUserException self);

        /// <summary>
        /// Registers the hook on the (string, Exception) constructor. Remove finds the registration
        /// only when given the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.EndUserException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Exception) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.EndUserException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Exception) }, null), value); } }
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless ToString; overloads with
        /// arguments are not candidates.
        /// </summary>
        public static event hook_ToString ToString { add { HookEndpointManager.Add<hook_ToString>(typeof(global::Celeste.Mod.EndUserException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Celeste.Mod.EndUserException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
    }

}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulators for the same two EndUserException targets as the On class, found with
    /// identical reflection so that both kinds of hook land on one method.
    /// </summary>
    public static class EndUserException {
        /// <summary>
        /// Uses the same (string, Exception) parameter list as the On ctor event; if the two lists
        /// differ, the hooks end up on different constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Celeste.Mod.EndUserException.hook_ctor>(typeof(global::Celeste.Mod.EndUserException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Exception) }, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.EndUserException.hook_ctor>(typeof(global::Celeste.Mod.EndUserException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(Exception) }, null), value); } }
        public static event ILContext.Manipulator ToString { add { HookEndpointManager.Modify<On.Celeste.Mod.EndUserException.hook_ToString>(typeof(global::Celeste.Mod.EndUserException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.EndUserException.hook_ToString>(typeof(global::Celeste.Mod.EndUserException).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
    }

}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks for SafeRoutine's MoveNext and Reset and for its constructor that takes an inner
    /// IEnumerator.
    /// </summary>
    public static class SafeRoutine {
        /// <summary>
        /// Signature of the next MoveNext in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(global::Celeste.Mod.SafeRoutine self);
        /// <summary>
        /// The bool the hook returns is the MoveNext result callers see: true means another element
        /// is available and false ends iteration. A hook that returns something other than orig's
        /// result therefore changes when the routine stops.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, global::Celeste.Mod.SafeRoutine self);

        /// <summary>
        /// Signature of the next Reset in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Celeste.Mod.SafeRoutine self);
        /// <summary>
        /// A hook that skips orig leaves the routine's Reset behaviour undone for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Celeste.Mod.SafeRoutine self);

        /// <summary>
        /// Signature of the next constructor, receiving the IEnumerator being wrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.SafeRoutine self, IEnumerator inner);
        /// <summary>
        /// inner is the enumerator given to the constructor; a hook can pass a different
        /// IEnumerator to orig so that the routine wraps something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.SafeRoutine self, IEnumerator inner);

        /// <summary>
        /// MoveNext and Reset are found by name with no parameters, so only the parameterless
        /// overloads are matched.
        /// </summary>
        public static event hook_MoveNext MoveNext { add { HookEndpointManager.Add<hook_MoveNext>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        public static event hook_Reset Reset { add { HookEndpointManager.Add<hook_Reset>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        /// <summary>
        /// Targets the constructor taking exactly one IEnumerator; a generic IEnumerator&lt;T&gt;
        /// parameter would not match this lookup.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.SafeRoutine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IEnumerator) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.SafeRoutine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IEnumerator) }, null), value); } }
    }

}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulators for the same three SafeRoutine targets as the On class, found by the same
    /// name and parameter lookups.
    /// </summary>
    public static class SafeRoutine {
        /// <summary>
        /// The manipulator edits MoveNext's instruction body, so changes to the returned bool
        /// affect every caller enumerating the routine.
        /// </summary>
        public static event ILContext.Manipulator MoveNext { add { HookEndpointManager.Modify<On.Celeste.Mod.SafeRoutine.hook_MoveNext>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.SafeRoutine.hook_MoveNext>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        public static event ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.Celeste.Mod.SafeRoutine.hook_Reset>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.SafeRoutine.hook_Reset>(typeof(global::Celeste.Mod.SafeRoutine).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); } }
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Celeste.Mod.SafeRoutine.hook_ctor>(typeof(global::Celeste.Mod.SafeRoutine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IEnumerator) }, null), value); } remove { HookEndpointManager.Unmodify<On.Celeste.Mod.SafeRoutine.hook_ctor>(typeof(global::Celeste.Mod.SafeRoutine).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(IEnumerator) }, null), value); } }
    }

}
