/*
 * Exposes IL-manipulation events for global::Celeste.InvisibleBarrier: two constructors and
 * Update. Each add resolves the member by reflection and calls HookEndpointManager.Modify with the
 * manipulator. Each remove resolves the same member and calls Unmodify. The matching
 * On.Celeste.InvisibleBarrier delegate is given as the type argument.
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
    /// Provides extensions for IL editing of the <see cref="global::Celeste.InvisibleBarrier"/> class.
    /// </summary>
    public static class InvisibleBarrier {
        /// <inheritdoc cref="global::Celeste.InvisibleBarrier.InvisibleBarrier(Microsoft.Xna.Framework.Vector2, float, float)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float
        {
            // Matches the constructor taking exactly (Vector2, float, float). GetConstructor
            // returns null if no constructor has those parameter types in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_ctor_Vector2_float_float>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            // Must repeat the add lookup exactly so Unmodify targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_ctor_Vector2_float_float>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }

        /// <inheritdoc cref="global::Celeste.InvisibleBarrier.InvisibleBarrier(global::Celeste.EntityData, Microsoft.Xna.Framework.Vector2)"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2
        {
            // The two-element (EntityData, Vector2) array is what distinguishes this constructor
            // from the (Vector2, float, float) one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Mirrors the add lookup for this constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <inheritdoc cref="global::Celeste.InvisibleBarrier.Update()"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The empty Type array restricts the match to a parameterless Update. Without
            // DeclaredOnly, a non-private inherited Update can also be returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.InvisibleBarrier.hook_Update>(typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same lookup as add, then Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.InvisibleBarrier.hook_Update>(typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
