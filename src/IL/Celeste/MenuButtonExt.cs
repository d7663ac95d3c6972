/*
 * Attaches IL manipulators to the game's static MenuButtonExt.SetSelected(MenuButton, bool).
 * Adding a handler passes it with the reflected method to HookEndpointManager.Modify, and removing
 * it calls Unmodify.
 */
using Celeste;
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class MenuButtonExt {
        /// <summary>
        /// Add and remove repeat the same lookup by name, static binding and exact parameter types,
        /// so they must be edited together.
        /// </summary>
        public static event ILContext.Manipulator SetSelected {
            add => HookEndpointManager.Modify<On.Celeste.MenuButtonExt.hook_SetSelected>(typeof(global::Celeste.MenuButtonExt).GetMethod("SetSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MenuButton), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.MenuButtonExt.hook_SetSelected>(typeof(global::Celeste.MenuButtonExt).GetMethod("SetSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.MenuButton), typeof(bool) }, null), value);
        }
    }
}
