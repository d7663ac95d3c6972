#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete

using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste 
{
    /// <summary>
    /// This class is declared public for you by MMHOOK.
    /// </summary>
    public static class CutsceneNode
    {
        /// <summary>
        /// hook_ctor receives orig together with the instance being built as self, so the hook
        /// decides whether to run code before orig, after orig, or skip calling it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CutsceneNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CutsceneNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Find is static, so its hook receives no self argument; whatever the hook returns becomes
        /// the result that callers of Find see.
        /// </summary>
        public static event hook_Find Find {
            add => HookEndpointManager.Add<hook_Find>(typeof(global::Celeste.CutsceneNode).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Find>(typeof(global::Celeste.CutsceneNode).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// orig_ctor mirrors the constructor, with the instance passed as its first argument.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CutsceneNode self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CutsceneNode self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// orig_Find takes the name and returns the CutsceneNode produced by the original Find.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.CutsceneNode orig_Find(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.CutsceneNode hook_Find(orig_Find orig, string name);
    }
}
