/*
 * Exposes one event for each of five static methods of the game's SaveDataExt class, so IL
 * manipulators can rewrite their bodies. Each event's add accessor looks up its target by name and
 * exact parameter list and passes the handler to HookEndpointManager.Modify. Its remove accessor
 * repeats that lookup and calls Unmodify. The events keep no state of their own and do not depend
 * on each other.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Celeste {
    public static class SaveDataExt {

        /// <summary>
        /// The generic argument names the matching hook delegate in On.Celeste.SaveDataExt, tying
        /// this manipulator to the method's signature. The lookup here accepts only a method that
        /// takes exactly one SaveData.
        /// </summary>
        public static event ILContext.Manipulator GetLevelSets {
            add => HookEndpointManager.Modify<On.Celeste.SaveDataExt.hook_GetLevelSets>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SaveDataExt.hook_GetLevelSets>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
        }
        /// <summary>
        /// SetLevelSets is matched on both a SaveData and a List of LevelSetStats, so an overload
        /// with any other parameters would not be found.
        /// </summary>
        public static event ILContext.Manipulator SetLevelSets {
            add => HookEndpointManager.Modify<On.Celeste.SaveDataExt.hook_SetLevelSets>(typeof(global::Celeste.SaveDataExt).GetMethod("SetLevelSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(List<global::Celeste.LevelSetStats>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SaveDataExt.hook_SetLevelSets>(typeof(global::Celeste.SaveDataExt).GetMethod("SetLevelSets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(List<global::Celeste.LevelSetStats>) }, null), value);
        }
        /// <summary>
        /// GetLevelSet and GetLevelSetStats below take the same single SaveData parameter, so only
        /// the name string tells them apart.
        /// </summary>
        public static event ILContext.Manipulator GetLevelSet {
            add => HookEndpointManager.Modify<On.Celeste.SaveDataExt.hook_GetLevelSet>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SaveDataExt.hook_GetLevelSet>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
        }

        public static event ILContext.Manipulator GetLevelSetStats {
            add => HookEndpointManager.Modify<On.Celeste.SaveDataExt.hook_GetLevelSetStats>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SaveDataExt.hook_GetLevelSetStats>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData) }, null), value);
        }
        /// <summary>
        /// GetLevelSetStatsFor adds a string parameter, and the Type array must list it after
        /// SaveData in that order, because GetMethod matches parameter positions exactly.
        /// </summary>
        public static event ILContext.Manipulator GetLevelSetStatsFor {
            add => HookEndpointManager.Modify<On.Celeste.SaveDataExt.hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SaveDataExt.hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveDataExt).GetMethod("GetLevelSetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(string) }, null), value);
        }
    }
}
