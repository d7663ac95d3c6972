/*
 * Offers hook events for the static methods of Celeste.Stats, where a handler takes over the call
 * and receives a delegate for running the original. Each add accessor finds the target method by
 * reflection from its name and exact parameter types, then passes the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and passes the handler to
 * Remove. The hook_ delegates fix the handler signature: an orig_ delegate first, then the
 * target's own parameters, returning the target's type, while the orig_ delegates mirror the
 * target signatures.
 */
namespace On.Celeste {
    public static class Stats {

        /// <summary>
        /// Unlike the IL events, attaching here uses Add, so the handler is a hook_MakeRequest that
        /// takes over the call rather than a manipulator that edits instructions.
        /// </summary>
        public static event hook_MakeRequest MakeRequest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeRequest>(typeof(global::Celeste.Stats).GetMethod("MakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeRequest>(typeof(global::Celeste.Stats).GetMethod("MakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler must return the bool that callers of Has receive; calling orig() inside it
        /// yields the original method's answer.
        /// </summary>
        public static event hook_Has Has {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Has>(typeof(global::Celeste.Stats).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Has>(typeof(global::Celeste.Stats).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The type array (Stat, int) must match Increment's parameters exactly, and both values
        /// reach the handler after orig.
        /// </summary>
        public static event hook_Increment Increment {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Increment>(typeof(global::Celeste.Stats).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[2] { typeof(global::Celeste.Stat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Increment>(typeof(global::Celeste.Stats).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[2] { typeof(global::Celeste.Stat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Local's handler returns int. For a stat whose original value is 5, a handler returning
        /// orig(stat) + 1 makes callers see 6.
        /// </summary>
        public static event hook_Local Local {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Local>(typeof(global::Celeste.Stats).GetMethod("Local", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Local>(typeof(global::Celeste.Stats).GetMethod("Local", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }

        /// <summary>
        /// Global's handler returns long, a wider range than Local's int, so values above
        /// int.MaxValue can pass through this hook.
        /// </summary>
        public static event hook_Global Global {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Global>(typeof(global::Celeste.Stats).GetMethod("Global", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Global>(typeof(global::Celeste.Stats).GetMethod("Global", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }

        /// <summary>
        /// Store is found by name with no parameters; its handler returns nothing and decides
        /// whether to call orig().
        /// </summary>
        public static event hook_Store Store {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Store>(typeof(global::Celeste.Stats).GetMethod("Store", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Store>(typeof(global::Celeste.Stats).GetMethod("Store", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Name maps a Stat to a string, and a handler that never calls orig replaces the original
        /// text entirely.
        /// </summary>
        public static event hook_Name Name {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Name>(typeof(global::Celeste.Stats).GetMethod("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Name>(typeof(global::Celeste.Stats).GetMethod("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }

        /// <summary>
        /// A hook_MakeRequest handler receives only orig, and the original runs only if the handler
        /// invokes it. EditorBrowsable(Never) hides these delegates from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeRequest(orig_MakeRequest orig);

        /// <summary>
        /// Because hook_Has returns bool, a handler that skips orig must still produce a result of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Has(orig_Has orig);

        /// <summary>
        /// A handler may forward changed arguments: with increment 1, calling orig(stat, increment
        /// * 2) makes the original run with 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Increment(orig_Increment orig, global::Celeste.Stat stat, int increment);

        /// <summary>
        /// Returning a value other than orig's result changes what callers of the hooked Local see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Local(orig_Local orig, global::Celeste.Stat stat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_Global(orig_Global orig, global::Celeste.Stat stat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Store(orig_Store orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Name(orig_Name orig, global::Celeste.Stat stat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Handlers invoke the orig_ delegates to run the original; orig_MakeRequest takes and
        /// returns nothing, matching MakeRequest().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeRequest();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Has();

        /// <summary>
        /// orig_Increment carries the same (Stat, int) parameters that the lookup array names, in
        /// the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Increment(global::Celeste.Stat stat, int increment);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Local(global::Celeste.Stat stat);

        /// <summary>
        /// orig_Global returns long, matching hook_Global, so a handler can return its result
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_Global(global::Celeste.Stat stat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Store();

        /// <summary>
        /// orig_Name returns the string the original Name produces for the given Stat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Name(global::Celeste.Stat stat);
    }
}
