/*
 * Exposes detour hooks on the game's StrawberrySeed type through MonoMod's HookEndpointManager. It
 * covers the constructor, Awake, Update, OnPlayer, the two leader methods, ReturnRoutine,
 * OnAllCollected, and the spin and combine animations, plus four more instance methods reached
 * only by their reflected names. Every event resolves its target with GetConstructor or GetMethod,
 * using Public, NonPublic and Instance flags and an exact parameter type list. It then forwards
 * the handler to Add on subscribe and to Remove on unsubscribe. Each hook delegate takes its
 * matching orig delegate first, then the instance and the original arguments, and returns what the
 * original returns.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class StrawberrySeed {
        /// <summary>
        /// The constructor is found by its full parameter list (Strawberry, Vector2, int, bool); a
        /// hook on it runs around each call of that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The order of types in the array must match the declaration; with a different
                // order or count, the lookup would not resolve this constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.StrawberrySeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Strawberry), typeof(Vector2), typeof(int), typeof(bool), }, null), value);
            }
            remove {
                // Remove repeats the lookup rather than reusing a cached ConstructorInfo, so both
                // accessors must keep identical arguments to detach the handler that add attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.StrawberrySeed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Strawberry), typeof(Vector2), typeof(int), typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// Awake is matched by its name and its single Scene parameter, so an overload with another
        /// parameter list would not be hooked.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The handler is registered against the resolved MethodInfo, so the same delegate
                // must be passed to -= for removal to find it.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.StrawberrySeed).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.StrawberrySeed).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
        }
        /// <summary>
        /// Update, OnGainLeader, OnLoseLeader, ReturnRoutine and OnAllCollected are all looked up
        /// with an empty Type array, which limits each match to the parameterless overload.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.StrawberrySeed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.StrawberrySeed).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnPlayer is matched with a single Player parameter, and its hook receives that Player
        /// after orig and self.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), }, null), value);
            }
        }
        /// <summary>
        /// OnGainLeader and OnLoseLeader share the same void, parameterless hook shape, and each is
        /// bound to its own method only by the name string.
        /// </summary>
        public static event hook_OnGainLeader OnGainLeader {
            add {
                HookEndpointManager.Add<hook_OnGainLeader>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnGainLeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnGainLeader>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnGainLeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_OnLoseLeader OnLoseLeader {
            add {
                HookEndpointManager.Add<hook_OnLoseLeader>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnLoseLeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLoseLeader>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnLoseLeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The hook type for ReturnRoutine returns an IEnumerator, so a handler must return either
        /// the enumerator that orig produces or one of its own in its place.
        /// </summary>
        public static event hook_ReturnRoutine ReturnRoutine {
            add {
                HookEndpointManager.Add<hook_ReturnRoutine>(typeof(global::Celeste.StrawberrySeed).GetMethod("ReturnRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReturnRoutine>(typeof(global::Celeste.StrawberrySeed).GetMethod("ReturnRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        public static event hook_OnAllCollected OnAllCollected {
            add {
                HookEndpointManager.Add<hook_OnAllCollected>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnAllCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAllCollected>(typeof(global::Celeste.StrawberrySeed).GetMethod("OnAllCollected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// StartSpinAnimation is matched with two Vector2 values followed by two floats, which the
        /// delegates below name averagePos, centerPos, angleOffset and time.
        /// </summary>
        public static event hook_StartSpinAnimation StartSpinAnimation {
            add {
                HookEndpointManager.Add<hook_StartSpinAnimation>(typeof(global::Celeste.StrawberrySeed).GetMethod("StartSpinAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartSpinAnimation>(typeof(global::Celeste.StrawberrySeed).GetMethod("StartSpinAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// StartCombineAnimation is matched with a Vector2, a float and a Monocle ParticleSystem,
        /// in that order.
        /// </summary>
        public static event hook_StartCombineAnimation StartCombineAnimation {
            add {
                HookEndpointManager.Add<hook_StartCombineAnimation>(typeof(global::Celeste.StrawberrySeed).GetMethod("StartCombineAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(global::Monocle.ParticleSystem), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartCombineAnimation>(typeof(global::Celeste.StrawberrySeed).GetMethod("StartCombineAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(float), typeof(global::Monocle.ParticleSystem), }, null), value);
            }
        }
        /// <summary>
        /// bum attaches a handler of type ng to the instance method named "&lt;.ctor&gt;b__24_1"
        /// that takes a Solid; the name string and the parameter type together pick the method.
        /// </summary>
        public static event ng bum {
            add {
                HookEndpointManager.Add<ng>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Solid), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ng>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Solid), }, null), value);
            }
        }
        /// <summary>
        /// bun attaches an ni handler to the instance method named "&lt;.ctor&gt;b__24_2" that
        /// takes a Platform.
        /// </summary>
        public static event ni bun {
            add {
                HookEndpointManager.Add<ni>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Platform), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ni>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Platform), }, null), value);
            }
        }
        /// <summary>
        /// buo attaches an nk handler to the method named "&lt;.ctor&gt;b__24_0" that takes a
        /// float; the four name strings here differ only in their trailing characters, so each must
        /// be kept exactly as written for the lookup to resolve.
        /// </summary>
        public static event nk buo {
            add {
                HookEndpointManager.Add<nk>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<nk>(typeof(global::Celeste.StrawberrySeed).GetMethod("<.ctor>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// bup attaches an nm handler to the method named "&lt;Awake&gt;b__25_0" that takes a
        /// string.
        /// </summary>
        public static event nm bup {
            add {
                HookEndpointManager.Add<nm>(typeof(global::Celeste.StrawberrySeed).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<nm>(typeof(global::Celeste.StrawberrySeed).GetMethod("<Awake>b__25_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), }, null), value);
            }
        }
        /// <summary>
        /// The orig delegate describes the call a hook makes to run the original constructor body:
        /// self first, then the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.StrawberrySeed self, global::Celeste.Strawberry strawberry, Vector2 position, int index, bool ghost);
        /// <summary>
        /// A handler that never invokes orig skips the original constructor body entirely, so
        /// fields set there stay at their default values unless the handler assigns them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.StrawberrySeed self, global::Celeste.Strawberry strawberry, Vector2 position, int index, bool ghost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.StrawberrySeed self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.StrawberrySeed self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.StrawberrySeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.StrawberrySeed self);

        /// <summary>
        /// Because orig takes the Player explicitly, a hook can pass the original a different
        /// Player than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.StrawberrySeed self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.StrawberrySeed self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGainLeader(global::Celeste.StrawberrySeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGainLeader(orig_OnGainLeader orig, global::Celeste.StrawberrySeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoseLeader(global::Celeste.StrawberrySeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoseLeader(orig_OnLoseLeader orig, global::Celeste.StrawberrySeed self);

        /// <summary>
        /// Unlike the other pairs, these delegates return System.Collections.IEnumerator, which
        /// mirrors ReturnRoutine's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ReturnRoutine(global::Celeste.StrawberrySeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ReturnRoutine(orig_ReturnRoutine orig, global::Celeste.StrawberrySeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAllCollected(global::Celeste.StrawberrySeed self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAllCollected(orig_OnAllCollected orig, global::Celeste.StrawberrySeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSpinAnimation(global::Celeste.StrawberrySeed self, Vector2 averagePos, Vector2 centerPos, float angleOffset, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSpinAnimation(orig_StartSpinAnimation orig, global::Celeste.StrawberrySeed self, Vector2 averagePos, Vector2 centerPos, float angleOffset, float time);

        /// <summary>
        /// A hook may pass orig a different centre, time or ParticleSystem, or skip orig and run
        /// its own animation instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartCombineAnimation(global::Celeste.StrawberrySeed self, Vector2 centerPos, float time, global::Monocle.ParticleSystem particleSystem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartCombineAnimation(orig_StartCombineAnimation orig, global::Celeste.StrawberrySeed self, Vector2 centerPos, float time, global::Monocle.ParticleSystem particleSystem);

        /// <summary>
        /// nk is the hook shape for buo: it receives nj as the callable original, then self and the
        /// float. nj is declared after nk, which C# allows within a class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void nk(nj orig, global::Celeste.StrawberrySeed self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void nj(global::Celeste.StrawberrySeed self, float v);

        /// <summary>
        /// nf and ng return bool, so an ng handler for bum must produce the bool result itself or
        /// pass on the one that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool nf(global::Celeste.StrawberrySeed self, global::Celeste.Solid s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool ng(nf orig, global::Celeste.StrawberrySeed self, global::Celeste.Solid s);

        /// <summary>
        /// nh and ni back bun: an ni handler receives nh as orig, then self and the Platform, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void nh(global::Celeste.StrawberrySeed self, global::Celeste.Platform p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ni(nh orig, global::Celeste.StrawberrySeed self, global::Celeste.Platform p);

        /// <summary>
        /// nl and nm back bup: an nm handler receives nl as orig, then self and the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void nl(global::Celeste.StrawberrySeed self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void nm(nl orig, global::Celeste.StrawberrySeed self, string s);
    }
}
