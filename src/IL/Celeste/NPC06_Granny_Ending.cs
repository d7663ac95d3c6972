/*
 * Exposes hooks on the constructor and Update method of global::Celeste.NPC06_Granny_Ending. The
 * IL class registers ILContext.Manipulator edits with HookEndpointManager.Modify/Unmodify, and the
 * On class registers detour delegates with Add/Remove. Both find their targets by reflection over
 * public and non-public instance members, using exact parameter types.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// IL-side events edit the instructions of the constructor or Update method directly.
    /// </summary>
    public static class NPC06_Granny_Ending {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor {
            // The constructor is matched by (EntityData, Vector2); the lookup is repeated on each
            // add and remove.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny_Ending.hook_ctor>(typeof(global::Celeste.NPC06_Granny_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny_Ending.hook_ctor>(typeof(global::Celeste.NPC06_Granny_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny_Ending.hook_Update>(typeof(global::Celeste.NPC06_Granny_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny_Ending.hook_Update>(typeof(global::Celeste.NPC06_Granny_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// On-side events wrap the same two members that the IL class edits, using the delegate pairs
    /// declared below.
    /// </summary>
    public static class NPC06_Granny_Ending {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC06_Granny_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC06_Granny_Ending).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        public static event hook_Update Update {
            // Only the parameterless Update is found, because the Type array is empty.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC06_Granny_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC06_Granny_Ending).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC06_Granny_Ending self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC06_Granny_Ending self, global::Celeste.EntityData data, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC06_Granny_Ending self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC06_Granny_Ending self, global::Celeste.EntityData data, Vector2 position);
    }
}
