/*
 * Lets other code attach detours and IL manipulators to three members of Celeste.SeekerStatue: its
 * constructor taking EntityData and Vector2, its parameterless Update, and its parameterless
 * BreakOutParticles. Each member has an orig delegate matching the original signature and a hook
 * delegate that takes that orig plus the same arguments, so a handler can run code around the
 * original call or skip it. Subscribing to an event in On.Celeste registers a detour through
 * HookEndpointManager, and subscribing in IL.Celeste registers a manipulator that rewrites the
 * target's IL. Unsubscribing hands the same handler back for removal, and each add and remove
 * finds its target by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Holds the detour events, one per hookable member, each paired with its orig and hook
    /// delegate types.
    /// </summary>
    public static class SeekerStatue {

        /// <summary>
        /// The orig delegate treats the constructor as an instance call on the object being built,
        /// passed as self, and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SeekerStatue self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SeekerStatue self, global::Celeste.EntityData data, Vector2 offset);
        public static event hook_ctor ctor {
            // Public and non-public instance constructors are both searched, and the exact
            // parameter list EntityData, Vector2 selects this one overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SeekerStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            // The same lookup is repeated here so that removal addresses the same constructor that
            // add registered against.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SeekerStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SeekerStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.SeekerStatue self);
        public static event hook_Update Update {
            // An empty Type array limits the lookup to the overload of Update that takes no
            // parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SeekerStatue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SeekerStatue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BreakOutParticles(global::Celeste.SeekerStatue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BreakOutParticles(orig_BreakOutParticles orig, global::Celeste.SeekerStatue self);
        /// <summary>
        /// Follows the same pattern as Update, targeting the parameterless BreakOutParticles.
        /// </summary>
        public static event hook_BreakOutParticles BreakOutParticles {
            add => HookEndpointManager.Add<hook_BreakOutParticles>(typeof(global::Celeste.SeekerStatue).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_BreakOutParticles>(typeof(global::Celeste.SeekerStatue).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Holds the IL manipulation events for the same three members, keyed by the hook delegate
    /// types declared in On.Celeste.
    /// </summary>
    public static class SeekerStatue {

        /// <summary>
        /// A manipulator receives an ILContext for the constructor body and edits its instructions
        /// instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument is the matching hook_ctor type from On.Celeste, and the target
            // constructor is found exactly as in the detour event.
            add => HookEndpointManager.Modify<On.Celeste.SeekerStatue.hook_ctor>(typeof(global::Celeste.SeekerStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SeekerStatue.hook_ctor>(typeof(global::Celeste.SeekerStatue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.SeekerStatue.hook_Update>(typeof(global::Celeste.SeekerStatue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SeekerStatue.hook_Update>(typeof(global::Celeste.SeekerStatue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// BreakOutParticles uses the same parameterless lookup as Update, paired with its own hook
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator BreakOutParticles {
            add => HookEndpointManager.Modify<On.Celeste.SeekerStatue.hook_BreakOutParticles>(typeof(global::Celeste.SeekerStatue).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.SeekerStatue.hook_BreakOutParticles>(typeof(global::Celeste.SeekerStatue).GetMethod("BreakOutParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
