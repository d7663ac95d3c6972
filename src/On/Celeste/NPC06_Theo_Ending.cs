/*
 * Provides On-side hooks for the constructor and Update of global::Celeste.NPC06_Theo_Ending.
 * Subscribing passes a detour delegate and the reflected member to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    public static class NPC06_Theo_Ending {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_ctor ctor {
            // The constructor lookup uses (EntityData, Vector2) in that order.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC06_Theo_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC06_Theo_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC06_Theo_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC06_Theo_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC06_Theo_Ending self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC06_Theo_Ending self, global::Celeste.EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC06_Theo_Ending self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC06_Theo_Ending self, global::Celeste.EntityData data, Vector2 offset);
    }
}
