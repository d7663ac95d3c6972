/*
 * Exposes hook points on Celeste.NPC03_Theo_Vents: its Vector2 constructor plus Update, Added,
 * Appear, OnTalk, Talk, OnTalkEnd and Disappear. Each target is resolved once by reflection in
 * static field initializers. Each public event forwards handler registration and removal to
 * MonoMod's HookEndpointManager, keyed by that MethodBase. A hook delegate takes an orig delegate
 * for the original body, then the instance and the original arguments, and returns what the
 * original returns. Appear, Talk and Disappear return IEnumerator, so their hooks must return an
 * enumerator, either orig's or one of their own.
 */
namespace On.Celeste {
    public static partial class NPC03_Theo_Vents {
        /// <summary>
        /// Unlike the nested Grate class, hooks here type self as NPC03_Theo_Vents itself, so
        /// handlers reach its public members without a cast. All initializers below read this
        /// field, and static initializers run in textual order, so it must stay above them.
        /// </summary>
        private static System.Type t_NPC03_Theo_Vents = typeof(global::Celeste.NPC03_Theo_Vents);

        /// <summary>
        /// Instance with both visibilities lets private and protected instance members be found.
        /// The nested Grate declares a same-named field of its own, so this one serves only the
        /// outer class's lookups.
        /// </summary>
        private static System.Reflection.BindingFlags extra_bindings = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches the constructor taking exactly one Vector2. If the signature differs,
        /// GetConstructor yields null, and the ctor event would then be keyed by null.
        /// </summary>
        private static System.Reflection.MethodBase cctor_NPC03_Theo_Vents = t_NPC03_Theo_Vents.GetConstructor(extra_bindings, null, new System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null);

        /// <summary>
        /// An empty parameter array means only a parameterless Update is matched.
        /// </summary>
        private static System.Reflection.MethodBase m_Update = t_NPC03_Theo_Vents.GetMethod("Update", extra_bindings, null, new System.Type[]{
                    }, null);

        /// <summary>
        /// The Scene parameter type is part of the lookup key. The hook delegates carry the same
        /// scene argument after self.
        /// </summary>
        private static System.Reflection.MethodBase m_Added = t_NPC03_Theo_Vents.GetMethod("Added", extra_bindings, null, new System.Type[]{
                        typeof(global::Monocle.Scene)
                    }, null);

        /// <summary>
        /// Appear returns an IEnumerator, but GetMethod ignores return types; only the name and the
        /// empty parameter list select it.
        /// </summary>
        private static System.Reflection.MethodBase m_Appear = t_NPC03_Theo_Vents.GetMethod("Appear", extra_bindings, null, new System.Type[]{
                    }, null);

        private static System.Reflection.MethodBase m_OnTalk = t_NPC03_Theo_Vents.GetMethod("OnTalk", extra_bindings, null, new System.Type[]{
                        typeof(global::Celeste.Player)
                    }, null);

        /// <summary>
        /// OnTalk and Talk share the Player parameter but are distinct methods with separate
        /// events. Hooking one does not affect the other.
        /// </summary>
        private static System.Reflection.MethodBase m_Talk = t_NPC03_Theo_Vents.GetMethod("Talk", extra_bindings, null, new System.Type[]{
                        typeof(global::Celeste.Player)
                    }, null);

        /// <summary>
        /// OnTalkEnd takes a Level rather than a Player, so its lookup array differs from OnTalk's.
        /// </summary>
        private static System.Reflection.MethodBase m_OnTalkEnd = t_NPC03_Theo_Vents.GetMethod("OnTalkEnd", extra_bindings, null, new System.Type[]{
                        typeof(global::Celeste.Level)
                    }, null);

