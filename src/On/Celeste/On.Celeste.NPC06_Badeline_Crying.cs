/*
 * Declares hook events and delegate pairs for Celeste.NPC06_Badeline_Crying and its nested Orb
 * type, covering the constructors, Awake, Update, Removed and several coroutine methods. Each
 * event finds its target through ArgumentMatch by name and exact parameter types, then passes the
 * target and the handler to HookEndpointManager.Add or Remove. A handler has the hook_ signature:
 * it receives an orig_ delegate plus the instance and arguments, and calling orig runs the next
 * hook or the original body. Coroutine hooks return IEnumerator, so a handler can return the
 * original enumerator, wrap it or replace it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections;
using Microsoft.Xna.Framework;
using Monocle;
using Celeste;

namespace On.Celeste {
    public static class NPC06_Badeline_Crying {
        /// <summary>
        /// Uses GetConstructor for the literal name "ctor" and GetMethod otherwise, both with no
        /// binder and an exact parameter-type list. For example, "CircleRoutine" with { float }
        /// finds only an overload taking a single float, and a name or signature that matches
        /// nothing yields null.
        /// </summary>
        private static MethodBase ArgumentMatch<T>(Type type, string name, Type[] parameters) {
            // Only instance members are searched, so static members of either type are never
            // found, while private ones are.
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            if (name == "ctor")
                return type.GetConstructor(flags, null, parameters, null);
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Hooks for members of the nested Orb type; these delegates type the instance as
        /// Monocle.Entity, so handlers see only Entity members unless they cast.
        /// </summary>
        public static class Orb {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense listings while
            /// keeping them public so handler code can still name them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position);

            public static event hook_ctor ctor {
                // Looks up an Orb constructor taking a single Vector2, unlike the outer class,
                // whose constructor takes EntityData and Vector2.
                add => HookEndpointManager.Add<hook_ctor>(ArgumentMatch<hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "ctor", new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }), value);
                remove => HookEndpointManager.Remove<hook_ctor>(ArgumentMatch<hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "ctor", new[] { typeof(global::Microsoft.Xna.Framework.Vector2) }), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_FloatRoutine(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_FloatRoutine(orig_FloatRoutine orig, global::Monocle.Entity self);

            /// <summary>
            /// The empty Type array matches only a parameterless FloatRoutine.
            /// </summary>
            public static event hook_FloatRoutine FloatRoutine {
                add => HookEndpointManager.Add<hook_FloatRoutine>(ArgumentMatch<hook_FloatRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "FloatRoutine", new Type[] {  }), value);
                remove => HookEndpointManager.Remove<hook_FloatRoutine>(ArgumentMatch<hook_FloatRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "FloatRoutine", new Type[] {  }), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_CircleRoutine(global::Monocle.Entity self, float offset);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_CircleRoutine(orig_CircleRoutine orig, global::Monocle.Entity self, float offset);

            /// <summary>
            /// The offset argument reaches the original routine only through orig, so a handler can
            /// substitute a different float before calling it.
            /// </summary>
            public static event hook_CircleRoutine CircleRoutine {
                add => HookEndpointManager.Add<hook_CircleRoutine>(ArgumentMatch<hook_CircleRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "CircleRoutine", new[] { typeof(float) }), value);
                remove => HookEndpointManager.Remove<hook_CircleRoutine>(ArgumentMatch<hook_CircleRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "CircleRoutine", new[] { typeof(float) }), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_AbsorbRoutine(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_AbsorbRoutine(orig_AbsorbRoutine orig, global::Monocle.Entity self);

            public static event hook_AbsorbRoutine AbsorbRoutine {
                add => HookEndpointManager.Add<hook_AbsorbRoutine>(ArgumentMatch<hook_AbsorbRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "AbsorbRoutine", new Type[] {  }), value);
                remove => HookEndpointManager.Remove<hook_AbsorbRoutine>(ArgumentMatch<hook_AbsorbRoutine>(typeof(global::Celeste.NPC06_Badeline_Crying.Orb), "AbsorbRoutine", new Type[] {  }), value);
            }

        }

        /// <summary>
        /// Hooks for the outer entity; in these delegates self is typed as NPC06_Badeline_Crying
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC06_Badeline_Crying self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC06_Badeline_Crying self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Every add and every remove repeats the reflection lookup and resolves the same
        /// constructor, so removal succeeds only if it is given the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(ArgumentMatch<hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying), "ctor", new[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(ArgumentMatch<hook_ctor>(typeof(global::Celeste.NPC06_Badeline_Crying), "ctor", new[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.NPC06_Badeline_Crying self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.NPC06_Badeline_Crying self, global::Monocle.Scene scene);

        /// <summary>
        /// Awake receives the Scene argument; a handler that returns without calling orig skips the
        /// original Awake body entirely.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(ArgumentMatch<hook_Awake>(typeof(global::Celeste.NPC06_Badeline_Crying), "Awake", new[] { typeof(global::Monocle.Scene) }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(ArgumentMatch<hook_Awake>(typeof(global::Celeste.NPC06_Badeline_Crying), "Awake", new[] { typeof(global::Monocle.Scene) }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC06_Badeline_Crying self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC06_Badeline_Crying self);

        /// <summary>
        /// The handler runs on each call to Update, so any work placed here is repeated every time
        /// the entity updates.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(ArgumentMatch<hook_Update>(typeof(global::Celeste.NPC06_Badeline_Crying), "Update", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Update>(ArgumentMatch<hook_Update>(typeof(global::Celeste.NPC06_Badeline_Crying), "Update", new Type[] {  }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.NPC06_Badeline_Crying self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.NPC06_Badeline_Crying self, global::Monocle.Scene scene);

        /// <summary>
        /// Removed also receives the Scene argument, and that argument reaches the original method
        /// through orig.
        /// </summary>
        public static event hook_Removed Removed {
            add => HookEndpointManager.Add<hook_Removed>(ArgumentMatch<hook_Removed>(typeof(global::Celeste.NPC06_Badeline_Crying), "Removed", new[] { typeof(global::Monocle.Scene) }), value);
            remove => HookEndpointManager.Remove<hook_Removed>(ArgumentMatch<hook_Removed>(typeof(global::Celeste.NPC06_Badeline_Crying), "Removed", new[] { typeof(global::Monocle.Scene) }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TurnWhite(global::Celeste.NPC06_Badeline_Crying self, float duration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TurnWhite(orig_TurnWhite orig, global::Celeste.NPC06_Badeline_Crying self, float duration);

        /// <summary>
        /// The duration argument reaches the original through orig. Because the returned
        /// IEnumerator is what the caller iterates, wrapping it lets a handler act before, between
        /// or after the original routine's steps.
        /// </summary>
        public static event hook_TurnWhite TurnWhite {
            add => HookEndpointManager.Add<hook_TurnWhite>(ArgumentMatch<hook_TurnWhite>(typeof(global::Celeste.NPC06_Badeline_Crying), "TurnWhite", new[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_TurnWhite>(ArgumentMatch<hook_TurnWhite>(typeof(global::Celeste.NPC06_Badeline_Crying), "TurnWhite", new[] { typeof(float) }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Disperse(global::Celeste.NPC06_Badeline_Crying self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Disperse(orig_Disperse orig, global::Celeste.NPC06_Badeline_Crying self);

        /// <summary>
        /// Disperse takes no parameters; its hook must return an IEnumerator, and returning
        /// orig(self) unchanged keeps the original sequence.
        /// </summary>
        public static event hook_Disperse Disperse {
            add => HookEndpointManager.Add<hook_Disperse>(ArgumentMatch<hook_Disperse>(typeof(global::Celeste.NPC06_Badeline_Crying), "Disperse", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Disperse>(ArgumentMatch<hook_Disperse>(typeof(global::Celeste.NPC06_Badeline_Crying), "Disperse", new Type[] {  }), value);
        }

    }
}
