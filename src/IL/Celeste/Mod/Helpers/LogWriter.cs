/*
 * Offers IL-manipulation events for LogWriter's instance methods and for its parameterless
 * constructor. The methods are Write (three overloads), WriteLine, Flush and Close. Each event's
 * add accessor finds its member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; its remove accessor repeats the lookup and calls Unmodify. Because
 * Write is overloaded, the event names carry a suffix for the parameter types, and the exact Type
 * arrays keep the three lookups apart. Looking up "Write" by name alone could not tell which
 * overload to edit.
 */
using MonoMod;
using Celeste.Mod.Helpers;
using MonoMod.Cil;

namespace IL.Celeste.Mod.Helpers {
    public static class LogWriter {

        /// <summary>
        /// Write_string binds Write(string). Its single-element Type array excludes the char and
        /// char[] overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write_string
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_string>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_string>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

        /// <summary>
        /// Targets WriteLine(string) only. A WriteLine with other parameter types would not be
        /// matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteLine
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_WriteLine>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("WriteLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_WriteLine>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("WriteLine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

        /// <summary>
        /// Write_char binds Write(char), the single-character overload, which only the Type array
        /// separates from Write(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write_char
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_char>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(char)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_char>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(char)
}, null), value);
            }
        }

        /// <summary>
        /// Binds Write(char[], int, int). The suffix CharArray_int_int spells out the parameter
        /// list, and the Type array must list char[], int, int in that same order to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Write_CharArray_int_int
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_CharArray_int_int>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(char[]),
    typeof(int),
    typeof(int)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_Write_CharArray_int_int>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(char[]),
    typeof(int),
    typeof(int)
}, null), value);
            }
        }

        /// <summary>
        /// Flush takes no parameters, so an empty Type array is passed. This asks GetMethod for the
        /// parameterless overload rather than leaving the parameter list unconstrained.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_Flush>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Flush", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_Flush>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Flush", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
        }

        /// <summary>
        /// Close is resolved the same way as Flush, with an empty Type array selecting the overload
        /// without arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_Close>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Close", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_Close>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Close", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with an empty Type array and the Instance flag, so only the
        /// parameterless instance constructor is edited, not a static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.LogWriter.hook_ctor>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
            // Removal resolves the constructor again with the same empty Type array, so both
            // accessors must stay in step if the constructor gains parameters.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.LogWriter.hook_ctor>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
}, null), value);
            }
        }

    }
}
