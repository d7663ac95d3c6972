/*
 * Lets callers attach and detach IL manipulators on the bodies of the game's GlassBlock members
 * and of its nested Line type. Each event's add accessor finds the target constructor or method by
 * reflection. The lookup matches exact parameter types over public and non-public instance
 * members. The member and the manipulator then go to HookEndpointManager.Modify, while remove
 * repeats the same lookup and calls Unmodify.
 */
using Celeste;
using Monocle;
using System;
using Microsoft.Xna.Framework;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Holds one event per hookable GlassBlock member, with constructor overloads named by their
    /// parameter types; for example, ctor_Vector2_float_float_bool is the (Vector2, float, float,
    /// bool) constructor.
    /// </summary>
    public static class GlassBlock {
        /// <summary>
        /// The type argument to Modify is the On-side GlassBlock hook delegate for this same
        /// constructor. GetConstructor returns null when no constructor has exactly these four
        /// parameter types, in this order.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float_bool { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_ctor_Vector2_float_float_bool>(typeof(global::Celeste.GlassBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_ctor_Vector2_float_float_bool>(typeof(global::Celeste.GlassBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value); }
        /// <summary>
        /// Targets the constructor taking EntityData and a Vector2, using the same lookup and
        /// registration pattern as the overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GlassBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.GlassBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EntityData), typeof(Vector2) }, null), value); }
        /// <summary>
        /// Awake is resolved by its single Scene parameter. Removal does a fresh reflection lookup
        /// instead of reusing one from add time.
        /// </summary>
        public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_Awake>(typeof(global::Celeste.GlassBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_Awake>(typeof(global::Celeste.GlassBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value); }
        /// <summary>
        /// Mod resolves to the instance overload taking two floats. Because both Public and
        /// NonPublic are set, it is found even if it is private.
        /// </summary>
        public static event ILContext.Manipulator Mod { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_Mod>(typeof(global::Celeste.GlassBlock).GetMethod("Mod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_Mod>(typeof(global::Celeste.GlassBlock).GetMethod("Mod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// AddSide is matched on (Vector2, Vector2, int); changing any of these types in the lookup
        /// would point the manipulator at a different overload or at none.
        /// </summary>
        public static event ILContext.Manipulator AddSide { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_AddSide>(typeof(global::Celeste.GlassBlock).GetMethod("AddSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_AddSide>(typeof(global::Celeste.GlassBlock).GetMethod("AddSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(int) }, null), value); }
        /// <summary>
        /// Open is matched on a single Vector2 parameter.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_Open>(typeof(global::Celeste.GlassBlock).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_Open>(typeof(global::Celeste.GlassBlock).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless Render overload specifically.
        /// </summary>
        public static event ILContext.Manipulator Render { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.hook_Render>(typeof(global::Celeste.GlassBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.hook_Render>(typeof(global::Celeste.GlassBlock).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// Mirrors the nesting of GlassBlock.Line so that its constructor can be targeted on its
        /// own.
        /// </summary>
        public static class Line {
            /// <summary>
            /// Targets Line's (Vector2, Vector2) constructor. Remove forwards value to Unmodify, so
            /// detaching needs the same delegate instance that was added.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Celeste.GlassBlock.Line.hook_ctor>(typeof(global::Celeste.GlassBlock.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); remove => HookEndpointManager.Unmodify<On.Celeste.GlassBlock.Line.hook_ctor>(typeof(global::Celeste.GlassBlock.Line).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
        }
    }
}
