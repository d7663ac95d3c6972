/*
 * Exposes IL-editing events for two members of the core mode trigger entity: its constructor
 * taking EntityData and a Vector2 offset, and OnEnter taking a Player. Subscribing a manipulator
 * finds the target member by reflection and hands it to HookEndpointManager.Modify, which rewrites
 * that member's IL. Unsubscribing repeats the lookup and calls Unmodify. No state is kept here, so
 * the reflection lookup runs again on every add and every remove.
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
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CoreModeTrigger"/>.
    /// </summary>
    public static class CoreModeTrigger {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is matched by its exact parameter list, public or not; if that
                // signature changes, GetConstructor returns null.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CoreModeTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Removal only undoes an edit when it is given the same manipulator instance that
                // was added.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CoreModeTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up by name plus its single Player parameter, so an overload
                // with other parameters is not picked.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CoreModeTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CoreModeTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CoreModeTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
