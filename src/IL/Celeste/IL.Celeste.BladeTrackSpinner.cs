/*
 * Exposes IL-manipulation events for the constructor and three parameterless instance methods of
 * Celeste.BladeTrackSpinner. Each private property finds its target method by reflection. Adding a
 * handler passes that method and the manipulator to HookEndpointManager.Modify, and removing it
 * passes the same pair to Unmodify, so the method body is rewritten for as long as the handler
 * stays subscribed.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using On.Celeste;
using Celeste;

namespace IL.Celeste {
    public static class BladeTrackSpinner {
        /// <summary>
        /// Public, non-public and instance members are searched, so private methods resolve while
        /// static ones never do.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Re-evaluated on every access; GetConstructor returns null when no constructor takes
        /// exactly EntityData followed by Vector2.
        /// </summary>
        private static MethodBase il_ctor => typeof(global::Celeste.BladeTrackSpinner).GetConstructor(InstanceFlags, null, new[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null);
        /// <summary>
        /// The empty Type array matches only an Update overload with no parameters; the two track
        /// properties below rely on the same rule.
        /// </summary>
        private static MethodBase il_Update => typeof(global::Celeste.BladeTrackSpinner).GetMethod("Update", InstanceFlags, null, new Type[] { }, null);
        private static MethodBase il_OnTrackStart => typeof(global::Celeste.BladeTrackSpinner).GetMethod("OnTrackStart", InstanceFlags, null, new Type[] { }, null);
        private static MethodBase il_OnTrackEnd => typeof(global::Celeste.BladeTrackSpinner).GetMethod("OnTrackEnd", InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// Unsubscribe with the same manipulator delegate that was subscribed, since Unmodify
        /// receives that delegate to match against the earlier Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BladeTrackSpinner.hook_ctor>(il_ctor, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BladeTrackSpinner.hook_ctor>(il_ctor, value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BladeTrackSpinner.hook_Update>(il_Update, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BladeTrackSpinner.hook_Update>(il_Update, value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BladeTrackSpinner.hook_OnTrackStart>(il_OnTrackStart, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BladeTrackSpinner.hook_OnTrackStart>(il_OnTrackStart, value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrackEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BladeTrackSpinner.hook_OnTrackEnd>(il_OnTrackEnd, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BladeTrackSpinner.hook_OnTrackEnd>(il_OnTrackEnd, value);
        }

    }
}