        private static System.Reflection.MethodBase m_Disappear = t_NPC03_Theo_Vents.GetMethod("Disappear", extra_bindings, null, new System.Type[]{
                    }, null);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::.ctor(Microsoft.Xna.Framework.Vector2 position)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC03_Theo_Vents self, global::Microsoft.Xna.Framework.Vector2 position);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::.ctor(Microsoft.Xna.Framework.Vector2 position)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC03_Theo_Vents self, global::Microsoft.Xna.Framework.Vector2 position);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::.ctor(Microsoft.Xna.Framework.Vector2 position)
        ///</code>
        public static event hook_ctor ctor {
            // Adding a handler registers it against the resolved constructor. The handler gets
            // orig, the instance and the position, and must call orig for the constructor body to
            // run.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(cctor_NPC03_Theo_Vents, value);
            }
            // Removal matches by delegate, so unsubscribe with the same instance that was
            // subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(cctor_NPC03_Theo_Vents, value);
            }
        }

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Update()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Update()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Update()
        ///</code>
        public static event hook_Update Update {
            // Update hooks wrap the parameterless Update, and each registered handler receives
            // orig and self.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(m_Update, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(m_Update, value);
            }
        }

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Added(Monocle.Scene scene)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC03_Theo_Vents self, global::Monocle.Scene scene);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Added(Monocle.Scene scene)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC03_Theo_Vents self, global::Monocle.Scene scene);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::Added(Monocle.Scene scene)
        ///</code>
        public static event hook_Added Added {
            // Added hooks receive the scene after self and pass it on when they call orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(m_Added, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(m_Added, value);
            }
        }

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Appear()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Appear(global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Appear()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Appear(orig_Appear orig, global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Appear()
        ///</code>
        public static event hook_Appear Appear {
            // An Appear hook must return an IEnumerator. Returning orig's result keeps the
            // original sequence, while returning another enumerator replaces what the caller
            // iterates.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Appear>(m_Appear, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Appear>(m_Appear, value);
            }
        }

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalk(Celeste.Player player)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTalk(global::Celeste.NPC03_Theo_Vents self, global::Celeste.Player player);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalk(Celeste.Player player)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.NPC03_Theo_Vents self, global::Celeste.Player player);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalk(Celeste.Player player)
        ///</code>
        public static event hook_OnTalk OnTalk {
            // OnTalk hooks get the player argument and return nothing. A handler can call orig
            // with a different player, or skip orig entirely.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTalk>(m_OnTalk, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTalk>(m_OnTalk, value);
            }
        }

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Talk(Celeste.Player player)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Talk(global::Celeste.NPC03_Theo_Vents self, global::Celeste.Player player);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Talk(Celeste.Player player)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Talk(orig_Talk orig, global::Celeste.NPC03_Theo_Vents self, global::Celeste.Player player);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Talk(Celeste.Player player)
        ///</code>
        public static event hook_Talk Talk {
            // Talk hooks, like Appear hooks, hand back an enumerator. Wrapping orig's enumerator
            // lets a handler add steps before or after the original ones.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Talk>(m_Talk, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Talk>(m_Talk, value);
            }
        }

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalkEnd(Celeste.Level level)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTalkEnd(global::Celeste.NPC03_Theo_Vents self, global::Celeste.Level level);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalkEnd(Celeste.Level level)
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTalkEnd(orig_OnTalkEnd orig, global::Celeste.NPC03_Theo_Vents self, global::Celeste.Level level);

        ///<code>
        ///System.Void Celeste.NPC03_Theo_Vents::OnTalkEnd(Celeste.Level level)
        ///</code>
        public static event hook_OnTalkEnd OnTalkEnd {
            // OnTalkEnd hooks receive the Level argument after self, not a Player.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTalkEnd>(m_OnTalkEnd, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTalkEnd>(m_OnTalkEnd, value);
            }
        }

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Disappear()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Disappear(global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Disappear()
        ///</code>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Disappear(orig_Disappear orig, global::Celeste.NPC03_Theo_Vents self);

        ///<code>
        ///System.Collections.IEnumerator Celeste.NPC03_Theo_Vents::Disappear()
        ///</code>
        public static event hook_Disappear Disappear {
            // Disappear follows the enumerator pattern of Appear and Talk, so remove it with the
            // same delegate that was added.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disappear>(m_Disappear, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disappear>(m_Disappear, value);
            }
        }
    }
}
