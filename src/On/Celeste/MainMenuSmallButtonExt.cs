/*
 * Offers On hook events around two static methods of the game's MainMenuSmallButtonExt,
 * GetLabelName and GetIconName. Each method takes a MainMenuSmallButton and returns a string. A
 * handler receives the original method and the button, and whatever string it returns is what the
 * caller gets: the original's result, an altered one, or a new value.
 */
using Celeste;
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    public static class MainMenuSmallButtonExt {
        /// <summary>
        /// Hidden from editor completion. Handlers call this to get the unhooked label string for
        /// the button.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetLabelName(global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Handler signature: the original comes first, followed by the same button the caller
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLabelName(orig_GetLabelName orig, global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Add and remove repeat the same static lookup with one MainMenuSmallButton parameter, so
        /// a change to one must be copied to the other.
        /// </summary>
        public static event hook_GetLabelName GetLabelName {
            add => HookEndpointManager.Add<hook_GetLabelName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetLabelName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MainMenuSmallButton) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLabelName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetLabelName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MainMenuSmallButton) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIconName(global::Celeste.MainMenuSmallButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIconName(orig_GetIconName orig, global::Celeste.MainMenuSmallButton self);
        /// <summary>
        /// Same pattern as GetLabelName, but it targets GetIconName and receives orig_GetIconName
        /// as its original.
        /// </summary>
        public static event hook_GetIconName GetIconName {
            add => HookEndpointManager.Add<hook_GetIconName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetIconName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MainMenuSmallButton) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetIconName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetIconName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MainMenuSmallButton) }, null), value);
        }
    }
}
