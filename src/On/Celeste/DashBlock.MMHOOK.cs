/*
 * Declares, for each hookable member of global::Celeste.DashBlock, a pair of delegates and a
 * static event for detour-style hooks. The orig_ delegate describes the member as a callable
 * taking self plus the member's own parameters. The hook_ delegate adds an orig parameter in
 * front, so a handler can run its own code and decide whether and when to call orig. Subscribing
 * an event resolves the member by reflection and calls HookEndpointManager.Add with the handler.
 * Unsubscribing resolves it again and calls Remove. The IL.Celeste.DashBlock events reuse these
 * hook_ types as type arguments.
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
    /// Provides extensions for hook generation of the <see cref="global::Celeste.DashBlock"/> class.
    /// </summary>
    public static class DashBlock {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion; they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.DashBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler gets orig, the instance and the Scene. Calling orig(self, scene) runs the
        /// hooked Awake, and skipping the call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.DashBlock self, global::Monocle.Scene scene);

        /// <summary>
        /// Same (self, Scene) shape as orig_Awake, kept as a separate type for Removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.DashBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler shape for Removed. Orig is passed first so the handler controls whether the
        /// hooked Removed runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.DashBlock self, global::Monocle.Scene scene);

        /// <summary>
        /// Matches the four-parameter Break overload: origin, direction, and two sound flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Break_Vector2_Vector2_bool_bool(global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound, bool playDebrisSound);
        /// <summary>
        /// The handler receives both sound flags and can pass different values when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Break_Vector2_Vector2_bool_bool(orig_Break_Vector2_Vector2_bool_bool orig, global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound, bool playDebrisSound);

        /// <summary>
        /// Parameterless member, so orig takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAndFlagAsGone(global::Celeste.DashBlock self);
        /// <summary>
        /// Handler for RemoveAndFlagAsGone. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAndFlagAsGone(orig_RemoveAndFlagAsGone orig, global::Celeste.DashBlock self);

        /// <summary>
        /// The only pair here that returns a value: DashCollisionResults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDashed(global::Celeste.DashBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// A handler must return a DashCollisionResults, either the result of calling orig(self,
        /// player, direction) or one it produces itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDashed(orig_OnDashed orig, global::Celeste.DashBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);

        /// <summary>
        /// Three-parameter Break overload, without the debris-sound flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Break_Vector2_Vector2_bool(global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound);
        /// <summary>
        /// Handler for the three-parameter Break. It is a distinct type from the four-parameter
        /// one, so each overload gets its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Break_Vector2_Vector2_bool(orig_Break_Vector2_Vector2_bool orig, global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound);

        /// <summary>
        /// Constructor delegate: self is the instance being constructed, followed by all eight
        /// constructor arguments, and it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_char_float_float_bool_bool_bool_EntityID(global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 position, char tiletype, float width, float height, bool blendIn, bool permanent, bool canDash, global::Celeste.EntityID id);
        /// <summary>
        /// A constructor handler receives the arguments before construction finishes. It can alter
        /// them before calling orig, or add setup after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID(orig_ctor_Vector2_char_float_float_bool_bool_bool_EntityID orig, global::Celeste.DashBlock self, global::Microsoft.Xna.Framework.Vector2 position, char tiletype, float width, float height, bool blendIn, bool permanent, bool canDash, global::Celeste.EntityID id);

        /// <summary>
        /// Constructor taking EntityData, an offset and an EntityID, with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.DashBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// Handler shape for the EntityData constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_EntityID(orig_ctor_EntityData_Vector2_EntityID orig, global::Celeste.DashBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

        /// <summary>
        /// Subscribing attaches a detour-style hook to the eight-parameter constructor. The event's
        /// delegate type fixes the handler signature.
        /// </summary>
        public static event hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID ctor_Vector2_char_float_float_bool_bool_bool_EntityID {
            // Same reflection lookup as the IL counterpart, then Add instead of Modify. If the
            // type array stops matching, GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
            // Remove uses an identical lookup so the handler is detached from the constructor it
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_char_float_float_bool_bool_bool_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>
        /// Event for the (EntityData, Vector2, EntityID) constructor. The parameter array keeps it
        /// apart from the eight-parameter one.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID {
            // Resolves the constructor by the three parameter types and registers the handler with
            // Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            // Mirror of add, passing the handler to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.DashBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }

        /// <summary>
        /// Event for Awake(Scene), whose handler receives orig first.
        /// </summary>
        public static event hook_Awake Awake {
            // Name plus one Scene parameter selects the method. Non-private inherited matches are
            // possible because DeclaredOnly is not set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.DashBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            // Same lookup as add, then Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.DashBlock).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <summary>
        /// Event for Removed(Scene).
        /// </summary>
        public static event hook_Removed Removed {
            // Only the name string differs from the Awake lookup, since both take a single Scene.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.DashBlock).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            // Mirrors the add lookup for Removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.DashBlock).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <summary>
        /// Event for the four-parameter Break overload.
        /// </summary>
        public static event hook_Break_Vector2_Vector2_bool_bool Break_Vector2_Vector2_bool_bool {
            // The four-element type array picks this overload. A name-only lookup would be
            // ambiguous between the two Break methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Break_Vector2_Vector2_bool_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
            // Must keep the same four types as add, or Remove would address the other overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Break_Vector2_Vector2_bool_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event for the parameterless RemoveAndFlagAsGone.
        /// </summary>
        public static event hook_RemoveAndFlagAsGone RemoveAndFlagAsGone {
            // The empty Type array admits only the zero-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAndFlagAsGone>(typeof(global::Celeste.DashBlock).GetMethod("RemoveAndFlagAsGone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Same empty-array lookup, then Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAndFlagAsGone>(typeof(global::Celeste.DashBlock).GetMethod("RemoveAndFlagAsGone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Event for OnDashed. Its handler must produce a DashCollisionResults.
        /// </summary>
        public static event hook_OnDashed OnDashed {
            // Resolves OnDashed by (Player, Vector2) and registers the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDashed>(typeof(global::Celeste.DashBlock).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            // Mirrors the add lookup for OnDashed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDashed>(typeof(global::Celeste.DashBlock).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// Event for the three-parameter Break overload.
        /// </summary>
        public static event hook_Break_Vector2_Vector2_bool Break_Vector2_Vector2_bool {
            // The {Vector2, Vector2, bool} array cannot match the four-parameter Break, so each
            // event stays on its own overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Break_Vector2_Vector2_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            // Same three types as add, then Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Break_Vector2_Vector2_bool>(typeof(global::Celeste.DashBlock).GetMethod("Break", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }

    }
}
