/*
 * Exposes hook points for the static Write and Open methods of Monocle.ErrorLog. On events wrap a
 * call through a hook_ delegate that may call the orig_ delegate, while IL events pass a
 * manipulator that edits the method body. Because Write is overloaded, each of its events carries
 * the parameter type in its name and resolves a single overload by an exact Type array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
#pragma warning disable // ReSharper disable all
    /// <summary>
    /// Each event here has its own orig_ and hook_ delegate pair that describes the signature being
    /// wrapped.
    /// </summary>
    public static class ErrorLog {
        /// <summary>
        /// Wraps the Write overload that takes an Exception; the suffix in the event name keeps it
        /// apart from the string overload.
        /// </summary>
        public static event hook_Write_Exception Write_Exception {
            add {
                // The single-entry Type array holding System.Exception picks this overload;
                // GetMethod with only the name "Write" would not select one overload.
                HookEndpointManager.Add<hook_Write_Exception>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_Exception>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_Exception(System.Exception e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_Exception(orig_Write_Exception orig, System.Exception e);

        /// <summary>
        /// Wraps the Write overload that takes a string.
        /// </summary>
        public static event hook_Write_string Write_string {
            add {
                // Only the Type array differs from the Exception event, and it alone decides which
                // Write overload is hooked.
                HookEndpointManager.Add<hook_Write_string>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write_string>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write_string(string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write_string(orig_Write_string orig, string str);

        /// <summary>
        /// Wraps ErrorLog.Open, which takes no arguments.
        /// </summary>
        public static event hook_Open Open {
            add {
                // The empty Type array matches only a parameterless Open, not any overload that
                // has parameters.
                HookEndpointManager.Add<hook_Open>(typeof(global::Monocle.ErrorLog).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open>(typeof(global::Monocle.ErrorLog).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Open();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-editing events for the same three ErrorLog methods, resolved by the same lookups.
    /// </summary>
    public static class ErrorLog {
        /// <summary>
        /// Passes a manipulator for the Exception overload of Write to Modify, with the matching On
        /// hook type as the type argument.
        /// </summary>
        public static event ILContext.Manipulator Write_Exception {
            add {
                HookEndpointManager.Modify<On.Monocle.ErrorLog.hook_Write_Exception>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ErrorLog.hook_Write_Exception>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Exception) }, null), value);
            }
        }


        /// <summary>
        /// IL edit of the string overload of Write.
        /// </summary>
        public static event ILContext.Manipulator Write_string {
            add {
                HookEndpointManager.Modify<On.Monocle.ErrorLog.hook_Write_string>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ErrorLog.hook_Write_string>(typeof(global::Monocle.ErrorLog).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.String) }, null), value);
            }
        }



        /// <summary>
        /// IL edit of the parameterless Open; Unmodify in remove uses the same empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Open {
            add {
                HookEndpointManager.Modify<On.Monocle.ErrorLog.hook_Open>(typeof(global::Monocle.ErrorLog).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.ErrorLog.hook_Open>(typeof(global::Monocle.ErrorLog).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }


    }
}
