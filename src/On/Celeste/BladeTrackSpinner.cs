/*
 * Exposes detour-style hooks for four members of Celeste.BladeTrackSpinner as static events.
 * Adding a handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add; removing resolves it again and calls Remove. Each hook_ delegate
 * receives an orig_ delegate plus the instance and the original arguments, so a handler can run
 * code around the original call or leave it out.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace On.Celeste
{
    public static class BladeTrackSpinner
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the instance constructor that takes an EntityData and a Vector2, the same
        /// parameter list carried by hook_ctor and orig_ctor.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::Celeste.BladeTrackSpinner).GetConstructor(AllInstance, null, new[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null);

        /// <summary>
        /// Passes Type.EmptyTypes, so only parameterless methods can be hooked through this helper;
        /// this covers Update, OnTrackStart and OnTrackEnd.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(global::Celeste.BladeTrackSpinner).GetMethod(name, AllInstance, null, Type.EmptyTypes, null);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
        }

        public static event hook_OnTrackStart OnTrackStart
        {
            add => HookEndpointManager.Add<hook_OnTrackStart>(Method("OnTrackStart"), value);
            remove => HookEndpointManager.Remove<hook_OnTrackStart>(Method("OnTrackStart"), value);
        }

        public static event hook_OnTrackEnd OnTrackEnd
        {
            add => HookEndpointManager.Add<hook_OnTrackEnd>(Method("OnTrackEnd"), value);
            remove => HookEndpointManager.Remove<hook_OnTrackEnd>(Method("OnTrackEnd"), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion; they stay
        /// public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTrackEnd(orig_OnTrackEnd orig, global::Celeste.BladeTrackSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTrackStart(orig_OnTrackStart orig, global::Celeste.BladeTrackSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BladeTrackSpinner self);
        /// <summary>
        /// Constructor hooks receive the instance as self along with the EntityData and offset;
        /// calling orig with them runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BladeTrackSpinner self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance moved to the first
        /// parameter, so handlers invoke the original as orig(self, ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTrackEnd(global::Celeste.BladeTrackSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTrackStart(global::Celeste.BladeTrackSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BladeTrackSpinner self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BladeTrackSpinner self, global::Celeste.EntityData data, Vector2 offset);
    }
}
#pragma warning restore CS1591
