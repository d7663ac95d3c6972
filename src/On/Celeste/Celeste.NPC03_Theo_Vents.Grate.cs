/*
 * Exposes hook points on the nested Celeste.NPC03_Theo_Vents.Grate type: its Vector2 constructor
 * and its parameterless Shake, Update and Fall methods. Static fields resolve each target once by
 * reflection when the class is first used. Each public event then passes subscribed handlers to
 * MonoMod's HookEndpointManager, keyed by that resolved MethodBase. Handlers receive the original
 * body as an orig delegate plus the instance. The instance is typed as Monocle.Entity rather than
 * Grate, so handlers see it through the Entity surface.
 */
namespace On.Celeste {
    public static partial class NPC03_Theo_Vents {
        public static class Grate {
            /// <summary>
            /// Resolved with typeof, so a renamed or removed Grate fails the build rather than a
            /// run-time lookup. Every lookup below reads this field, and static initializers run in
            /// textual order, so it must stay declared first.
            /// </summary>
            private static System.Type t_NPC03_Theo_Vents_Grate = typeof(global::Celeste.NPC03_Theo_Vents.Grate);

            /// <summary>
            /// Grate keeps its own copy rather than using the outer partial's field, so these
            /// lookups depend only on initializers in this class. Instance plus both visibilities
            /// lets non-public members match. If this line moved below the lookups, they would read
            /// it as its default of zero.
            /// </summary>
            private static System.Reflection.BindingFlags extra_bindings = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// Picks the constructor whose only parameter is exactly a Vector2. With no such
            /// constructor, GetConstructor returns null and the field holds null.
            /// </summary>
            private static System.Reflection.MethodBase cctor_NPC03_Theo_Vents_Grate = t_NPC03_Theo_Vents_Grate.GetConstructor(extra_bindings, null, new System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null);

            /// <summary>
            /// An empty type array selects the overload taking no parameters, so a Shake that takes
            /// arguments would not match.
            /// </summary>
            private static System.Reflection.MethodBase m_Shake = t_NPC03_Theo_Vents_Grate.GetMethod("Shake", extra_bindings, null, new System.Type[]{
                    }, null);

            private static System.Reflection.MethodBase m_Update = t_NPC03_Theo_Vents_Grate.GetMethod("Update", extra_bindings, null, new System.Type[]{
                    }, null);

            private static System.Reflection.MethodBase m_Fall = t_NPC03_Theo_Vents_Grate.GetMethod("Fall", extra_bindings, null, new System.Type[]{
                    }, null);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::.ctor(Microsoft.Xna.Framework.Vector2 position)
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::.ctor(Microsoft.Xna.Framework.Vector2 position)
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::.ctor(Microsoft.Xna.Framework.Vector2 position)
            ///</code>
            public static event hook_ctor ctor {
                // Subscribing registers the handler against the resolved constructor. The handler
                // runs in place of the constructor body and calls orig to run that body.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(cctor_NPC03_Theo_Vents_Grate, value);
                }
                // Removal matches by delegate, so keep a reference to the handler that was added.
                // A fresh lambda with the same body is a different delegate and would not match.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(cctor_NPC03_Theo_Vents_Grate, value);
                }
            }

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Shake()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Shake(global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Shake()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shake(orig_Shake orig, global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Shake()
            ///</code>
            public static event hook_Shake Shake {
                // Shake hooks take only self. A handler that skips orig means Shake's own body
                // does not run for that call.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shake>(m_Shake, value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shake>(m_Shake, value);
                }
            }

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Update()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Update()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Update()
            ///</code>
            public static event hook_Update Update {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(m_Update, value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(m_Update, value);
                }
            }

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Fall()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Fall(global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Fall()
            ///</code>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Fall(orig_Fall orig, global::Monocle.Entity self);

            ///<code>
            ///System.Void Celeste.NPC03_Theo_Vents.Grate::Fall()
            ///</code>
            public static event hook_Fall Fall {
                // Fall handlers follow the same add and remove pairing as the other events, so
                // keep the handler reference in order to unsubscribe.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fall>(m_Fall, value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fall>(m_Fall, value);
                }
            }
        }
    }
}
