/*
 * Provides IL-manipulation events for seven members of the custom NPC entity: its three-argument
 * constructor, Added, Update, Render, OnTalk, OnTalkEnd and Talk. Each add accessor locates its
 * member by name and exact parameter types through reflection and registers the caller's
 * manipulator with HookEndpointManager.Modify. Each remove accessor performs the same lookup and
 * calls Unmodify. The accessors hold no state of their own, so attaching and detaching can happen
 * in any order, as long as a detach passes the instance that was attached. Hook delegate types
 * come from the On class of the same name.
 */
namespace IL.Celeste.Mod.Entities {
    using Monocle;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Runtime.CompilerServices;
    using On.Celeste;
    using On.Celeste.Mod.Entities;
    using On.Celeste.Mod;
    using On;
    using Celeste;
    using Celeste.Mod.Entities;
    using Celeste.Mod;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Audio;
    
    
    /// <summary>
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CustomNPC"/>.
    /// </summary>
    public static class CustomNPC {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This constructor takes three parameters, EntityData, a Vector2 offset and an
                // EntityID, unlike the two-parameter trigger constructors; a constructor with any
                // other parameter list is not matched.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_ctor>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup rather than reusing the one from the add
                // accessor.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_ctor>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Added is found by name and its single Scene parameter from the Monocle engine.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Added>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Unmodify repeats the same name and Scene-parameter lookup used when attaching.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Added>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // An empty Type array selects the parameterless Update; GetMethod by name alone
                // would throw an ambiguity error if overloads existed.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Update>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The remove path must use the same empty parameter list, or it would resolve a
                // different overload than the one edited.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Update>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // Render is also matched with an empty parameter list, the same way as Update.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Render>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Keep this lookup identical to the add accessor's, so that detaching targets the
                // Render that was edited.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Render>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTalk {
            add {
                // OnTalk takes a Player, and its manipulator edits the IL of that method only, not
                // Talk, which has the same parameter list.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_OnTalk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // OnTalk removal looks the method up again with the Player parameter.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_OnTalk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTalkEnd {
            add {
                // OnTalkEnd is the only member here whose parameter is a Level.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_OnTalkEnd>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalkEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // The Level parameter must match here as it does in the add accessor.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_OnTalkEnd>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("OnTalkEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Talk {
            add {
                // Talk returns an IEnumerator, but the lookup ignores return types and matches on
                // the name and the Player parameter alone.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Talk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Talk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Detaching Talk needs the manipulator instance that was attached to it.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CustomNPC.hook_Talk>(typeof(global::Celeste.Mod.Entities.CustomNPC).GetMethod("Talk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
