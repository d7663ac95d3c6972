/*
 * Declares orig_/hook_ delegate pairs and static events for detour-style hooks on
 * global::Celeste.InvisibleBarrier's two constructors and its Update method. Each hook_ delegate
 * takes orig first, then self and the member's own parameters, so a handler decides whether to run
 * the hooked body. Subscribing resolves the member by reflection and calls
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS0626

using System;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Provides extensions for hook generation of the <see cref="global::Celeste.InvisibleBarrier"/> class.
    /// </summary>
    public static class InvisibleBarrier {
        /// <summary>
        /// Update has no parameters, so orig takes only the instance. EditorBrowsable(Never) keeps
        /// the type out of IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.InvisibleBarrier self);
        /// <summary>
        /// A handler that never calls orig(self) replaces the hooked Update for that frame's call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.InvisibleBarrier self);

        /// <summary>
        /// Constructor delegate: self is the instance under construction, then position, width and
        /// height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.InvisibleBarrier self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        /// <summary>
        /// The handler can change position, width or height before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.InvisibleBarrier self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);

        /// <summary>
        /// Constructor delegate for the EntityData-plus-offset overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.InvisibleBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Handler shape for the EntityData constructor, with orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.InvisibleBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Event for the (Vector2, float, float) constructor.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            // Exact parameter types select the constructor. If none matches, GetConstructor
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float_float>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            // Same lookup as add, so Remove targets the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Event for the (EntityData, Vector2) constructor.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The two-element array distinguishes this constructor from the three-parameter one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Mirrors the add lookup before calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.InvisibleBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Event for Update. Its handler runs wherever the hooked Update would be called.
        /// </summary>
        public static event hook_Update Update {
            // The empty Type array matches only a parameterless Update. Without DeclaredOnly, a
            // non-private inherited Update can also qualify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same lookup as add, then Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.InvisibleBarrier).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
