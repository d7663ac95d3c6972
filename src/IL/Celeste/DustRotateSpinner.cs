/*
 * Exposes IL-manipulation events for the constructor, Update and OnPlayer methods of
 * Celeste.DustRotateSpinner, sending a manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. Every accessor repeats the reflection lookup over public and non-public
 * instance members with an exact parameter list. As a result, the add and the remove for one event
 * resolve the same member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Celeste {
    public static class DustRotateSpinner { 
        /// <summary>
        /// The constructor is matched by the (EntityData, Vector2) signature, the same one used by
        /// the On.Celeste.DustRotateSpinner constructor hook, whose delegate type is the type
        /// argument here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustRotateSpinner.hook_ctor>(typeof(global::Celeste.DustRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustRotateSpinner.hook_ctor>(typeof(global::Celeste.DustRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty Type array limits the match to the parameterless Update; an overload
                // that takes arguments would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustRotateSpinner.hook_Update>(typeof(global::Celeste.DustRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustRotateSpinner.hook_Update>(typeof(global::Celeste.DustRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                // OnPlayer is matched with one Player parameter, mirroring orig_OnPlayer in the
                // On.Celeste class, so IL changes made here and On hooks on that event both target
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DustRotateSpinner.hook_OnPlayer>(typeof(global::Celeste.DustRotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DustRotateSpinner.hook_OnPlayer>(typeof(global::Celeste.DustRotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
