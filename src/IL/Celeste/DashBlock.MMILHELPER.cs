/*
 * Exposes one static event for each hookable constructor or method of global::Celeste.DashBlock,
 * and each event carries an ILContext.Manipulator that rewrites that member's IL body. Subscribing
 * finds the target by reflection and passes the resulting MethodBase and the manipulator to
 * HookEndpointManager.Modify. The lookup uses the constructor or method name,
 * Public|NonPublic|Instance flags and an exact parameter-type array. Unsubscribing repeats the
 * identical lookup and calls Unmodify. Each event names the matching On.Celeste.DashBlock hook
 * delegate as the type argument, so the IL edit and the On hook for one member share one delegate
 * shape. The class has no fields of its own.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1574

using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Provides extensions for IL editing of the <see cref="global::Celeste.DashBlock"/> class.
    /// </summary>
    public static class DashBlock {
        /// <inheritdoc cref="global::Celeste.DashBlock.DashBlock(Microsoft.Xna.Framework.Vector2, char, float, float, bool, bool, bool, global::Celeste.EntityID)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_char_float_float_bool_bool_bool_EntityID
        {
            // Finds the eight-parameter constructor by exact types in order: Vector2, char, float,
            // float, bool, bool, bool, EntityID. The NonPublic flag lets a non-public constructor
            // match, and the Instance flag means a static constructor is never returned.
            // Type.GetConstructor returns null when no constructor matches exactly. For example,
            // it returns null if one of the floats were declared double.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
            // Removal rebuilds the same lookup as add, so the two type arrays must stay identical.
            // If they drift apart, Unmodify receives a different constructor, or null, instead of
            // the one the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.DashBlock(global::Celeste.EntityData, Microsoft.Xna.Framework.Vector2, global::Celeste.EntityID)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_EntityID
        {
            // The three-element array (EntityData, Vector2, EntityID) is the only thing that
            // separates this constructor from the eight-parameter one above. The On delegate named
            // as type argument has these same parameters after orig and self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            // Mirrors add: same three types and flags, then Unmodify with the manipulator being
            // detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.Awake(global::Monocle.Scene)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Awake is matched by name plus a single Scene parameter. BindingFlags.DeclaredOnly is
            // absent, so a matching non-private method inherited from a base type can also be
            // returned, not only one declared on DashBlock itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_Awake>(typeof(global::Celeste.DashBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            // Same name, flags and one-element type array as add, so the manipulator is taken off
            // the method it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_Awake>(typeof(global::Celeste.DashBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.Removed(global::Monocle.Scene)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            // Removed has the same (Scene) signature as Awake, so only the name string tells the
            // two lookups apart. A typo in the name yields null, not a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_Removed>(typeof(global::Celeste.DashBlock).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            // Mirrors the add lookup for Removed before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_Removed>(typeof(global::Celeste.DashBlock).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.Break(global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, bool, bool)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Break_Vector2_Vector2_bool_bool
        {
            // Break has two overloads, so the four-element array is required. {Vector2, Vector2,
            // bool, bool} selects this overload. Dropping the last bool selects the one served by
            // Break_Vector2_Vector2_bool below. GetMethod given the name alone would throw
            // AmbiguousMatchException here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_Break_Vector2_Vector2_bool_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
            // Must keep the same four types as add, otherwise the three-parameter Break overload
            // could be unhooked by mistake.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_Break_Vector2_Vector2_bool_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.RemoveAndFlagAsGone()"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAndFlagAsGone {
            // The empty Type array matches only a parameterless RemoveAndFlagAsGone. It is a real
            // filter, not an absence of one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_RemoveAndFlagAsGone>(typeof(global::Celeste.DashBlock).GetMethod("RemoveAndFlagAsGone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup as add, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_RemoveAndFlagAsGone>(typeof(global::Celeste.DashBlock).GetMethod("RemoveAndFlagAsGone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.OnDashed(global::Celeste.Player, Microsoft.Xna.Framework.Vector2)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDashed {
            // OnDashed takes (Player, Vector2) and, unlike the other members here, returns
            // DashCollisionResults. Any IL edit must therefore still leave a DashCollisionResults
            // value on the stack at every ret.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_OnDashed>(typeof(global::Celeste.DashBlock).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            // Mirrors the add lookup for OnDashed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_OnDashed>(typeof(global::Celeste.DashBlock).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <inheritdoc cref="global::Celeste.DashBlock.Break(global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, bool)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Break_Vector2_Vector2_bool
        {
            // The three-element array {Vector2, Vector2, bool} picks the shorter Break overload
            // and cannot match the four-parameter one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DashBlock.hook_Break_Vector2_Vector2_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            // Same three types as add, keeping removal on the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DashBlock.hook_Break_Vector2_Vector2_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }
    }
}
