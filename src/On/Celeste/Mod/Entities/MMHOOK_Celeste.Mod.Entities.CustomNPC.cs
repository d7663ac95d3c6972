/*
 * Provides detour hooks for seven members of the custom NPC entity: its constructor, Added,
 * Update, Render, OnTalk, OnTalkEnd and Talk. Each member has an orig delegate matching the
 * original call with self first, and a hook delegate that takes orig before those arguments. Each
 * also has an event whose accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove. Handlers run in place of the member and may call orig any
 * number of times, before or after their own code. The IL class of the same name refers to these
 * hook delegates when registering IL edits.
 */
namespace On.Celeste.Mod.Entities {
    using Monocle;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using On.Celeste;
    using On.Celeste.Mod.Entities;
    using On.Celeste.Mod;
    using On;
    using global::Celeste;
    using global::Celeste.Mod.Entities;
    using global::Celeste.Mod;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Audio;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CustomNPC"/>.
    /// </summary>
    public static class CustomNPC {

        /// <summary>
        /// orig_ctor passes the instance being built, plus EntityData, the Vector2 offset and an
        /// EntityID, matching the three-argument constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

        /// <summary>
        /// A constructor hook that skips orig leaves the original constructor body unrun for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

        public static event hook_ctor ctor {
            add {
                // The Type array must stay in step with orig_ctor's parameter list after self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            }
            remove {
                // Removal looks the constructor up again and needs the handler instance that was
                // added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            }
        }

        /// <summary>
        /// orig_Added takes a Monocle Scene; code placed after the orig call runs once the original
        /// Added has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Mod.Entities.CustomNPC self, global::Monocle.Scene scene);

        /// <summary>
        /// hook_Added receives orig ahead of self and the Scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Mod.Entities.CustomNPC self, global::Monocle.Scene scene);

        public static event hook_Added Added {
            add {
                // Added is matched on its Scene parameter, whether public or non-public.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// orig_Update and hook_Update carry only self, since Update takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.Entities.CustomNPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.Entities.CustomNPC self);

        public static event hook_Update Update {
            add {
                // An empty Type array restricts the match to a parameterless Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Update removal repeats the parameterless lookup.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Render has the same shape as Update: no arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.Entities.CustomNPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.Entities.CustomNPC self);

        public static event hook_Render Render {
            add {
                // Render is resolved by name with an empty parameter list, the same way as Update.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Render removal uses the same empty parameter list as its add accessor.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_OnTalk invokes the original OnTalk with a Player, which a hook may replace before
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTalk(global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Player player);

        /// <summary>
        /// hook_OnTalk places orig before self and the player, as every hook delegate here does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Player player);

        public static event hook_OnTalk OnTalk {
            add {
                // OnTalk and Talk share the Player parameter and are told apart here only by name.
                HookEndpointManager.Add<hook_OnTalk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTalk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnTalkEnd takes a Level rather than a Player, unlike the other talk-related
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTalkEnd(global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Level level);

        /// <summary>
        /// hook_OnTalkEnd may run its own code after orig returns, once the original OnTalkEnd has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTalkEnd(orig_OnTalkEnd orig, global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Level level);

        public static event hook_OnTalkEnd OnTalkEnd {
            add {
                // The Level type in this array must agree with the delegate's second parameter.
                HookEndpointManager.Add<hook_OnTalkEnd>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalkEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Removal resolves OnTalkEnd with the same Level parameter as the add path.
                HookEndpointManager.Remove<hook_OnTalkEnd>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalkEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Talk is the only hooked member here that returns a value, an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Talk(global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Player player);

        /// <summary>
        /// A hook_Talk handler must return an IEnumerator itself, either the one orig returns or
        /// another sequence that may wrap it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Talk(orig_Talk orig, global::Celeste.Mod.Entities.CustomNPC self, global::Celeste.Player player);

        public static event hook_Talk Talk {
            add {
                // Return types play no part in the lookup; Talk is found by name and its Player
                // parameter.
                HookEndpointManager.Add<hook_Talk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Talk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Unsubscribing from Talk needs the handler instance that was subscribed.
                HookEndpointManager.Remove<hook_Talk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Talk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
