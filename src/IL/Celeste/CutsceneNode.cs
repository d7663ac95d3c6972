/*
 * Exposes IL manipulation hooks for Celeste.CutsceneNode. Subscribing a manipulator to either
 * event passes it to HookEndpointManager.Modify for the member found by reflection, and
 * unsubscribing passes the same manipulator to Unmodify.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste 
{
    /// <summary>
    /// This class is declared public for you by MMHOOK.
    /// </summary>
    public static class CutsceneNode
    {
        /// <summary>
        /// The constructor is matched by its EntityData and Vector2 parameters, in that order,
        /// among public and non-public instance constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.CutsceneNode.hook_ctor>(typeof(global::Celeste.CutsceneNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.CutsceneNode.hook_ctor>(typeof(global::Celeste.CutsceneNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Find is looked up with BindingFlags.Static instead of Instance and a single string
        /// parameter, so an instance method with the same name would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Find {
            add { HookEndpointManager.Modify<global::On.Celeste.CutsceneNode.hook_Find>(typeof(global::Celeste.CutsceneNode).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.CutsceneNode.hook_Find>(typeof(global::Celeste.CutsceneNode).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value); }
        }
    }
}
