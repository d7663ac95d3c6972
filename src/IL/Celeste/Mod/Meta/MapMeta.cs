/*
 * Exposes IL-level hooks on Celeste.Mod.Meta.MapMeta as static events. Subscribing an
 * ILContext.Manipulator with += passes it to MonoMod's HookEndpointManager.Modify along with the
 * constructor or method it targets, found by reflection. Removing it with -= passes the same pair
 * to Unmodify. Each event looks up its target again on every add and remove, using a name, binding
 * flags and an exact array of parameter types, and no state is shared between events. The generic
 * argument names the matching delegate type from On.Celeste.Mod.Meta.MapMeta, which ties each IL
 * hook to its On counterpart.
 */
using Celeste.Mod.Meta;
using Celeste;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod.Meta {
    /// <summary>
    /// This static class has the same name as the hooked type but lives in the IL namespace, so
    /// callers write IL.Celeste.Mod.Meta.MapMeta.Parse += handler. Every typeof uses the global::
    /// prefix because inside this namespace a bare MapMeta would resolve to this class and a bare
    /// Celeste could resolve to IL.Celeste.
    /// </summary>
    public static class MapMeta {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type[] makes GetConstructor
        /// match only a constructor with no parameters, and Public | NonPublic lets it be found
        /// whatever its access level. A static constructor is excluded because only Instance is
        /// given among the member-kind flags.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is looked up again on each add, since nothing stores the result.
            // Each subscription therefore pays for one reflection lookup before Modify attaches
            // the manipulator.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify receives the same lookup and the handler. A manipulator is detached by
            // removing the same delegate instance that was added through this event, not through
            // another event.
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets the constructor that takes a single BinaryPacker.Element. Parse below has the
        /// same parameter list, but GetConstructor searches only constructors, so the two lookups
        /// never pick each other's member.
        /// </summary>
        public static event ILContext.Manipulator ctor_Element {
            // The Type[] holds exactly one entry. A constructor that took an Element plus further
            // parameters would therefore not match this lookup.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMeta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }

        /// <summary>
        /// Looks up the method by the name "Parse" plus one Element parameter, so a Parse overload
        /// with a different parameter list would not be chosen. The Instance flag limits the match
        /// to non-static methods.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            // The generic argument hook_Parse only picks which delegate type HookEndpointManager
            // associates with this target. The member that is changed is the one found by
            // GetMethod.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.BinaryPacker.Element)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.BinaryPacker.Element)}, null), value);
        }

        /// <summary>
        /// ApplyTo and ApplyToForOverride both take one AreaData. They are told apart only by the
        /// name string, so renaming either method on MapMeta changes which method, if any, this
        /// lookup finds.
        /// </summary>
        public static event ILContext.Manipulator ApplyTo {
            // Add and remove must keep the same name, flags and Type[]. If the lookups differ,
            // removal would aim at a different target than the one the manipulator was attached
            // to.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaData)}, null), value);
        }

        /// <summary>
        /// This lookup has the same shape as ApplyTo. Its own On delegate type,
        /// hook_ApplyToForOverride, is the generic argument in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ApplyToForOverride {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_ApplyToForOverride>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyToForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaData)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_ApplyToForOverride>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("ApplyToForOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaData)}, null), value);
        }

        /// <summary>
        /// The target type has two static overloads named Convert. This event picks the one whose
        /// single parameter is a MapMetaModeProperties array. The Type[] must hold the array type
        /// itself, because GetMethod compares parameter types and not element types.
        /// </summary>
        public static event ILContext.Manipulator Convert_MapMetaModePropertiesArray {
            // Static is the only member-kind flag here, so the search covers static methods alone.
            // An instance method named Convert with this signature would not be found.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_Convert_MapMetaModePropertiesArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.Mod.Meta.MapMetaModeProperties[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_Convert_MapMetaModePropertiesArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.Mod.Meta.MapMetaModeProperties[])}, null), value);
        }

        /// <summary>
        /// This event picks the other Convert overload, the one that takes a MapMetaCheckpointData
        /// array. Both event names carry the parameter type because the method name alone would be
        /// ambiguous between the two.
        /// </summary>
        public static event ILContext.Manipulator Convert_MapMetaCheckpointDataArray {
            // An array of a different element type in the Type[] would select neither overload, or
            // the other one.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_Convert_MapMetaCheckpointDataArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_Convert_MapMetaCheckpointDataArray>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.Mod.Meta.MapMetaCheckpointData[])}, null), value);
        }

        /// <summary>
        /// Looks up the static method GetInventory that takes one string. Because Instance is not
        /// among the flags, an instance method of the same name and signature would not match.
        /// </summary>
        public static event ILContext.Manipulator GetInventory {
            // As with every event here, the handler reaches Modify only after the lookup, and the
            // lookup does not depend on any earlier subscription.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_GetInventory>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_GetInventory>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The events named byt through bzq are used as they stand. Each one finds an instance
        /// method by the literal name "&lt;Parse&gt;b__114_N" and one parameter type, and pairs it
        /// with the On delegate whose name ends in the same index N.
        /// </summary>
        public static event ILContext.Manipulator byt {
            // A worked pairing: byt looks up "<Parse>b__114_0" with a string parameter and passes
            // hook_lambda_cctor_b__114_0 as the type argument. The index 0 appears in both names.
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_0>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_0>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Works like byt, but the target's parameter is a bool. Because the Type[] must match
        /// exactly, the string and bool entries in this series cannot be swapped.
        /// </summary>
        public static event ILContext.Manipulator byu {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_1>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_1>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// This is the only target in the series whose single parameter is an int.
        /// </summary>
        public static event ILContext.Manipulator byv {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_2>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_2>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Index 3 with a string parameter. Its name string is distinct from the index-0 name, so
        /// the two lookups resolve separately even though their parameter lists are the same.
        /// </summary>
        public static event ILContext.Manipulator byw {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_3>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_3>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 4 follows the same string pattern. Only the digits in the name string and in the
        /// delegate type name differ from the neighbouring events.
        /// </summary>
        public static event ILContext.Manipulator byx {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_4>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_4>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 5, string parameter. If the name string and the delegate suffix ever differ, the
        /// IL hook and its On counterpart would refer to different methods.
        /// </summary>
        public static event ILContext.Manipulator byy {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_5>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_5>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 6, string parameter, found with the same Public | NonPublic | Instance flags as
        /// the rest of the series.
        /// </summary>
        public static event ILContext.Manipulator byz {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_6>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_6>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 7 takes a bool, like byu. It is the second bool target after index 1.
        /// </summary>
        public static event ILContext.Manipulator bza {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_7>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_7>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Index 8 returns to a string parameter. The method is found by its name and that one
        /// type.
        /// </summary>
        public static event ILContext.Manipulator bzb {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_8>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_8>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 9, string parameter. Removing through bzc reaches Unmodify with the same lookup
        /// that bzc's add performed.
        /// </summary>
        public static event ILContext.Manipulator bzc {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_9>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_9", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_9>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_9", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Indices 10 through 12 take a float. Using typeof(double) or typeof(int) here would find
        /// no method, because GetMethod does not apply numeric conversions when it matches
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator bzd {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_10>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_10>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Index 11, also float. It is told apart from index 10 only by its name string.
        /// </summary>
        public static event ILContext.Manipulator bze {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_11>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_11", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_11>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_11", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Index 12 is the last float target in the series.
        /// </summary>
        public static event ILContext.Manipulator bzf {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_12>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_12", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_12>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_12", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Indices 13 through 22 all take a string. Because each name string is different, the
        /// identical parameter lists cause no ambiguity.
        /// </summary>
        public static event ILContext.Manipulator bzg {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_13>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_13", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_13>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_13", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 14, string parameter, same flags as its neighbours.
        /// </summary>
        public static event ILContext.Manipulator bzh {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_14>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_14", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_14>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_14", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 15, string parameter. Its add and remove accessors match each other exactly.
        /// </summary>
        public static event ILContext.Manipulator bzi {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_15>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_15>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 16, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzj {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_16>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_16>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 17, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzk {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_17>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_17", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_17>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_17", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 18, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzl {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_18>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_18", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_18>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_18", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 19, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzm {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_19>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_19", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_19>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_19", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 20, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzn {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_20>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_20", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_20>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_20", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 21, string parameter.
        /// </summary>
        public static event ILContext.Manipulator bzo {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_21>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_21", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_21>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_21", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 22 is the last string target in the series.
        /// </summary>
        public static event ILContext.Manipulator bzp {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_22>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_22", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_22>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_22", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Index 23, the last event, has a bool parameter. A new target is added by repeating this
        /// pattern with its own name string, Type[] and On delegate type, keeping the add and
        /// remove lookups identical.
        /// </summary>
        public static event ILContext.Manipulator bzq {
            add => HookEndpointManager.Modify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_23>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_23", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Meta.MapMeta.hook_lambda_cctor_b__114_23>(typeof(global::Celeste.Mod.Meta.MapMeta).GetMethod("<Parse>b__114_23", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
    }
}
