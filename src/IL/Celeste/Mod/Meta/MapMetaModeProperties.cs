/*
 * Lets callers attach and detach IL manipulators on the constructors and methods of
 * Celeste.Mod.Meta.MapMetaModeProperties through static events. Each event accessor finds its
 * target by reflection on every add or remove. It then passes that MethodBase and the manipulator
 * to HookEndpointManager.Modify or Unmodify, with the matching On hook delegate type as the type
 * argument. Only a constant is kept here, the two private helpers hold all the lookup logic, and
 * the events differ only in the target name and the parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod.Meta {
    public static class MapMetaModeProperties {
        /// <summary>
        /// Covers instance members of any visibility; Static is left out, so a static member with a
        /// matching name and signature would not be found.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks for a constructor whose parameter types match types; with no arguments the array
        /// is empty, so the parameterless constructor is the one picked. Reflection returns null
        /// when nothing matches.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Does the same lookup for a named method; the type list also picks one overload when
        /// several share the name.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Adding calls Modify and removing calls Unmodify on the parameterless constructor; the
        /// member is looked up again on each call and is not cached.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ctor>(Ctor(), value); }
        }

        /// <summary>
        /// Targets the constructor taking one BinaryPacker.Element, which is a separate endpoint
        /// from ctor even though both build the same type.
        /// </summary>
        public static event ILContext.Manipulator ctor_Element {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ctor_Element>(Ctor(typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// Method("Convert") passes an empty type list, so only a Convert overload with no
        /// parameters can match.
        /// </summary>
        public static event ILContext.Manipulator Convert {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_Convert>(Method("Convert"), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_Convert>(Method("Convert"), value); }
        }

        /// <summary>
        /// Matches Parse by its single Element parameter, the same signature the ctor_Element event
        /// uses.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_Parse>(Method("Parse", typeof(global::Celeste.BinaryPacker.Element)), value); }
        }

        /// <summary>
        /// ApplyTo is matched by two parameters in order, AreaData then AreaMode; listing them in
        /// the other order would not match this overload.
        /// </summary>
        public static event ILContext.Manipulator ApplyTo {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ApplyTo>(Method("ApplyTo", typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ApplyTo>(Method("ApplyTo", typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode)), value); }
        }

        /// <summary>
        /// The ParseLambda events find their targets by literal names such as &lt;Parse&gt;b__43_0
        /// plus one parameter type; if the type has no instance method with that exact name and
        /// parameter, Method returns null.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda0 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda0>(Method("<Parse>b__43_0", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda0>(Method("<Parse>b__43_0", typeof(bool)), value); }
        }

        /// <summary>
        /// ParseLambda1 through ParseLambda4 each expect a single string parameter, while 0, 5, 6
        /// and 7 expect a bool, so the name string and the typeof must be changed together.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda1 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda1>(Method("<Parse>b__43_1", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda1>(Method("<Parse>b__43_1", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda2 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda2>(Method("<Parse>b__43_2", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda2>(Method("<Parse>b__43_2", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda3 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda3>(Method("<Parse>b__43_3", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda3>(Method("<Parse>b__43_3", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda4 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda4>(Method("<Parse>b__43_4", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda4>(Method("<Parse>b__43_4", typeof(string)), value); }
        }

        public static event ILContext.Manipulator ParseLambda5 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda5>(Method("<Parse>b__43_5", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda5>(Method("<Parse>b__43_5", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator ParseLambda6 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda6>(Method("<Parse>b__43_6", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda6>(Method("<Parse>b__43_6", typeof(bool)), value); }
        }

        /// <summary>
        /// Last of the eight lambda events; the digit in each event name matches the last digit of
        /// its target name, here b__43_7.
        /// </summary>
        public static event ILContext.Manipulator ParseLambda7 {
            add { HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda7>(Method("<Parse>b__43_7", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMetaModeProperties.hook_ParseLambda7>(Method("<Parse>b__43_7", typeof(bool)), value); }
        }
    }
}
