/*
 * Declares detour-style hook events for the CS06_BossMid class. For each hooked member there is an
 * orig delegate that mirrors the member's signature with the instance first. There is also a hook
 * delegate that receives that orig as well, so a handler can run code before or after calling
 * orig, change the arguments, or not call it at all. Subscribing passes the handler and the
 * reflected MethodBase to HookEndpointManager.Add, and unsubscribing passes them to Remove. The
 * lookup is repeated each time and nothing is kept here.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    public static class CS06_BossMid {
        /// <summary>
        /// Hidden from editor completion because callers only meet it as the first argument of a
        /// hook_Cutscene handler; calling it runs the next hook in the chain or the original
        /// Cutscene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Cutscene(global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        /// <summary>
        /// A handler must return an IEnumerator: usually the result of orig(self, level), or a
        /// wrapper or replacement enumerator that changes what the cutscene yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        /// <summary>
        /// Adding a handler detours Cutscene(Level) on every CS06_BossMid instance, not only on a
        /// single object.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            // The same name and Level signature are used in the IL.Celeste event for Cutscene, so
            // both kinds of hook resolve to the same MethodBase.
            add {
                HookEndpointManager
                    .Add<hook_Cutscene>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "Cutscene",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
            // Removal reflects the method again and passes the handler to Remove, so pass the
            // exact delegate that was added.
            remove {
                HookEndpointManager
                    .Remove<hook_Cutscene>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "Cutscene",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// Returns void, so a hook_OnBegin handler can change behaviour only through side effects
        /// or by choosing whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        /// <summary>
        /// Here self is the CS06_BossMid being started and level is the Level passed to OnBegin;
        /// the handler forwards both, or replacements, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        public static event hook_OnBegin OnBegin {
            add {
                HookEndpointManager
                    .Add<hook_OnBegin>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "OnBegin",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
            remove {
                HookEndpointManager
                    .Remove<hook_OnBegin>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "OnBegin",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// OnEnd has the same shape as OnBegin: an instance plus a Level, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        /// <summary>
        /// Not calling orig inside a handler means the original OnEnd body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_BossMid self, global::Celeste.Level level);
        public static event hook_OnEnd OnEnd {
            add {
                HookEndpointManager
                    .Add<hook_OnEnd>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "OnEnd",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
            remove {
                HookEndpointManager
                    .Remove<hook_OnEnd>(
                        typeof(global::Celeste.CS06_BossMid).GetMethod(
                            "OnEnd",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{ typeof(global::Celeste.Level) }, null
                        ),
                        value
                    );
            }
        }

        /// <summary>
        /// The constructor delegate takes only the instance, matching the parameterless constructor
        /// found in the add and remove accessors below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_BossMid self);
        /// <summary>
        /// A ctor hook receives the object already allocated as self; calling orig runs the
        /// constructor body on it, so code placed before orig sees the fields before that body has
        /// set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_BossMid self);
        /// <summary>
        /// This detours the parameterless constructor, so it affects every CS06_BossMid created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager
                    .Add<hook_ctor>(
                        typeof(global::Celeste.CS06_BossMid).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{  }, null
                        ),
                        value
                    );
            }
            // GetConstructor here uses the same empty signature as the add accessor, so Remove
            // targets the constructor that Add hooked.
            remove {
                HookEndpointManager
                    .Remove<hook_ctor>(
                        typeof(global::Celeste.CS06_BossMid).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[]{  }, null
                        ),
                        value
                    );
            }
        }
    }
}
