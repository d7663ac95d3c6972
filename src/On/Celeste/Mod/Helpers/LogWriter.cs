/*
 * Lets callers wrap Celeste.Mod.Helpers.LogWriter's constructor and writing methods with On-style
 * detours. For each member it declares an orig_ delegate with that member's signature, the
 * instance passed explicitly as self, and a hook_ delegate that receives an orig plus the same
 * arguments. Each event's add and remove resolve the member by reflection and pass the hook to
 * HookEndpointManager.Add or Remove. A hook runs in place of the member and decides whether and
 * when to call orig; skipping orig skips the member's own body. Overloads of Write get event names
 * suffixed with their parameter types, since one class cannot declare two events with the same
 * name.
 */
using System;

namespace On.Celeste.Mod.Helpers {
    public static class LogWriter {
        /// <summary>
        /// Hidden from IntelliSense; orig_Close describes Close itself, taking the LogWriter
        /// instance as an ordinary first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Celeste.Mod.Helpers.LogWriter self);
        /// <summary>
        /// A hook_Close is given orig as its first argument; calling orig(self) runs Close, and
        /// returning without calling it means Close does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(global::On.Celeste.Mod.Helpers.LogWriter.orig_Close orig, global::Celeste.Mod.Helpers.LogWriter self);
        /// <summary>
        /// Subscribing installs the hook on Close for every LogWriter instance, because the detour
        /// applies to the method rather than to a single object.
        /// </summary>
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_Close Close
        {
            add
            {

                // Close is resolved with an empty parameter array, so only a parameterless
                // instance Close can match; the flags also admit non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_Close>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the lookup and must be given the same delegate instance that was
            // added for the detour to be found again.
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_Close>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Flush and hook_Flush follow the same pattern as Close: the instance first, and no
        /// other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Celeste.Mod.Helpers.LogWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(global::On.Celeste.Mod.Helpers.LogWriter.orig_Flush orig, global::Celeste.Mod.Helpers.LogWriter self);
        /// <summary>
        /// Hooking Flush lets code run before or after buffered output is pushed out, depending on
        /// where the hook calls orig.
        /// </summary>
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_Flush Flush
        {
            add
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_Flush>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_Flush>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_WriteLine carries the string argument; a hook may pass a different string to orig
        /// to change what is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteLine(global::Celeste.Mod.Helpers.LogWriter self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteLine(global::On.Celeste.Mod.Helpers.LogWriter.orig_WriteLine orig, global::Celeste.Mod.Helpers.LogWriter self, string value);
        /// <summary>
        /// Only the WriteLine overload that takes one string is resolved here; other WriteLine
        /// overloads are not covered by this event.
        /// </summary>
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_WriteLine WriteLine
        {
            add
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_WriteLine>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("WriteLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_WriteLine>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("WriteLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The buffer, index and count reach the hook unchanged, and the hook must forward them to
        /// orig to write that same slice of the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_CharArray_int_int(global::Celeste.Mod.Helpers.LogWriter self, char[] buffer, int index, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_CharArray_int_int(global::On.Celeste.Mod.Helpers.LogWriter.orig_Write_CharArray_int_int orig, global::Celeste.Mod.Helpers.LogWriter self, char[] buffer, int index, int count);
        /// <summary>
        /// Named with the suffix CharArray_int_int so it can sit beside the other Write overloads,
        /// which all share the method name Write.
        /// </summary>
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_CharArray_int_int Write_CharArray_int_int
        {
            add
            {

                // The three-entry type array is what picks Write(char[], int, int) out of the
                // Write overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_CharArray_int_int>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_CharArray_int_int>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_Write_char handles one character at a time, so a hook here runs once for every
        /// character written through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_char(global::Celeste.Mod.Helpers.LogWriter self, char value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_char(global::On.Celeste.Mod.Helpers.LogWriter.orig_Write_char orig, global::Celeste.Mod.Helpers.LogWriter self, char value);
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_char Write_char
        {
            add
            {

                // The single char entry selects this Write overload; the string and char[]
                // overloads have their own events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_char>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_char>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// orig_Write_string takes the whole string, and a hook can inspect or replace it before
        /// passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_string(global::Celeste.Mod.Helpers.LogWriter self, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_string(global::On.Celeste.Mod.Helpers.LogWriter.orig_Write_string orig, global::Celeste.Mod.Helpers.LogWriter self, string value);
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_string Write_string
        {
            add
            {

                // Write(string) and WriteLine(string) share a parameter list but are different
                // members, so each needs its own lookup and its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_string>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {

                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_Write_string>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetMethod("Write", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the LogWriter being built; orig runs the constructor body,
        /// so fields it sets are not ready in the hook until orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Helpers.LogWriter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Mod.Helpers.LogWriter.orig_ctor orig, global::Celeste.Mod.Helpers.LogWriter self);
        /// <summary>
        /// Hooks the constructor that takes no parameters, which GetConstructor selects through the
        /// empty type array.
        /// </summary>
        public static event global::On.Celeste.Mod.Helpers.LogWriter.hook_ctor ctor
        {
            add
            {

                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a lookup of methods by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.Helpers.LogWriter.hook_ctor>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {

                // The same constructor lookup must be repeated for Remove so the hook is removed
                // from the member it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.Helpers.LogWriter.hook_ctor>(typeof(global::Celeste.Mod.Helpers.LogWriter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
