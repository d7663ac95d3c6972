/*
 * Exposes IL-editing hook points for the four static Tile overloads of Monocle.Tiler, each of
 * which returns an int[,]. All four share the name Tile, so every accessor passes an exact
 * parameter-type array to GetMethod. Each event name spells out that list, so each event binds to
 * exactly one overload. Adding a manipulator calls HookEndpointManager.Modify, and removing one
 * calls Unmodify with the same resolved method. The manager holds all registrations, and nothing
 * is stored in this class.
 */
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Monocle {
    /// <summary>
    /// This class has no fields, so each add or remove repeats the full reflection lookup rather
    /// than reusing a cached MethodInfo.
    /// </summary>
    public static class Tiler {

        #region Tile(bool[,] bits, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        /// <summary>
        /// Targets the overload that takes a bool[,] grid, a Func&lt;int&gt; decider, an
        /// Action&lt;int&gt; output, two ints and an EdgeBehavior. BindingFlags.Static is required
        /// because Tile is static; the Instance flag used for AutotileData would find nothing here.
        /// The entries in the Type array must follow the parameter order exactly.
        /// </summary>
        public static event ILContext.Manipulator Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Modify<On.Monocle.Tiler.hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Tiler.hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, bool[,] mask, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        /// <summary>
        /// This overload differs from the first one only by a second bool[,] (mask) right after
        /// bits. Dropping that entry from the Type array would make the lookup match the
        /// six-parameter overload, and this event would edit the wrong method.
        /// </summary>
        public static event ILContext.Manipulator Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Modify<On.Monocle.Tiler.hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Tiler.hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        /// <summary>
        /// Here an AutotileData object replaces the Func&lt;int&gt; decider. The type is written
        /// through global::Monocle because inside IL.Monocle the short name AutotileData would
        /// resolve to the hook class of the same name.
        /// </summary>
        public static event ILContext.Manipulator Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Modify<On.Monocle.Tiler.hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Tiler.hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, bool[,] mask, AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        /// <summary>
        /// The seven-parameter form takes both mask and AutotileData. Unmodify receives whatever
        /// delegate -= is given, so removal relies on passing the instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Modify<On.Monocle.Tiler.hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.Tiler.hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

    }
}
