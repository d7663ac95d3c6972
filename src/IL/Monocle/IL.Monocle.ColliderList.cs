/*
 * Exposes IL-level patch points for the constructor and instance methods of Monocle.ColliderList,
 * one static event per member or overload. Subscribing to an event hands an ILContext.Manipulator
 * to HookEndpointManager.Modify, together with the member's MethodBase found by reflection.
 * Unsubscribing passes the same delegate to Unmodify. Each accessor repeats the reflection lookup
 * rather than caching it, so no state is held in this class. The generic argument names the
 * matching On.Monocle.ColliderList hook delegate type, which keys the registration alongside the
 * reflected member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Celeste;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Monocle
{
    /// <summary>
    /// Static container whose events mirror the members of Monocle.ColliderList; the event names
    /// carry parameter-type suffixes where a method name is overloaded.
    /// </summary>
    public static class ColliderList
    {
        /// <summary>
        /// Patch point for the instance constructor that takes a Collider array; the event is named
        /// ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor uses the single-element type array to choose the overload taking
            // Collider[]. Public, NonPublic and Instance are combined so the lookup works whatever
            // the constructor's visibility.
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_ctor>(typeof(global::Monocle.ColliderList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
            // The lookup here is identical to the add accessor's, so removal targets the same
            // constructor that was modified.
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_ctor>(typeof(global::Monocle.ColliderList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
        }

        /// <summary>
        /// Targets the Add overload whose only parameter is a Collider array; a differently typed
        /// Add overload would not match this type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Add>(typeof(global::Monocle.ColliderList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Add>(typeof(global::Monocle.ColliderList).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
        }

        /// <summary>
        /// Targets the Remove overload taking a Collider array, resolved the same way as Add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Remove>(typeof(global::Monocle.ColliderList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Remove>(typeof(global::Monocle.ColliderList).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Collider[]) }, null), value);
        }

        /// <summary>
        /// Targets Added with a single Entity parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Added
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Added>(typeof(global::Monocle.ColliderList).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Added>(typeof(global::Monocle.ColliderList).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Removed method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Removed
        {
            // An empty Type array restricts GetMethod to the overload with no parameters, rather
            // than any method named Removed.
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Removed>(typeof(global::Monocle.ColliderList).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Removed>(typeof(global::Monocle.ColliderList).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Clone method; the empty type array selects the zero-argument
        /// overload as with Removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Clone>(typeof(global::Monocle.ColliderList).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Clone>(typeof(global::Monocle.ColliderList).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets Render taking a Camera and then a Color. The order in the array must match the
        /// declared parameter order, or GetMethod finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Render>(typeof(global::Monocle.ColliderList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Render>(typeof(global::Monocle.ColliderList).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(Color) }, null), value);
        }

        /// <summary>
        /// The suffix Vector2 distinguishes this Collide overload from the others. It is matched by
        /// the one-element array containing Vector2, e.g. Collide(Vector2), and not
        /// Collide(Vector2, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Vector2
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Targets the Collide overload taking an XNA Rectangle; only the type list separates it
        /// from its siblings, since all share the reflected name "Collide".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Rectangle
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Rectangle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Rectangle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle) }, null), value);
        }

        /// <summary>
        /// The doubled suffix reflects a two-parameter Collide overload taking two Vector2 values;
        /// the array length of two keeps it apart from the single-Vector2 overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Vector2_Vector2
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Vector2_Vector2>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Targets Collide with a Monocle.Hitbox argument. The global:: qualifier is needed because
        /// this namespace, IL.Monocle, would otherwise shadow Monocle.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Hitbox
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Hitbox>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Hitbox>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Hitbox) }, null), value);
        }

        /// <summary>
        /// Targets Collide with a Monocle.Grid argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Grid
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Grid>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Grid>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Grid) }, null), value);
        }

        /// <summary>
        /// Targets Collide with a Monocle.Circle argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_Circle
        {
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_Circle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_Circle>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Circle) }, null), value);
        }

        /// <summary>
        /// Targets Collide where the argument is another ColliderList. The event shares its
        /// containing class's name, so the target type is written with global:: to reach
        /// Monocle.ColliderList rather than this static class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide_ColliderList
        {
            // Modify and Unmodify both receive the hook_Collide_ColliderList delegate type as the
            // generic argument, pairing this overload with its matching On hook signature.
            add => HookEndpointManager.Modify<On.Monocle.ColliderList.hook_Collide_ColliderList>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.ColliderList.hook_Collide_ColliderList>(typeof(global::Monocle.ColliderList).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ColliderList) }, null), value);
        }
    }
}
