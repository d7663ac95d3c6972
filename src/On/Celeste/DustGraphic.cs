/*
 * Lets other code wrap constructors and instance methods of Celeste's DustGraphic and of its
 * nested Eyeballs and Node types by subscribing to static events. Each add accessor finds the
 * target member by reflection, matching public or non-public instance members against an exact
 * list of parameter types, and passes the handler to MonoMod's HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. A handler receives
 * an orig delegate, the target instance and the original arguments, and the wrapped behavior runs
 * only if the handler calls orig. No state is kept in these classes, since hook bookkeeping is
 * left to HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Members directly in this class target DustGraphic itself, while the nested Eyeballs and Node
    /// classes target the nested types of the same names, so a hook is picked by choosing both the
    /// class and the event name.
    /// </summary>
    public static class DustGraphic {

        /// <summary>
        /// Hooks for DustGraphic.Eyeballs, whose delegates type the instance as Monocle.Entity
        /// rather than as Eyeballs, so a handler needs a cast to reach members that only Eyeballs
        /// has.
        /// </summary>
        public static class Eyeballs {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Celeste.DustGraphic dust);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Celeste.DustGraphic dust);
            /// <summary>
            /// The constructor lookup matches only the overload that takes exactly one DustGraphic
            /// parameter.
            /// </summary>
            public static event hook_ctor ctor {
                // Reflection runs again on every subscription, because the ConstructorInfo is not
                // cached anywhere in this class.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustGraphic.Eyeballs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.DustGraphic) }, null), value);
                // Unsubscribing repeats the same lookup, so add and remove resolve the same member
                // only while the parameter list in both accessors stays identical.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustGraphic.Eyeballs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.DustGraphic) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Added(global::Monocle.Entity self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Added(orig_Added orig, global::Monocle.Entity self, global::Monocle.Scene scene);
            /// <summary>
            /// Targets the Eyeballs overload of Added that takes a Monocle.Scene, which is a
            /// different method from DustGraphic.Added further down, which takes an Entity.
            /// </summary>
            public static event hook_Added Added {
                // The single-element Type array makes the lookup exact, so an Added overload with
                // other parameters is not picked.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);
            public static event hook_Update Update {
                // An empty Type array matches only the parameterless Update, so a handler here
                // wraps the per-call update of one Eyeballs instance.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
            public static event hook_Render Render {
                // Like Update, the lookup takes only the parameterless Render overload of
                // Eyeballs.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.DustGraphic.Eyeballs).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

        }
        /// <summary>
        /// Hooks for DustGraphic.Node, of which only the parameterless constructor is exposed here.
        /// </summary>
        public static class Node {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.DustGraphic.Node self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustGraphic.Node self);
            public static event hook_ctor ctor {
                // The empty Type array selects the parameterless Node constructor and no other
                // overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustGraphic.Node).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustGraphic.Node).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DustGraphic self, bool ignoreSolids, bool autoControlEyes, bool autoExpandDust);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustGraphic self, bool ignoreSolids, bool autoControlEyes, bool autoExpandDust);
        public static event hook_ctor ctor {
            // The lookup is by the type list bool, bool, bool, so it picks the three-flag
            // constructor and ignores other DustGraphic constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustGraphic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustGraphic).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.DustGraphic self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.DustGraphic self, global::Monocle.Entity entity);
        public static event hook_Added Added {
            // The parameter list holds only Monocle.Entity, which keeps this lookup from picking
            // an Added overload with a different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.DustGraphic).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.DustGraphic).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Entity) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DustGraphic self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DustGraphic self);
        public static event hook_Update Update {
            // Parameterless Update of DustGraphic, separate from the Eyeballs Update hook, so
            // wrapping one leaves the other untouched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DustGraphic).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DustGraphic).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHitPlayer(global::Celeste.DustGraphic self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHitPlayer(orig_OnHitPlayer orig, global::Celeste.DustGraphic self);
        public static event hook_OnHitPlayer OnHitPlayer {
            // A handler that does not call orig stops OnHitPlayer's own body from running for that
            // call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHitPlayer>(typeof(global::Celeste.DustGraphic).GetMethod("OnHitPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHitPlayer>(typeof(global::Celeste.DustGraphic).GetMethod("OnHitPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDustNodesIfInCamera(global::Celeste.DustGraphic self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDustNodesIfInCamera(orig_AddDustNodesIfInCamera orig, global::Celeste.DustGraphic self);
        public static event hook_AddDustNodesIfInCamera AddDustNodesIfInCamera {
            // AddDustNodesIfInCamera takes no arguments, so a handler can only decide whether and
            // when orig runs and what to do around it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDustNodesIfInCamera>(typeof(global::Celeste.DustGraphic).GetMethod("AddDustNodesIfInCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDustNodesIfInCamera>(typeof(global::Celeste.DustGraphic).GetMethod("AddDustNodesIfInCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNode(global::Celeste.DustGraphic self, Microsoft.Xna.Framework.Vector2 angle, bool enabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNode(orig_AddNode orig, global::Celeste.DustGraphic self, Microsoft.Xna.Framework.Vector2 angle, bool enabled);
        public static event hook_AddNode AddNode {
            // The type list Vector2, bool must stay in this order to match the AddNode being
            // hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNode>(typeof(global::Celeste.DustGraphic).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNode>(typeof(global::Celeste.DustGraphic).GetMethod("AddNode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddedLambda(global::Celeste.DustGraphic self, float f);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddedLambda(orig_AddedLambda orig, global::Celeste.DustGraphic self, float f);
        public static event hook_AddedLambda AddedLambda {
            // Here the lookup uses the literal name "<Added>b__40_0" instead of the event name, so
            // the hook attaches only while a method with exactly that name and a single float
            // parameter exists on DustGraphic.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddedLambda>(typeof(global::Celeste.DustGraphic).GetMethod("<Added>b__40_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            // Removal must use the same literal name as the add accessor above, or it resolves a
            // different member than the one hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddedLambda>(typeof(global::Celeste.DustGraphic).GetMethod("<Added>b__40_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BlinkRoutine(global::Celeste.DustGraphic self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BlinkRoutine(orig_BlinkRoutine orig, global::Celeste.DustGraphic self);
        public static event hook_BlinkRoutine BlinkRoutine {
            // The empty Type array matches only the parameterless BlinkRoutine.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlinkRoutine>(typeof(global::Celeste.DustGraphic).GetMethod("BlinkRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlinkRoutine>(typeof(global::Celeste.DustGraphic).GetMethod("BlinkRoutine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.DustGraphic self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.DustGraphic self);
        public static event hook_Render Render {
            // Like Update, this Render hook is separate from the Eyeballs Render hook, so drawing
            // of the two types is wrapped independently.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.DustGraphic).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.DustGraphic).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
