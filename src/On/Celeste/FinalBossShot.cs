/*
 * Exposes detour-style hooks for the constructor and nine methods of Celeste.FinalBossShot as
 * static events. An add accessor resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add; remove resolves it again and calls Remove. Each hook_ delegate takes
 * the matching orig_ delegate, the instance and the original arguments, and returns whatever the
 * original returns. The two Init overloads get separate events and delegate pairs, told apart by
 * parameter types.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using Microsoft.Xna.Framework;

namespace On.Celeste
{
    public static class FinalBossShot
    {
        /// <summary>
        /// Public and non-public instance members are searched, so private methods such as
        /// callbacks can be hooked, while statics are never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Only the parameterless instance constructor is matched, which is why hook_ctor carries
        /// no arguments besides orig and self.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::Celeste.FinalBossShot).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// The types array must match the target's parameters exactly. Calling it with just a name
        /// passes an empty array, selecting a parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) =>
            typeof(global::Celeste.FinalBossShot).GetMethod(name, AllInstance, null, types, null);

        /// <summary>
        /// Every add and remove repeats the reflection lookup instead of caching the MethodBase.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Hooks the Init overload aimed at a Player with an angleOffset float. Its handler must
        /// return a FinalBossShot, because that overload returns one.
        /// </summary>
        public static event hook_Init_FinalBoss_Player_float Init_FinalBoss_Player_float
        {
            add => HookEndpointManager.Add<hook_Init_FinalBoss_Player_float>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(global::Celeste.Player), typeof(float)), value);
            remove => HookEndpointManager.Remove<hook_Init_FinalBoss_Player_float>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(global::Celeste.Player), typeof(float)), value);
        }

        /// <summary>
        /// Hooks the Init overload aimed at a fixed Vector2 point; it is kept apart from the Player
        /// overload only by the typeof(Vector2) argument.
        /// </summary>
        public static event hook_Init_FinalBoss_Vector2 Init_FinalBoss_Vector2
        {
            add => HookEndpointManager.Add<hook_Init_FinalBoss_Vector2>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(Vector2)), value);
            remove => HookEndpointManager.Remove<hook_Init_FinalBoss_Vector2>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(Vector2)), value);
        }

        public static event hook_InitSpeed InitSpeed
        {
            add => HookEndpointManager.Add<hook_InitSpeed>(Method("InitSpeed"), value);
            remove => HookEndpointManager.Remove<hook_InitSpeed>(Method("InitSpeed"), value);
        }

        /// <summary>
        /// Added and Removed are resolved with a single Scene parameter, matching the scene
        /// argument passed through their hook and orig delegates.
        /// </summary>
        public static event hook_Added Added
        {
            add => HookEndpointManager.Add<hook_Added>(Method("Added", typeof(Scene)), value);
            remove => HookEndpointManager.Remove<hook_Added>(Method("Added", typeof(Scene)), value);
        }

        public static event hook_Removed Removed
        {
            add => HookEndpointManager.Add<hook_Removed>(Method("Removed", typeof(Scene)), value);
            remove => HookEndpointManager.Remove<hook_Removed>(Method("Removed", typeof(Scene)), value);
        }

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update"), value);
        }

        public static event hook_Render Render
        {
            add => HookEndpointManager.Add<hook_Render>(Method("Render"), value);
            remove => HookEndpointManager.Remove<hook_Render>(Method("Render"), value);
        }

        public static event hook_Destroy Destroy
        {
            add => HookEndpointManager.Add<hook_Destroy>(Method("Destroy"), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(Method("Destroy"), value);
        }

        /// <summary>
        /// OnPlayer is resolved with one Player parameter, which reaches handlers as the player
        /// argument.
        /// </summary>
        public static event hook_OnPlayer OnPlayer
        {
            add => HookEndpointManager.Add<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value);
            remove => HookEndpointManager.Remove<hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value);
        }

        /// <summary>
        /// A handler calls orig(self, scene) to run the original Added; one that never calls it
        /// replaces that behaviour for every hooked instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.FinalBossShot self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::Celeste.FinalBossShot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitSpeed(orig_InitSpeed orig, global::Celeste.FinalBossShot self);
        /// <summary>
        /// The value this handler returns is what the original call site receives, so a handler
        /// wrapping orig can pass orig's returned FinalBossShot on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FinalBossShot hook_Init_FinalBoss_Player_float(orig_Init_FinalBoss_Player_float orig, global::Celeste.FinalBossShot self, global::Celeste.FinalBoss boss, global::Celeste.Player target, float angleOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FinalBossShot hook_Init_FinalBoss_Vector2(orig_Init_FinalBoss_Vector2 orig, global::Celeste.FinalBossShot self, global::Celeste.FinalBoss boss, Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FinalBossShot self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.FinalBossShot self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FinalBossShot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FinalBossShot self);
        /// <summary>
        /// The constructor hook gets only orig and self, since the hooked constructor takes no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.FinalBossShot self);

        /// <summary>
        /// Each orig_ delegate has the target's own parameter list with the instance put first, and
        /// invoking it runs the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FinalBossShot self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::Celeste.FinalBossShot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitSpeed(global::Celeste.FinalBossShot self);
        /// <summary>
        /// Both orig Init delegates return the FinalBossShot produced by the original method,
        /// giving the hook_ handlers a result to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FinalBossShot orig_Init_FinalBoss_Player_float(global::Celeste.FinalBossShot self, global::Celeste.FinalBoss boss, global::Celeste.Player target, float angleOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FinalBossShot orig_Init_FinalBoss_Vector2(global::Celeste.FinalBossShot self, global::Celeste.FinalBoss boss, Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FinalBossShot self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.FinalBossShot self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FinalBossShot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FinalBossShot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.FinalBossShot self);
    }
}
#pragma warning restore CS1591
