/*
 * Lets code wrap each of the four static Tile overloads of Monocle.Tiler, all of which return
 * int[,]. Each overload gets an orig delegate with its exact parameter list and a hook delegate
 * that takes that orig first. Because Tile is static, neither delegate carries a self argument.
 * The event accessors find the overload by name plus exact parameter types, then register or
 * unregister the hook through HookEndpointManager.Add and Remove, which hold the registrations.
 * How a hook calls orig decides whether the original runs and which arguments it gets.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Monocle {
    /// <summary>
    /// This class has no state of its own, and the same reflection lookup runs on every += and -=.
    /// The On and IL events for an overload resolve the same method.
    /// </summary>
    public static class Tiler {

        #region Tile(bool[,] bits, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior(bool[,] bits, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// Hook signature for the Func&lt;int&gt; decider overload. Whatever int[,] the hook
        /// returns goes back to the caller of Tile. orig receives the arguments the hook supplies,
        /// not the caller's. A hook can therefore wrap tileDecider or tileOutput before calling
        /// orig, for example to see each int passed to tileOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,] hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior(orig_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior orig, bool[,] bits, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// All Tile overloads share one name, so the Type array is what selects this one: bool[,],
        /// Func&lt;int&gt;, Action&lt;int&gt;, int, int, EdgeBehavior, in that order. Static is set
        /// and Instance is not, to match Tile's static declaration.
        /// </summary>
        public static event hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Add<hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Remove<hook_Tile_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, bool[,] mask, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior(bool[,] bits, bool[,] mask, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// A mask grid follows bits. Both are bool[,], so the compiler cannot catch a hook that
        /// passes them to orig in swapped order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,] hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior(orig_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior orig, bool[,] bits, bool[,] mask, Func<int> tileDecider, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// Without the second typeof(bool[,]) entry, this lookup would resolve to the six-parameter
        /// overload and attach the hook to the wrong method.
        /// </summary>
        public static event hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Add<hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Remove<hook_Tile_BooleanArray_BooleanArray_Func1_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(Func<int>), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior(bool[,] bits, global::Monocle.AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// Takes an AutotileData object in place of the Func&lt;int&gt; decider. The
        /// global::Monocle prefix is needed because inside On.Monocle the short name AutotileData
        /// would mean the hook class declared in this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,] hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior(orig_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior orig, bool[,] bits, global::Monocle.AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// Resolved with AutotileData in the second position. The Func&lt;int&gt; overload has the
        /// same parameter count, so that entry alone separates the two.
        /// </summary>
        public static event hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Add<hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Remove<hook_Tile_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

        #region Tile(bool[,] bits, bool[,] mask, AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, EdgeBehavior edges)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[,] orig_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior(bool[,] bits, bool[,] mask, global::Monocle.AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// The widest form, with bits, mask and an AutotileData. As with every hook here, returning
        /// without calling orig means the original Tile body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int[,] hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior(orig_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior orig, bool[,] bits, bool[,] mask, global::Monocle.AutotileData autotileData, Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges);
        /// <summary>
        /// Removal passes Remove whatever delegate -= is given, so keep the instance that was
        /// added. A new lambda with identical code is a different delegate object.
        /// </summary>
        public static event hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior {
            add => HookEndpointManager.Add<hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
            remove => HookEndpointManager.Remove<hook_Tile_BooleanArray_BooleanArray_AutotileData_Action1_int_int_EdgeBehavior>(typeof(global::Monocle.Tiler).GetMethod("Tile", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool[,]), typeof(bool[,]), typeof(global::Monocle.AutotileData), typeof(Action<int>), typeof(int), typeof(int), typeof(global::Monocle.Tiler.EdgeBehavior) }, null), value);
        }

        #endregion

    }
}
