/*
 * Exposes IL-manipulation events for the constructor and the OnStay and OnLeave methods of
 * Celeste.CameraTargetTrigger. Each event accessor finds its target by reflection on every add or
 * remove. It then passes the resulting method, with the manipulator, to MonoMod's
 * HookEndpointManager, which rewrites that method's IL. Adding calls Modify and removing calls
 * Unmodify, so a manipulator is detached by removing the same delegate that was attached.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Celeste {
    public static class CameraTargetTrigger { 
        /// <summary>
        /// The constructor is chosen by its exact parameter list (EntityData, Vector2) among public
        /// and non-public instance constructors; if no constructor has that signature,
        /// GetConstructor returns null and that value is what gets passed on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument names the matching On.Celeste hook delegate, pairing this IL
                // endpoint with the hook type for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CameraTargetTrigger.hook_ctor>(typeof(global::Celeste.CameraTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CameraTargetTrigger.hook_ctor>(typeof(global::Celeste.CameraTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStay {
            add {
                // Lookup is by name plus a single Player parameter, so an OnStay overload with
                // other parameters is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CameraTargetTrigger.hook_OnStay>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CameraTargetTrigger.hook_OnStay>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLeave {
            add {
                // OnLeave is resolved the same way as OnStay, but the two events target separate
                // methods, so a manipulator added to one leaves the other's IL unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CameraTargetTrigger.hook_OnLeave>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CameraTargetTrigger.hook_OnLeave>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
