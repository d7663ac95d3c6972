/*
 * Exposes IL-manipulation hooks for two members of Celeste.MusicFadeTrigger: its constructor and
 * its OnStay method. Add and remove forward a manipulator to HookEndpointManager.Modify or
 * Unmodify. Each call resolves the target member again by reflection.
 */
using Monocle;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Celeste {
    public static class MusicFadeTrigger {
        /// <summary>
        /// The constructor is matched by its EntityData and Vector2 parameters. It is found whether
        /// public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the hook_ctor delegate from On.Celeste.MusicFadeTrigger, so
                // that delegate's signature has to keep matching this constructor.
                HookEndpointManager.Modify<On.Celeste.MusicFadeTrigger.hook_ctor>(typeof(global::Celeste.MusicFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MusicFadeTrigger.hook_ctor>(typeof(global::Celeste.MusicFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// OnStay is matched by a single Player parameter. Unsubscribing requires the same
        /// manipulator instance that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnStay {
            add {
                // If Celeste's OnStay stops taking exactly one Player, GetMethod returns null here
                // instead of finding the method.
                HookEndpointManager.Modify<On.Celeste.MusicFadeTrigger.hook_OnStay>(typeof(global::Celeste.MusicFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MusicFadeTrigger.hook_OnStay>(typeof(global::Celeste.MusicFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
