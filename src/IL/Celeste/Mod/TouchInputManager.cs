/*
 * Exposes the constructor, Update(GameTime) and Draw(GameTime) of the instance class
 * Celeste.Mod.TouchInputManager as IL and On events. IL events pass ILContext.Manipulator
 * callbacks to HookEndpointManager.Modify and Unmodify, while On events pass hook delegates to Add
 * and Remove. Both kinds resolve the target by reflection, using the Instance, Public and
 * NonPublic flags and an exact parameter list. Because the targets are instance members, every
 * hook and orig delegate carries the TouchInputManager being acted on as self, placed after orig.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.Celeste.Mod {
    public static class TouchInputManager {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with a one-element Type array picks the constructor taking a
                // Game. The Instance flag is needed because a constructor is an instance member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchInputManager.hook_ctor>(typeof(global::Celeste.Mod.TouchInputManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
            remove {
                // Removal repeats the same constructor lookup and hands value to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchInputManager.hook_ctor>(typeof(global::Celeste.Mod.TouchInputManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                // Update and Draw take the same parameter list (GameTime), so only the name string
                // tells the two lookups apart. Renaming either target without updating the string
                // breaks the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchInputManager.hook_Update>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchInputManager.hook_Update>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
        }
        public static event ILContext.Manipulator Draw {
            add {
                // Same lookup as Update, but by the name Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchInputManager.hook_Draw>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchInputManager.hook_Draw>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
        }
    }
}
#pragma warning disable CS1591

namespace On.Celeste.Mod {
    /// <summary>
    /// On-side counterpart, holding the call-wrapping events and the hook and orig delegate types
    /// that both namespaces refer to.
    /// </summary>
    public static class TouchInputManager {
        /// <summary>
        /// A ctor hook runs while a TouchInputManager is being constructed. Self is the object
        /// under construction, and the original constructor body only runs on it once the hook
        /// calls orig.
        /// </summary>
        public static event global::On.Celeste.Mod.TouchInputManager.hook_ctor ctor {
            add {
                // Add attaches value around the constructor found by the same Game-parameter
                // lookup that the IL side uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.TouchInputManager.hook_ctor>(typeof(global::Celeste.Mod.TouchInputManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
            remove {
                // Remove detaches the hook through an identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.TouchInputManager.hook_ctor>(typeof(global::Celeste.Mod.TouchInputManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
        }
        /// <summary>
        /// Update hooks see each call together with its GameTime, and can run code before or after
        /// orig or skip the original update altogether.
        /// </summary>
        public static event global::On.Celeste.Mod.TouchInputManager.hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.TouchInputManager.hook_Update>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.TouchInputManager.hook_Update>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
        }
        /// <summary>
        /// Draw hooks have the same shape as Update hooks, receiving self and the GameTime.
        /// </summary>
        public static event global::On.Celeste.Mod.TouchInputManager.hook_Draw Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.TouchInputManager.hook_Draw>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.TouchInputManager.hook_Draw>(typeof(global::Celeste.Mod.TouchInputManager).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.GameTime)
    }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook delegate: orig first, then self, then the Game passed to the
        /// constructor; it returns void as the constructor does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Mod.TouchInputManager.orig_ctor orig, global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.Game game);
        /// <summary>
        /// Update hook delegate; a hook forwards gameTime, or a different GameTime, through
        /// orig(self, gameTime).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.Mod.TouchInputManager.orig_Update orig, global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Draw hook delegate, with the same parameter shape as hook_Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Celeste.Mod.TouchInputManager.orig_Draw orig, global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The original Draw as a hook calls it; self is explicit because the delegate is not bound
        /// to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The original Update, which likewise takes self explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// The original constructor, taking self and the Game; calling it runs the constructor body
        /// on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.TouchInputManager self, global::Microsoft.Xna.Framework.Game game);
    }
}
#pragma warning restore CS1591
