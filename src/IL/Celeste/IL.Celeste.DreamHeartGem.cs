/*
 * Lets callers attach IL manipulators to the DreamHeartGem constructor and its Render method by
 * subscribing to static events. Each add finds the target member by reflection and hands the
 * manipulator to HookEndpointManager.Modify, and each remove repeats the same lookup for Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class DreamHeartGem {

        /// <summary>
        /// The Type[] picks the constructor taking (EntityData, Vector2), and NonPublic in the
        /// flags lets a non-public constructor match too. The type argument is the hook_ctor
        /// delegate declared in On.Celeste.DreamHeartGem.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.DreamHeartGem.hook_ctor>(typeof(global::Celeste.DreamHeartGem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.DreamHeartGem.hook_ctor>(typeof(global::Celeste.DreamHeartGem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        public static event ILContext.Manipulator Render
        {
            // The empty Type[] matches only a parameterless Render overload.
            add { HookEndpointManager.Modify<On.Celeste.DreamHeartGem.hook_Render>(typeof(global::Celeste.DreamHeartGem).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.DreamHeartGem.hook_Render>(typeof(global::Celeste.DreamHeartGem).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
