/*
 * Lets subscribers rewrite the IL of Celeste.Payphone's Vector2 constructor and its parameterless
 * Update, handing an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify with the
 * matching On.Celeste.Payphone delegate as the type argument.
 */
#pragma warning disable CS0108
using Celeste;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework;

namespace IL.Celeste {
    public static class Payphone {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase CtorMethod() {
            return typeof(global::Celeste.Payphone).GetConstructor(AnyInstance, null, new Type[] { typeof(Vector2) }, null);
        }

        /// <summary>
        /// Type.EmptyTypes restricts the match to an Update overload with no parameters.
        /// </summary>
        private static MethodBase UpdateMethod() {
            return typeof(global::Celeste.Payphone).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.Celeste.Payphone.hook_ctor>(CtorMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Payphone.hook_ctor>(CtorMethod(), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.Celeste.Payphone.hook_Update>(UpdateMethod(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Payphone.hook_Update>(UpdateMethod(), value); }
        }
    }
}
