/*
 * Defines On hooks for FileProxy's static methods Exists, OpenRead, ReadAllBytes and _Modize, each
 * taking one path string. Since these are static, the orig_ delegates take only the path, and the
 * hook_ delegates take orig plus the path. Each delegate returns whatever its target returns:
 * bool, FileStream, byte[] or string. Each event resolves its method with BindingFlags.Static,
 * passing it to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using System;
using MonoMod;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Celeste.Mod.Helpers;
using System.Collections.Generic;

namespace On.Celeste.Mod.Helpers {
    public static class FileProxy {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Exists(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, string path);
        public static event hook_Exists Exists {
            add {
                // The method is named as a string, so renaming FileProxy.Exists would make this
                // lookup miss it while the code still compiles.
                HookEndpointManager.Add<hook_Exists>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Exists>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("Exists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream orig_OpenRead(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream hook_OpenRead(orig_OpenRead orig, string path);
        public static event hook_OpenRead OpenRead {
            add {
                HookEndpointManager.Add<hook_OpenRead>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("OpenRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenRead>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("OpenRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAllBytes(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAllBytes(orig_ReadAllBytes orig, string path);
        public static event hook_ReadAllBytes ReadAllBytes {
            add {
                HookEndpointManager.Add<hook_ReadAllBytes>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("ReadAllBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAllBytes>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("ReadAllBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__Modize(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__Modize(orig__Modize orig, string path);
        public static event hook__Modize _Modize
        {
            add {
                // _Modize is matched by its exact name with the leading underscore, and NonPublic
                // in the flags lets a private method be found.
                HookEndpointManager.Add<hook__Modize>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("_Modize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__Modize>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("_Modize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
