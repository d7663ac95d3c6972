/*
 * Lets a handler rewrite the IL body of a member of IxnoVia.XXHash.XXHash64 by subscribing to the
 * event named after that member. Each add accessor finds the target by reflection, using its name,
 * static or instance binding and an exact parameter-type array, then passes the MethodBase and the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the handler to HookEndpointManager.Unmodify. The class has no fields, so
 * nothing is cached, and the reflection lookup runs again on every add and every remove.
 */
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.IxnoVia.XXHash {
    /// <summary>
    /// A suffix naming the parameter type tells overloads apart: Create and Create_string, ctor and
    /// ctor_uint, Initialize and Initialize_ulong, where the bare name matches the empty parameter
    /// list. The binding flags include both Public and NonPublic, so private members resolve too,
    /// but Static and Instance are never mixed. Create, MergeRound64, Round64 and the RotateLeft64_
    /// events search static members, while the constructors, Initialize, HashCore and HashFinal
    /// search instance members. Each accessor builds its own lookup, so a change to a target's
    /// name, static-ness or parameter types must be made in both add and remove.
    /// </summary>
    public static class XXHash64 {

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.Create().</summary>
        public static event ILContext.Manipulator Create { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.Create(System.String).</summary>
        public static event ILContext.Manipulator Create_string { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.ctor().</summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.ctor(System.UInt32).</summary>
        public static event ILContext.Manipulator ctor_uint { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.Initialize().</summary>
        public static event ILContext.Manipulator Initialize { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.HashCore(System.Byte[],System.Int32,System.Int32).</summary>
        public static event ILContext.Manipulator HashCore { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("HashCore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("HashCore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.HashFinal().</summary>
        public static event ILContext.Manipulator HashFinal { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("HashFinal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("HashFinal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.MergeRound64(System.UInt64,System.UInt64).</summary>
        public static event ILContext.Manipulator MergeRound64 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("MergeRound64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("MergeRound64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.Round64(System.UInt64,System.UInt64).</summary>
        public static event ILContext.Manipulator Round64 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Round64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Round64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_1(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_1 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_1", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_7(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_7 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_7", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_11(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_11 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_11", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_11", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_12(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_12 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_12", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_12", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_18(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_18 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_18", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_18", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_23(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_23 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_23", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_23", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_27(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_27 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_27", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_27", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.RotateLeft64_31(System.UInt64).</summary>
        public static event ILContext.Manipulator RotateLeft64_31 { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_31", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("RotateLeft64_31", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }

        /// <summary>Allows manipulating the IL code of IxnoVia.XXHash.XXHash64.Initialize(System.UInt64).</summary>
        public static event ILContext.Manipulator Initialize_ulong { add => HookEndpointManager.Modify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::IxnoVia.XXHash.XXHash64).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value); }
    }
}
