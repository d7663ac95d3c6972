/*
 * Lets callers attach and detach IL manipulators on two members of the crystal shatter trigger:
 * its constructor, which takes EntityData and a Vector2 offset, and its OnEnter method, which
 * takes a Player. Each event accessor resolves the member through reflection with public,
 * non-public and instance flags. It then passes the member and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The On class of the same name supplies the hook delegate
 * types used as type arguments.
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
    /// Patch class of <see cref="global::Celeste.Mod.Entities.CrystalShatterTrigger"/>.
    /// </summary>
    public static class CrystalShatterTrigger {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On-side hook delegate for this same constructor, whose
                // parameters after orig and self mirror the Type array here.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CrystalShatterTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Detaching works only with the manipulator instance that was attached, and the
                // constructor is looked up afresh here.
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CrystalShatterTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter must be an instance method with exactly one Player parameter; static
                // methods are excluded by the binding flags.
                HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.CrystalShatterTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.CrystalShatterTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CrystalShatterTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
