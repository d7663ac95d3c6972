/*
 * Exposes one static event per member of Celeste.DisplacementRenderer and its nested Burst type,
 * so that callers can rewrite those members' IL with an ILContext.Manipulator. Each add accessor
 * finds the target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate from the On.Celeste mirror, which links the IL
 * view and the On view of one method. Because += applies the manipulator and -= withdraws it, the
 * same delegate instance has to be used for both.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil; // This is needed in order to use ILContexts!
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Static holder whose members only forward subscriptions to HookEndpointManager; it keeps no
    /// state of its own.
    /// </summary>
    public static class DisplacementRenderer {

        public static event ILContext.Manipulator Add {
            // The flags cover public and non-public instance members, so the lookup still finds
            // Add if it is private. The single Burst entry in the Type array picks this overload
            // by exact signature; a lookup by name alone would be ambiguous if Add were
            // overloaded.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_Add>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value);
            // This must resolve the same MethodBase as the add accessor and receive the same
            // manipulator instance, so that Unmodify can match the earlier modification.
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_Add>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value);
        }

        public static event ILContext.Manipulator AddBurst {
            // The seven parameter types are listed in order: a Vector2, four floats, then two
            // Ease.Easer values. Reordering or dropping any of them makes the lookup target a
            // different signature.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_AddBurst>(typeof(global::Celeste.DisplacementRenderer).GetMethod("AddBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Ease.Easer), typeof(Ease.Easer), }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_AddBurst>(typeof(global::Celeste.DisplacementRenderer).GetMethod("AddBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Ease.Easer), typeof(Ease.Easer), }, null), value);
        }

        public static event ILContext.Manipulator BeforeRender {
            // BeforeRender, HasDisplacement and Update on the renderer each take a single
            // Monocle.Scene, so only the name string tells these three lookups apart.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_BeforeRender>(typeof(global::Celeste.DisplacementRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_BeforeRender>(typeof(global::Celeste.DisplacementRenderer).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator Clear {
            // An empty Type array selects the form of Clear that has no parameters.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_Clear>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_Clear>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator HasDisplacement {
            // HasDisplacement returns bool, so a manipulator that edits its IL must still leave a
            // bool on the evaluation stack at every return.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_HasDisplacement>(typeof(global::Celeste.DisplacementRenderer).GetMethod("HasDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_HasDisplacement>(typeof(global::Celeste.DisplacementRenderer).GetMethod("HasDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator Remove {
            // This is the renderer's instance method taking a Burst; it is not the event's own
            // remove accessor, and the two share only the word.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_Remove>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_Remove>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.DisplacementRenderer.Burst) }, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_Update>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_Update>(typeof(global::Celeste.DisplacementRenderer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array targets the parameterless instance
            // constructor. The event is named ctor because constructors have no ordinary method
            // name.
            add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.hook_ctor>(typeof(global::Celeste.DisplacementRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.hook_ctor>(typeof(global::Celeste.DisplacementRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Nested static class that mirrors the nested Burst type, so subscribers reach Burst
        /// members separately from the outer renderer's members of the same name.
        /// </summary>
        public static class Burst {
            public static event ILContext.Manipulator ctor {
                // Matches the Burst constructor that takes an MTexture, two Vector2 values and a
                // float, in that order. The hook type comes from the nested On Burst class, not
                // from the renderer's hook_ctor.
                add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.Burst.hook_ctor>(typeof(global::Celeste.DisplacementRenderer.Burst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.MTexture), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.Burst.hook_ctor>(typeof(global::Celeste.DisplacementRenderer.Burst).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.MTexture), typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
            }

            public static event ILContext.Manipulator Update {
                // Burst.Update takes no parameters, whereas the renderer's Update takes a Scene.
                // The lookup runs on the Burst type, so the two are never confused.
                add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.Burst.hook_Update>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.Burst.hook_Update>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator Render {
                add => HookEndpointManager.Modify<On.Celeste.DisplacementRenderer.Burst.hook_Render>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Celeste.DisplacementRenderer.Burst.hook_Render>(typeof(global::Celeste.DisplacementRenderer.Burst).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
