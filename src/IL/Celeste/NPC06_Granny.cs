/*
 * Exposes hooks on global::Celeste.NPC06_Granny in two forms. The IL-side events apply
 * ILContext.Manipulator edits through HookEndpointManager.Modify/Unmodify. The On-side events
 * attach detour delegates through HookEndpointManager.Add/Remove. Both sides find the constructor
 * and the Added, Update and OnTalk methods by reflection with identical flags and parameter types.
 * The On-side delegates come in pairs: each hook_X receives an orig_X it can call to run the
 * hooked body, followed by the instance and the method's arguments.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// IL-side events: a subscriber edits the method body's instructions rather than wrapping the
    /// call.
    /// </summary>
    public static class NPC06_Granny {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny.hook_ctor>(typeof(global::Celeste.NPC06_Granny).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny.hook_ctor>(typeof(global::Celeste.NPC06_Granny).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Added and OnTalk take one argument each, a Scene and a Player, and those types must
        /// match exactly for GetMethod to return the method.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny.hook_Added>(typeof(global::Celeste.NPC06_Granny).GetMethod("Added", Flags, null, new Type[] { typeof(Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny.hook_Added>(typeof(global::Celeste.NPC06_Granny).GetMethod("Added", Flags, null, new Type[] { typeof(Scene) }, null), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny.hook_Update>(typeof(global::Celeste.NPC06_Granny).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny.hook_Update>(typeof(global::Celeste.NPC06_Granny).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator OnTalk {
            // The generic argument ties this IL edit to the same member that the On-side OnTalk
            // event detours.
            add { HookEndpointManager.Modify<On.Celeste.NPC06_Granny.hook_OnTalk>(typeof(global::Celeste.NPC06_Granny).GetMethod("OnTalk", Flags, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.NPC06_Granny.hook_OnTalk>(typeof(global::Celeste.NPC06_Granny).GetMethod("OnTalk", Flags, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Same targets, lookups and flags as the IL-side class above, but the subscriber supplies a
    /// delegate that runs in place of the method instead of rewriting its IL.
    /// </summary>
    public static class NPC06_Granny {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_ctor ctor {
            // Add registers the hook against the constructor found by (EntityData, Vector2);
            // Remove must receive the same delegate instance to undo it.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC06_Granny).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC06_Granny).GetConstructor(Flags, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        public static event hook_Added Added {
            add { HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC06_Granny).GetMethod("Added", Flags, null, new Type[] { typeof(Scene) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC06_Granny).GetMethod("Added", Flags, null, new Type[] { typeof(Scene) }, null), value); }
        }

        public static event hook_Update Update {
            // Update is matched with an empty parameter list, selecting the parameterless overload
            // only.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC06_Granny).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC06_Granny).GetMethod("Update", Flags, null, new Type[] { }, null), value); }
        }

        public static event hook_OnTalk OnTalk {
            add { HookEndpointManager.Add<hook_OnTalk>(typeof(global::Celeste.NPC06_Granny).GetMethod("OnTalk", Flags, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnTalk>(typeof(global::Celeste.NPC06_Granny).GetMethod("OnTalk", Flags, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }

        /// <summary>
        /// Hidden from editor completion; these delegate types exist only to give the events their
        /// signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC06_Granny self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC06_Granny self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.NPC06_Granny self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC06_Granny self, global::Celeste.EntityData data, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC06_Granny self, Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC06_Granny self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTalk(global::Celeste.NPC06_Granny self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC06_Granny self, global::Celeste.EntityData data, Vector2 position);
    }
}
