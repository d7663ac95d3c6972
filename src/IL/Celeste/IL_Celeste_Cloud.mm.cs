/*
 * Exposes IL-manipulation hooks for Celeste.Cloud as static events, two for its constructors and
 * six for its methods. Each add resolves the member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, typed by the On.Celeste.Cloud hook delegate of the
 * same name. Each remove repeats the lookup and calls Unmodify. Most targets are instance members,
 * but _IsSmall is looked up as a static method, which changes both the binding flags and the
 * parameter list it needs.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using Celeste;
using System;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Celeste
{
    /// <summary>
    /// Each event's type argument names the delegate declared in On.Celeste.Cloud, so renaming one
    /// there requires the matching change here.
    /// </summary>
    public static class Cloud
    {
        /// <summary>
        /// Matches the constructor taking a position and a bool, in the order the reflection array
        /// lists them.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_bool
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_ctor_Vector2_bool>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_ctor_Vector2_bool>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator ctor_EntityData_Vector2
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Added is matched by its one Monocle Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_Added>(typeof(global::Celeste.Cloud).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_Added>(typeof(global::Celeste.Cloud).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// Update and Render are resolved with Type.EmptyTypes, matching only their parameterless
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_Update>(typeof(global::Celeste.Cloud).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_Update>(typeof(global::Celeste.Cloud).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Render
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_Render>(typeof(global::Celeste.Cloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_Render>(typeof(global::Celeste.Cloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The member name, angle brackets included, is passed to GetMethod literally and must
        /// equal the declared name exactly; the method takes one string.
        /// </summary>
        public static event ILContext.Manipulator Added_b__17_0
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_Added_b__17_0>(typeof(global::Celeste.Cloud).GetMethod("<Added>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_Added_b__17_0>(typeof(global::Celeste.Cloud).GetMethod("<Added>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// _IsSmall is static: the flags drop Instance and add Static, and the Cloud appears as an
        /// ordinary second parameter after the bool, so an instance lookup would not find it.
        /// </summary>
        public static event ILContext.Manipulator _IsSmall
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook__IsSmall>(typeof(global::Celeste.Cloud).GetMethod("_IsSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(bool), typeof(global::Celeste.Cloud) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook__IsSmall>(typeof(global::Celeste.Cloud).GetMethod("_IsSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(bool), typeof(global::Celeste.Cloud) }, null), value);
        }

        /// <summary>
        /// IsSmall is the instance counterpart, found by its single bool parameter with the Cloud
        /// as the implicit receiver.
        /// </summary>
        public static event ILContext.Manipulator IsSmall
        {
            add => HookEndpointManager.Modify<On.Celeste.Cloud.hook_IsSmall>(typeof(global::Celeste.Cloud).GetMethod("IsSmall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Cloud.hook_IsSmall>(typeof(global::Celeste.Cloud).GetMethod("IsSmall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
        }
    }
}
