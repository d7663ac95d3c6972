/*
 * Lets callers attach IL manipulators to members of Celeste.FinalBossShot using ordinary event
 * syntax. Each event's add and remove accessors look up the target constructor or method by
 * reflection at that moment. They then pass it, with the manipulator, to
 * HookEndpointManager.Modify or Unmodify, typed with the matching delegate from
 * On.Celeste.FinalBossShot. The class keeps no state, so every subscription resolves its target
 * again.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using Microsoft.Xna.Framework;

namespace IL.Celeste
{
    public static class FinalBossShot
    {
        /// <summary>
        /// Includes non-public members so private targets resolve, and excludes static members, so
        /// only instance constructors and methods can be found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the parameterless instance constructor, because Type.EmptyTypes is passed
        /// as the signature.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::Celeste.FinalBossShot).GetConstructor(AllInstance, null, Type.EmptyTypes, null);

        /// <summary>
        /// Resolves by exact parameter list. With no types given, the params array is empty and
        /// only a parameterless method of that name matches, which is how the two Init overloads
        /// stay apart.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) =>
            typeof(global::Celeste.FinalBossShot).GetMethod(name, AllInstance, null, types, null);

        /// <summary>
        /// Adding a manipulator rewrites the constructor body. Removing passes the same constructor
        /// and the given manipulator to Unmodify, so the handler removed should be the one that was
        /// added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_ctor>(Constructor(), value);
        }
        
        /// <summary>
        /// Targets the Init overload that takes a FinalBoss, a Player and a float; the event name
        /// spells out that parameter list to tell it from the Vector2 overload below.
        /// </summary>
        public static event ILContext.Manipulator Init_FinalBoss_Player_float
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Init_FinalBoss_Player_float>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(global::Celeste.Player), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Init_FinalBoss_Player_float>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(global::Celeste.Player), typeof(float)), value);
        }
        
        public static event ILContext.Manipulator Init_FinalBoss_Vector2
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Init_FinalBoss_Vector2>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Init_FinalBoss_Vector2>(Method("Init", typeof(global::Celeste.FinalBoss), typeof(Vector2)), value);
        }
        
        public static event ILContext.Manipulator InitSpeed
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_InitSpeed>(Method("InitSpeed"), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_InitSpeed>(Method("InitSpeed"), value);
        }
        
        /// <summary>
        /// Added and Removed each take a Scene, so their lookups pass typeof(Scene) and would not
        /// match a method of that name with any other signature.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Added>(Method("Added", typeof(Scene)), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Added>(Method("Added", typeof(Scene)), value);
        }
        
        public static event ILContext.Manipulator Removed
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Removed>(Method("Removed", typeof(Scene)), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Removed>(Method("Removed", typeof(Scene)), value);
        }
        
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Update>(Method("Update"), value);
        }
        
        public static event ILContext.Manipulator Render
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Render>(Method("Render"), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Render>(Method("Render"), value);
        }
        
        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_Destroy>(Method("Destroy"), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_Destroy>(Method("Destroy"), value);
        }
        
        /// <summary>
        /// OnPlayer is looked up with exactly one Player parameter.
        /// </summary>
        public static event ILContext.Manipulator OnPlayer
        {
            add => HookEndpointManager.Modify<On.Celeste.FinalBossShot.hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FinalBossShot.hook_OnPlayer>(Method("OnPlayer", typeof(global::Celeste.Player)), value);
        }
    }
}
#pragma warning restore CS1591
