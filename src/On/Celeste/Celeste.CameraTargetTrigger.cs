/*
 * Lets other code wrap CameraTargetTrigger's constructor and its OnStay and OnLeave methods with
 * runtime hooks. Each event finds its target by reflection on every add and remove and passes the
 * handler to HookEndpointManager. HookEndpointManager then calls the handler with an orig delegate
 * followed by the original arguments. Only wrapping hooks are declared for this type.
 */
#pragma warning disable CS0414, CS0649, CS0169, CS1998, CS0459
#pragma warning disable CS0108 // hides inherited member
using System;
#pragma warning disable CS0618 // obsolete warning
using System.ComponentModel;
#pragma warning restore CS0618
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Xna.Framework;
using Monocle;

namespace On.Celeste {
    public static class CameraTargetTrigger {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CameraTargetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler runs in place of the constructor. Unless it calls orig(self, data, offset),
        /// the trigger's own initialization is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CameraTargetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            // Matches only a constructor whose parameters are exactly EntityData then Vector2,
            // whether it is public or not.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CameraTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CameraTargetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.CameraTargetTrigger self, global::Celeste.Player player);
        /// <summary>
        /// A handler can run code before or after orig, change the player it forwards, or leave
        /// orig uncalled to suppress OnStay's original behaviour for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.CameraTargetTrigger self, global::Celeste.Player player);
        public static event hook_OnStay OnStay {
            // Looks up OnStay by name and by its single Player parameter, across public and
            // non-public instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeave(global::Celeste.CameraTargetTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Same shape as the OnStay pair. OnLeave and OnStay have separate delegate types, so a
        /// handler built for one cannot be added to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeave(orig_OnLeave orig, global::Celeste.CameraTargetTrigger self, global::Celeste.Player player);
        public static event hook_OnLeave OnLeave {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeave>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            // Unhooking needs the very delegate instance that was added; a new lambda with the
            // same body matches nothing.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeave>(typeof(global::Celeste.CameraTargetTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }

    }
}
