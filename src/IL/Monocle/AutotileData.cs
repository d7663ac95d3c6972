/*
 * Exposes IL-editing hook points for three members of Monocle.AutotileData: its XmlElement
 * constructor, TileHandler and GetTileID. Each event's add accessor finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The manager, not this class, keeps every
 * registration. Subscribers rewrite the member's IL instead of wrapping calls to it.
 */
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Xml;

namespace IL.Monocle {
    public static class AutotileData {

        #region ctor(XmlElement xml)

        /// <summary>
        /// Subscribing with += rewrites the constructor's IL. The lookup includes non-public
        /// instance constructors but requires exactly one XmlElement parameter. To undo the change,
        /// -= should be given the same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Monocle.AutotileData.hook_ctor>(typeof(global::Monocle.AutotileData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(XmlElement) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.AutotileData.hook_ctor>(typeof(global::Monocle.AutotileData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(XmlElement) }, null), value);
        }

        #endregion

        #region int TileHandler()

        /// <summary>
        /// The empty Type array matches only a parameterless TileHandler, so an overload that takes
        /// arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator TileHandler {
            add => HookEndpointManager.Modify<On.Monocle.AutotileData.hook_TileHandler>(typeof(global::Monocle.AutotileData).GetMethod("TileHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.AutotileData.hook_TileHandler>(typeof(global::Monocle.AutotileData).GetMethod("TileHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        #endregion

        #region int GetTileID(int[] choices)

        /// <summary>
        /// The generic argument is the matching On hook delegate type. The lookup requires a single
        /// int[] parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTileID {
            add => HookEndpointManager.Modify<On.Monocle.AutotileData.hook_GetTileID>(typeof(global::Monocle.AutotileData).GetMethod("GetTileID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Monocle.AutotileData.hook_GetTileID>(typeof(global::Monocle.AutotileData).GetMethod("GetTileID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }

        #endregion

    }
}
