/*
 * Provides one event per static Celeste.Stats method, through which IL manipulators can rewrite
 * that method's body. Each add accessor looks up its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify. The type argument is the matching hook delegate from
 * On.Celeste.Stats. Each remove accessor repeats the identical lookup and passes the handler to
 * Unmodify. The accessors keep no fields of their own, so what is currently attached is tracked by
 * HookEndpointManager.
 */
namespace IL.Celeste {
    public static class Stats {

        /// <summary>
        /// The empty Type array selects the parameterless MakeRequest. GetMethod finds it only if a
        /// static method of that name with no parameters exists, whatever its visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeRequest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_MakeRequest>(typeof(global::Celeste.Stats).GetMethod("MakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            // Detaching repeats the reflective lookup rather than reusing a stored MethodInfo. The
            // flags and type array here must stay identical to the add accessor, or the two would
            // address different methods.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_MakeRequest>(typeof(global::Celeste.Stats).GetMethod("MakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Has is matched as a static method with no parameters. The type argument hook_Has, which
        /// returns bool, gives Modify the delegate shape belonging to this target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Has {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Has>(typeof(global::Celeste.Stats).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Has>(typeof(global::Celeste.Stats).GetMethod("Has", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Increment is looked up by its two parameter types in order, Stat then int. A method
        /// declared as (int, Stat), or with a long second parameter, would not match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Increment {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Increment>(typeof(global::Celeste.Stats).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[2] { typeof(global::Celeste.Stat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Increment>(typeof(global::Celeste.Stats).GetMethod("Increment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[2] { typeof(global::Celeste.Stat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Local and Global both take a single Stat and are told apart only by name here. Their
        /// hook delegate types differ in return type: int for Local and long for Global.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Local {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Local>(typeof(global::Celeste.Stats).GetMethod("Local", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Local>(typeof(global::Celeste.Stats).GetMethod("Local", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }

        /// <summary>
        /// Modify receives hook_Global as its type argument, matching the long-returning
        /// Global(Stat).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Global {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Global>(typeof(global::Celeste.Stats).GetMethod("Global", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Global>(typeof(global::Celeste.Stats).GetMethod("Global", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }

        /// <summary>
        /// Store, like MakeRequest and Has, has no parameters, so it is identified by its name and
        /// the empty array alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Store {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Store>(typeof(global::Celeste.Stats).GetMethod("Store", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Store>(typeof(global::Celeste.Stats).GetMethod("Store", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Name's lookup uses its single Stat parameter, and its paired hook_Name delegate returns
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Name {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Stats.hook_Name>(typeof(global::Celeste.Stats).GetMethod("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Stats.hook_Name>(typeof(global::Celeste.Stats).GetMethod("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Celeste.Stat) }, null), value);
            }
        }
    }
}
