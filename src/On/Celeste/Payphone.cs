/*
 * Lets mods wrap Celeste.Payphone's Vector2 constructor and its parameterless Update by adding or
 * removing hook delegates through HookEndpointManager; each accessor resolves its target by
 * reflection every time it runs.
 */
#pragma warning disable CS0108
using Celeste;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework;

namespace On.Celeste {
    public static class Payphone {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase CtorMethod() {
            return typeof(global::Celeste.Payphone).GetConstructor(AnyInstance, null, new Type[] { typeof(Vector2) }, null);
        }

        private static MethodBase UpdateMethod() {
            return typeof(global::Celeste.Payphone).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A ctor hook receives orig_ctor, self and the position, and the original constructor body
        /// runs on self only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value); }
        }

        /// <summary>
        /// Hook signatures list orig first, then self, then the target's own parameters; the orig_
        /// delegates have the same list without the orig slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Payphone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Payphone self, Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Payphone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Payphone self, Vector2 pos);
    }
}
