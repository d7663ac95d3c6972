/*
 * Exposes IL-manipulation hooks for Celeste.Checkpoint's two constructors and six of its methods
 * as static events. Adding a manipulator looks up the target member by reflection. It then hands
 * that member to HookEndpointManager.Modify, typed by the matching On.Celeste.Checkpoint hook
 * delegate. Removing repeats the same lookup and calls Unmodify. Nothing is cached, so each add
 * and remove pair must describe the same member with the same parameter types. Otherwise a removal
 * would look up a different member from the one the addition registered against.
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
    /// Holds no state: every event is only an add and remove accessor pair that forwards the
    /// caller's delegate, the implicit value, to the hook manager.
    /// </summary>
    public static class Checkpoint
    {
        /// <summary>
        /// Targets the constructor taking a Vector2, a string and a Vector2?; typeof(Vector2?) is
        /// Nullable&lt;Vector2&gt;, whose CLR name Nullable`1 the event name carries.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_string_Nullable1
        {
            // typeof(global::Celeste.Checkpoint) is required because a bare Checkpoint here names
            // this static class. Instance plus Public and NonPublic matches the constructor
            // whatever its accessibility, and the null binder falls back to default parameter-type
            // matching.
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_ctor_Vector2_string_Nullable1>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2), typeof(string), typeof(Vector2?) }, null), value);
            // Unmodify must receive the same manipulator that was added for that registration to
            // be found and dropped.
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_ctor_Vector2_string_Nullable1>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Vector2), typeof(string), typeof(Vector2?) }, null), value);
        }

        /// <summary>
        /// global::Celeste.EntityData is spelled out because inside namespace IL.Celeste a bare
        /// Celeste would resolve to this wrapper namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Checkpoint).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Added and Awake both take a Monocle Scene, so the name plus that single parameter type
        /// pins down one overload each.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_Added>(typeof(global::Celeste.Checkpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_Added>(typeof(global::Celeste.Checkpoint).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes limits the lookup to the parameterless Update; GetMethod returns null
        /// when no overload matches.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_Update>(typeof(global::Celeste.Checkpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_Update>(typeof(global::Celeste.Checkpoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// TurnOn is resolved by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator TurnOn
        { 
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_TurnOn>(typeof(global::Celeste.Checkpoint).GetMethod("TurnOn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_TurnOn>(typeof(global::Celeste.Checkpoint).GetMethod("TurnOn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// EaseLightsOn, like Update and Render, is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator EaseLightsOn
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_EaseLightsOn>(typeof(global::Celeste.Checkpoint).GetMethod("EaseLightsOn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_EaseLightsOn>(typeof(global::Celeste.Checkpoint).GetMethod("EaseLightsOn", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_Awake>(typeof(global::Celeste.Checkpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_Awake>(typeof(global::Celeste.Checkpoint).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(Scene) }, null), value);
        }

        public static event ILContext.Manipulator Render
        {
            add => HookEndpointManager.Modify<On.Celeste.Checkpoint.hook_Render>(typeof(global::Celeste.Checkpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.Checkpoint.hook_Render>(typeof(global::Celeste.Checkpoint).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }
    }
}
