/*
 * Provides IL-manipulation events for four static methods of Celeste.Mod.Helpers.FileProxy:
 * _Modize, Exists, OpenRead and ReadAllBytes, each taking one string. Every add accessor looks the
 * method up by name, using BindingFlags.Static and a one-element Type array. It then hands the
 * method and the ILContext.Manipulator to HookEndpointManager.Modify, and every remove accessor
 * repeats the lookup and calls Unmodify. Because the targets are static, the flags use Static
 * rather than Instance, and the matching On hook types carry no self parameter.
 */
using MonoMod;
using Celeste.Mod.Helpers;
using MonoMod.Cil;

namespace IL.Celeste.Mod.Helpers {
    public static class FileProxy {

        /// <summary>
        /// _Modize is found even when it is not public, since NonPublic is among the flags. Its
        /// name is matched exactly, including the leading underscore.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Modize
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.FileProxy.hook__Modize>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("_Modize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.FileProxy.hook__Modize>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("_Modize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

        /// <summary>
        /// Targets Exists(string). The manipulator edits the body of that method itself, so every
        /// caller of Exists sees the change while it is applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Exists
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.FileProxy.hook_Exists>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("Exists", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.FileProxy.hook_Exists>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("Exists", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

        /// <summary>
        /// Targets OpenRead(string). The type argument hook_OpenRead is the On delegate whose
        /// return type matches that method's FileStream result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenRead
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.FileProxy.hook_OpenRead>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("OpenRead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.FileProxy.hook_OpenRead>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("OpenRead", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

        /// <summary>
        /// Targets ReadAllBytes(string). As with the other events, the delegate given to remove
        /// goes straight to Unmodify with no check in this accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadAllBytes
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Helpers.FileProxy.hook_ReadAllBytes>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("ReadAllBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.FileProxy.hook_ReadAllBytes>(typeof(global::Celeste.Mod.Helpers.FileProxy).GetMethod("ReadAllBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
    typeof(string)
}, null), value);
            }
        }

    }
}
