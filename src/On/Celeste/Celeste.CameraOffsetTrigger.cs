/*
 * Lets other code attach runtime hooks to CameraOffsetTrigger's constructor and its OnEnter
 * method. Events in On.Celeste find the target member by reflection and hand the handler to
 * HookEndpointManager.Add or Remove. The handler is then called with an orig delegate plus the
 * original arguments. Events in IL.Celeste find the same member and pass an ILContext.Manipulator
 * to Modify or Unmodify, which edits the method body instead of wrapping the call. No lookup
 * result is cached, so every add and remove repeats the reflection.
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
    /// <summary>
    /// Pairs each hookable member with an orig delegate, a hook delegate and an event. The events
    /// hold no state; the registrations live in HookEndpointManager.
    /// </summary>
    public static class CameraOffsetTrigger {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CameraOffsetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A handler stands in for the constructor. The trigger's own setup runs only if the
        /// handler invokes orig with self, data and offset, so fields the constructor sets can be
        /// read only after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CameraOffsetTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            // The Type array {EntityData, Vector2} must match the constructor's parameters exactly
            // and in order. Public, NonPublic and Instance let the lookup succeed whatever the
            // constructor's access level.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CameraOffsetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // Removal repeats the same lookup and must be given the same delegate instance that
            // was added, or no registration matches.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CameraOffsetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.CameraOffsetTrigger self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.CameraOffsetTrigger self, global::Celeste.Player player);
        public static event hook_OnEnter OnEnter {
            // The name plus the single Player parameter type pin the lookup to the OnEnter
            // overload that takes one Player.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.CameraOffsetTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.CameraOffsetTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }

    }
}
namespace IL.Celeste {
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// IL counterpart of the class above. Its events rewrite method bodies rather than wrapping
    /// calls, and they reuse the On hook delegate types to name each target's signature.
    /// </summary>
    public static class CameraOffsetTrigger {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator is handed an ILContext for the constructor's body. The hook_ctor
            // type argument matches the signature used by the On ctor event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CameraOffsetTrigger.hook_ctor>(typeof(global::Celeste.CameraOffsetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CameraOffsetTrigger.hook_ctor>(typeof(global::Celeste.CameraOffsetTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CameraOffsetTrigger.hook_OnEnter>(typeof(global::Celeste.CameraOffsetTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CameraOffsetTrigger.hook_OnEnter>(typeof(global::Celeste.CameraOffsetTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value); }
        }

    }
}
