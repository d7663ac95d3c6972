/*
 * Provides an On event and an IL event for the parameterless instance constructor of the game's
 * TheoCrystalCollider. Each event finds the constructor by reflection on every add and remove.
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
    public static class TheoCrystalCollider {
        /// <summary>
        /// self is typed as object rather than as TheoCrystalCollider, so handlers must cast it
        /// before using its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Handlers receive the original constructor and must call orig(self) for the original body
        /// to run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TheoCrystalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TheoCrystalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.Celeste {
    public static class TheoCrystalCollider {
        /// <summary>
        /// Uses the On hook_ctor type as its type argument to describe the constructor passed to
        /// Modify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.TheoCrystalCollider.hook_ctor>(typeof(global::Celeste.TheoCrystalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.TheoCrystalCollider.hook_ctor>(typeof(global::Celeste.TheoCrystalCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
