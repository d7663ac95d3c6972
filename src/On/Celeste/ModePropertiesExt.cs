/*
 * Lets other code attach runtime hooks to two static methods that read and write the MapMeta
 * stored for a ModeProperties. Two static classes share the name ModePropertiesExt, one in the On
 * namespace and one in the IL namespace, and each exposes one event per target method. On events
 * wrap the call: the subscriber gets an orig delegate that runs the unmodified method and may
 * change its arguments or result. IL events instead rewrite the target method's IL body. No state
 * is kept here; every add or remove accessor finds the target by reflection and passes the
 * subscriber to HookEndpointManager.
 */
using Celeste;
using Celeste.Mod;
using Celeste.Mod.Meta;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Celeste {
    /// <summary>
    /// Each event accessor calls GetMethod again on every add or remove, with static binding that
    /// matches public or nonpublic members. The Type array selects the exact signature: GetMapMeta
    /// by a single ModeProperties parameter, and SetMapMeta by ModeProperties followed by MapMeta.
    /// The orig_ delegates copy those signatures, with ModeProperties as the first parameter. A
    /// hook_GetMapMeta subscriber returns the MapMeta itself, so a hook that never calls orig
    /// replaces the original read entirely. A hook_SetMapMeta subscriber returns nothing, so
    /// skipping orig means the original write does not run.
    /// </summary>
    public static class ModePropertiesExt {
        /// <summary>Delegate type for hooking Celeste.ModePropertiesExt.GetMapMeta.
        /// <br />Signature: <c>Celeste.Mod.Meta.MapMeta Celeste.ModePropertiesExt.GetMapMeta(Celeste.ModeProperties self)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta orig_GetMapMeta(global::Celeste.ModeProperties self);
        /// <summary>Delegate type for hooking Celeste.ModePropertiesExt.SetMapMeta.
        /// <br />Signature: <c>System.Void Celeste.ModePropertiesExt.SetMapMeta(Celeste.ModeProperties self, Celeste.Mod.Meta.MapMeta value)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapMeta(global::Celeste.ModeProperties self, global::Celeste.Mod.Meta.MapMeta value);

        /// <summary>Delegate type for hooking Celeste.ModePropertiesExt.GetMapMeta.</summary>
        /// <param name="orig">A delegate which calls the unmodified Celeste.ModePropertiesExt.GetMapMeta method.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.Meta.MapMeta hook_GetMapMeta(orig_GetMapMeta orig, global::Celeste.ModeProperties self);
        /// <summary>Delegate type for hooking Celeste.ModePropertiesExt.SetMapMeta.</summary>
        /// <param name="orig">A delegate which calls the unmodified Celeste.ModePropertiesExt.SetMapMeta method.</param>
        /// <param name="self">The self.</param>
        /// <param name="value">The value.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMapMeta(orig_SetMapMeta orig, global::Celeste.ModeProperties self, global::Celeste.Mod.Meta.MapMeta value);

        /// <summary>Allows performing pre- and post- modifications to Celeste.ModePropertiesExt.GetMapMeta.</summary>
        public static event hook_GetMapMeta GetMapMeta { add => HookEndpointManager.Add(typeof(global::Celeste.ModePropertiesExt).GetMethod("GetMapMeta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties) }, null), value); remove => HookEndpointManager.Remove(typeof(global::Celeste.ModePropertiesExt).GetMethod("GetMapMeta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties) }, null), value); }
        /// <summary>Allows performing pre- and post- modifications to Celeste.ModePropertiesExt.SetMapMeta.</summary>
        public static event hook_SetMapMeta SetMapMeta { add => HookEndpointManager.Add(typeof(global::Celeste.ModePropertiesExt).GetMethod("SetMapMeta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties), typeof(global::Celeste.Mod.Meta.MapMeta) }, null), value); remove => HookEndpointManager.Remove(typeof(global::Celeste.ModePropertiesExt).GetMethod("SetMapMeta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties), typeof(global::Celeste.Mod.Meta.MapMeta) }, null), value); }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Finds the target methods with the same reflection lookup as the On class; the binding flags
    /// are listed in a different order, but they are OR'd together, so the result is identical.
    /// Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, which edits the
    /// method's instructions rather than wrapping the call, and unsubscribing passes it to
    /// Unmodify. A manipulator works on the target's actual instructions, so it depends on how that
    /// method body is written, while an On hook depends only on the method's signature.
    /// </summary>
    public static class ModePropertiesExt {
        /// <summary>Allows manipulating the IL code of Celeste.ModePropertiesExt.GetMapMeta(Celeste.ModeProperties).</summary>
        public static event ILContext.Manipulator GetMapMeta { add => HookEndpointManager.Modify(typeof(global::Celeste.ModePropertiesExt).GetMethod("GetMapMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Celeste.ModePropertiesExt).GetMethod("GetMapMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties) }, null), value); }

        /// <summary>Allows manipulating the IL code of Celeste.ModePropertiesExt.SetMapMeta(Celeste.ModeProperties,Celeste.Mod.Meta.MapMeta).</summary>
        public static event ILContext.Manipulator SetMapMeta { add => HookEndpointManager.Modify(typeof(global::Celeste.ModePropertiesExt).GetMethod("SetMapMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties), typeof(global::Celeste.Mod.Meta.MapMeta) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::Celeste.ModePropertiesExt).GetMethod("SetMapMeta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.ModeProperties), typeof(global::Celeste.Mod.Meta.MapMeta) }, null), value); }
    }
}
