/*
 * Exposes a single IL-manipulation event for the Celeste.RespawnTargetTrigger constructor that
 * takes (EntityData, Vector2). Adding a manipulator passes the reflected constructor to
 * HookEndpointManager.Modify, and removing passes it to Unmodify. The lookup covers public and
 * non-public instance constructors and is repeated on each add or remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Celeste {
    public static class RespawnTargetTrigger { 
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument ties this endpoint to the delegate shape declared in
                // On.Celeste.RespawnTargetTrigger.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.RespawnTargetTrigger.hook_ctor>(typeof(global::Celeste.RespawnTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.RespawnTargetTrigger.hook_ctor>(typeof(global::Celeste.RespawnTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
