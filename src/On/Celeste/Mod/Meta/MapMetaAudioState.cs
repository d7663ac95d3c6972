/*
 * Exposes hook points on Celeste.Mod.Meta.MapMetaAudioState in two forms. The On class registers
 * detour delegates through HookEndpointManager.Add and Remove, and the IL class registers IL
 * manipulators through Modify and Unmodify. Both find the same six targets by reflection with the
 * same flags and name strings: two constructors, Convert, Parse and two string-taking members
 * named after Parse. For each target the On class also declares an orig delegate with the target's
 * parameters after the instance, and a hook delegate that receives that orig. The IL events use
 * those hook types as type arguments, so the IL side depends on the On side's declarations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Meta {
    /// <summary>
    /// A handler registered here receives orig as its first argument; one that never calls orig
    /// stops the original body from running for that call.
    /// </summary>
    public static class MapMetaAudioState {
        /// <summary>
        /// Uses the same flags as the IL class below, so both classes find the same members.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// With no types this finds the parameterless constructor; with one Element type it finds
        /// the Element constructor.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaAudioState).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// A name with no types matches only a parameterless overload, as Convert does below.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaAudioState).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Adding puts a detour on the parameterless constructor, and removing passes the delegate
        /// to Remove for that same member.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        public static event hook_ctor_Element ctor_Element {
            add { HookEndpointManager.Add<hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// hook_Convert returns an AudioState, so a handler must return one, either the result of
        /// orig or its own.
        /// </summary>
        public static event hook_Convert Convert {
            add { HookEndpointManager.Add<hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Remove<hook_Convert>(Method("Convert"), value); }
        }

        /// <summary>
        /// Matched by one Element parameter, the same signature the ctor_Element target takes.
        /// </summary>
        public static event hook_Parse Parse {
            add { HookEndpointManager.Add<hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Remove<hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// Found by literal name and one string parameter; the IL class below uses the same
        /// literal, and the two must be kept the same for On and IL hooks to reach one member.
        /// </summary>
        public static event hook_ParseLambda0 ParseLambda0 {
            add { HookEndpointManager.Add<hook_ParseLambda0>(Method("<Parse>b__11_0", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda0>(Method("<Parse>b__11_0", typeof(string)), value); }
        }

        public static event hook_ParseLambda1 ParseLambda1 {
            add { HookEndpointManager.Add<hook_ParseLambda1>(Method("<Parse>b__11_1", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda1>(Method("<Parse>b__11_1", typeof(string)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion while leaving them
        /// public for use as event types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda0(orig_ParseLambda0 orig, global::Celeste.Mod.Meta.MapMetaAudioState self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda1(orig_ParseLambda1 orig, global::Celeste.Mod.Meta.MapMetaAudioState self, string v);
        /// <summary>
        /// For example, a handler can call orig(self), change the AudioState it gets back and
        /// return that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioState hook_Convert(orig_Convert orig, global::Celeste.Mod.Meta.MapMetaAudioState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Parse(orig_Parse orig, global::Celeste.Mod.Meta.MapMetaAudioState self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// Constructor hooks return void; self is the instance being built, and calling orig runs
        /// the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaAudioState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Element(orig_ctor_Element orig, global::Celeste.Mod.Meta.MapMetaAudioState self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// Each orig delegate lists the instance first and then the target's own parameters, so a
        /// hook calls it as orig(self, v).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda0(global::Celeste.Mod.Meta.MapMetaAudioState self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda1(global::Celeste.Mod.Meta.MapMetaAudioState self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioState orig_Convert(global::Celeste.Mod.Meta.MapMetaAudioState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Parse(global::Celeste.Mod.Meta.MapMetaAudioState self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaAudioState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Element(global::Celeste.Mod.Meta.MapMetaAudioState self, global::Celeste.BinaryPacker.Element meta);
    }
}

namespace IL.Celeste.Mod.Meta {
    /// <summary>
    /// The IL counterpart of the class above: its events give ILContext.Manipulator callbacks to
    /// Modify, and these edit the target's body instead of wrapping the call.
    /// </summary>
    public static class MapMetaAudioState {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Ctor(params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaAudioState).GetConstructor(Flags, null, types, null);
        }

        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaAudioState).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// The type argument names the On hook delegate for the same member, which ties each IL
        /// event to its On declaration.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ctor>(Ctor(), value); }
        }

        public static event ILContext.Manipulator ctor_Element {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        public static event ILContext.Manipulator Convert {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_Convert>(Method("Convert"), value); }
        }

        /// <summary>
        /// Must use the same name and Element parameter as the On Parse event, or the two would
        /// reach different members.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// Uses the same literal name and string parameter as ParseLambda0 in the On class.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda0 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ParseLambda0>(Method("<Parse>b__11_0", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ParseLambda0>(Method("<Parse>b__11_0", typeof(string)), value); }
        }

        /// <summary>
        /// Last IL event; like its On twin, it finds its member by the name &lt;Parse&gt;b__11_1
        /// and one string parameter.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda1 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ParseLambda1>(Method("<Parse>b__11_1", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaAudioState.hook_ParseLambda1>(Method("<Parse>b__11_1", typeof(string)), value); }
        }
    }
}
