/*
 * Lets code wrap three members of Monocle.AutotileData: the XmlElement constructor, TileHandler
 * and GetTileID. For each member, an orig delegate mirrors the real signature, with the instance
 * passed as an explicit self argument. A matching hook delegate takes that orig first, followed by
 * the same arguments. Adding a hook passes it, together with the member found by reflection, to
 * HookEndpointManager.Add. Removing it calls Remove with the same lookup.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;

namespace On.Monocle {
    public static class AutotileData {

        #region ctor(XmlElement xml)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.AutotileData self, XmlElement xml);
        /// <summary>
        /// A hook_ctor runs in place of the constructor. Calling orig(self, xml) runs the original
        /// construction. A hook that never calls orig leaves that construction out, and self gets
        /// only what the hook itself sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Monocle.AutotileData self, XmlElement xml);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.AutotileData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(XmlElement) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.AutotileData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(XmlElement) }, null), value);
        }

        #endregion

        #region int TileHandler()

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TileHandler(global::Monocle.AutotileData self);
        /// <summary>
        /// The int the hook returns becomes TileHandler's result for the caller. A hook can pass
        /// through orig(self), alter that value, or return a value of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_TileHandler(orig_TileHandler orig, global::Monocle.AutotileData self);
        public static event hook_TileHandler TileHandler {
            add => HookEndpointManager.Add<hook_TileHandler>(typeof(global::Monocle.AutotileData).GetMethod("TileHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TileHandler>(typeof(global::Monocle.AutotileData).GetMethod("TileHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        #endregion

        #region int GetTileID(int[] choices)

        // On
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTileID(global::Monocle.AutotileData self, int[] choices);
        /// <summary>
        /// choices reaches the hook as the same array reference the caller passed. A hook that
        /// changes its elements before calling orig therefore changes what the original method
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetTileID(orig_GetTileID orig, global::Monocle.AutotileData self, int[] choices);
        public static event hook_GetTileID GetTileID {
            add => HookEndpointManager.Add<hook_GetTileID>(typeof(global::Monocle.AutotileData).GetMethod("GetTileID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTileID>(typeof(global::Monocle.AutotileData).GetMethod("GetTileID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }

        #endregion
    }
}
