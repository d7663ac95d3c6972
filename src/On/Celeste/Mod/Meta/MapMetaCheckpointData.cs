/*
 * Exposes the constructors and instance members of global MapMetaCheckpointData as C# events, so
 * subscribing installs a MonoMod hook on that member and unsubscribing removes it. The On class
 * registers detour delegates through HookEndpointManager.Add and Remove. Each detour receives an
 * orig delegate that continues into the wrapped member, plus the instance and the member's
 * arguments. The IL class registers ILContext.Manipulator callbacks through Modify and Unmodify,
 * which rewrite the member's body instead of wrapping calls to it. It names the On hook_ delegate
 * types as its generic argument, so both classes depend on those delegates. Every accessor
 * resolves its target by reflection when it runs, and only the Type is kept.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Meta {
    /// <summary>
    /// Holds no state of its own: each event accessor hands the subscriber's delegate to
    /// HookEndpointManager together with the member it has just resolved.
    /// </summary>
    public static class MapMetaCheckpointData {
        /// <summary>
        /// Instance members only, of any visibility: a private member of the target is found, but a
        /// static one would not be found by Ctor or Method.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The type every lookup here searches. The global:: prefix is needed because inside
        /// On.Celeste.Mod.Meta the name Celeste would bind to On.Celeste, and so to this very
        /// class.
        /// </summary>
        private static readonly Type Target = typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData);

        /// <summary>
        /// Matches a constructor by its exact parameter types. Called with no arguments, params
        /// yields an empty array and selects the parameterless constructor; with one Element type
        /// it selects the one-argument overload. Returns null when no constructor matches.
        /// </summary>
        private static MethodBase Ctor(params Type[] args) {
            return Target.GetConstructor(Flags, null, args, null);
        }

        /// <summary>
        /// Matches an instance method by name and exact parameter list, so the overload chosen
        /// rests entirely on args. For example, Method("Convert") finds only a Convert taking no
        /// parameters. Returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] args) {
            return Target.GetMethod(name, Flags, null, args, null);
        }

        /// <summary>
        /// The member is resolved afresh on both add and remove; since both sides rebuild the same
        /// lookup, the removal targets the same constructor the add hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        /// <summary>
        /// Hooks the overload taking a BinaryPacker.Element, distinct from ctor above. A
        /// hook_ctor_Element receives that element as meta and must call orig for the original
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor_Element ctor_Element {
            add { HookEndpointManager.Add<hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// Whatever the hook_Convert delegate returns becomes the CheckpointData that Convert's
        /// caller receives, whether or not the hook calls orig.
        /// </summary>
        public static event hook_Convert Convert {
            add { HookEndpointManager.Add<hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Remove<hook_Convert>(Method("Convert"), value); }
        }

        /// <summary>
        /// Binds to Parse(Element) only; a Parse with any other parameter list is not hooked by
        /// this event.
        /// </summary>
        public static event hook_Parse Parse {
            add { HookEndpointManager.Add<hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Remove<hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// The name string is matched literally, so these five events rely on the target declaring
        /// members with exactly these names and parameter types.
        /// </summary>
        public static event hook_ParseLambda0 ParseLambda0 {
            add { HookEndpointManager.Add<hook_ParseLambda0>(Method("<Parse>b__31_0", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda0>(Method("<Parse>b__31_0", typeof(string)), value); }
        }

        public static event hook_ParseLambda1 ParseLambda1 {
            add { HookEndpointManager.Add<hook_ParseLambda1>(Method("<Parse>b__31_1", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda1>(Method("<Parse>b__31_1", typeof(string)), value); }
        }

        /// <summary>
        /// Unlike the other four ParseLambda members, this one takes a bool, so its lookup and both
        /// of its delegates use bool.
        /// </summary>
        public static event hook_ParseLambda2 ParseLambda2 {
            add { HookEndpointManager.Add<hook_ParseLambda2>(Method("<Parse>b__31_2", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda2>(Method("<Parse>b__31_2", typeof(bool)), value); }
        }

        public static event hook_ParseLambda3 ParseLambda3 {
            add { HookEndpointManager.Add<hook_ParseLambda3>(Method("<Parse>b__31_3", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda3>(Method("<Parse>b__31_3", typeof(string)), value); }
        }

        public static event hook_ParseLambda4 ParseLambda4 {
            add { HookEndpointManager.Add<hook_ParseLambda4>(Method("<Parse>b__31_4", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ParseLambda4>(Method("<Parse>b__31_4", typeof(string)), value); }
        }

        /// <summary>
        /// Each hook_ delegate mirrors a hooked member with two leading parameters: orig, to call
        /// the original or next hook, and self, the instance. EditorBrowsable(Never) keeps these
        /// types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda0(orig_ParseLambda0 orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda1(orig_ParseLambda1 orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda2(orig_ParseLambda2 orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda3(orig_ParseLambda3 orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda4(orig_ParseLambda4 orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        /// <summary>
        /// Convert is the only hooked member with a return value, so this pair is the only one here
        /// that returns CheckpointData instead of void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.CheckpointData hook_Convert(orig_Convert orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Parse(orig_Parse orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Element(orig_ctor_Element orig, global::Celeste.Mod.Meta.MapMetaCheckpointData self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// Each orig_ delegate has the target member's own parameters with the instance first; a
        /// hook calls it as orig(self, ...) to continue into the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda0(global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda1(global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda2(global::Celeste.Mod.Meta.MapMetaCheckpointData self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda3(global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda4(global::Celeste.Mod.Meta.MapMetaCheckpointData self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.CheckpointData orig_Convert(global::Celeste.Mod.Meta.MapMetaCheckpointData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Parse(global::Celeste.Mod.Meta.MapMetaCheckpointData self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaCheckpointData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Element(global::Celeste.Mod.Meta.MapMetaCheckpointData self, global::Celeste.BinaryPacker.Element meta);
    }
}

namespace IL.Celeste.Mod.Meta {
    /// <summary>
    /// IL counterpart: subscribers receive an ILContext and rewrite the body of the same members
    /// that the On class wraps.
    /// </summary>
    public static class MapMetaCheckpointData {
        /// <summary>
        /// Same binding rule and target type as the On class, repeated here because the helpers
        /// there are private.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly Type Target = typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData);

        private static MethodBase Ctor(params Type[] args) {
            return Target.GetConstructor(Flags, null, args, null);
        }

        private static MethodBase Method(string name, params Type[] args) {
            return Target.GetMethod(name, Flags, null, args, null);
        }

        /// <summary>
        /// The IL events reuse the On hook_ delegate types as the generic argument of Modify and
        /// Unmodify, so the two classes have to keep matching delegate names and signatures.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ctor>(Ctor(), value); }
        }

        public static event ILContext.Manipulator ctor_Element {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        public static event ILContext.Manipulator Convert {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_Convert>(Method("Convert"), value); }
        }

        public static event ILContext.Manipulator Parse {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// Uses the same literal member name and parameter type as the matching On event, so both
        /// kinds of hook resolve to one member.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda0 {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda0>(Method("<Parse>b__31_0", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda0>(Method("<Parse>b__31_0", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda1 {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda1>(Method("<Parse>b__31_1", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda1>(Method("<Parse>b__31_1", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda2 {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda2>(Method("<Parse>b__31_2", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda2>(Method("<Parse>b__31_2", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator ParseLambda3 {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda3>(Method("<Parse>b__31_3", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda3>(Method("<Parse>b__31_3", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda4 {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda4>(Method("<Parse>b__31_4", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.MapMetaCheckpointData.hook_ParseLambda4>(Method("<Parse>b__31_4", typeof(string)), value); }
        }
    }
}
