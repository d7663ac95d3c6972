/*
 * Provides IL-manipulation events for Util's parameterless constructor and its two static ID
 * parsing methods. Each added manipulator goes to HookEndpointManager.Modify and each removed one
 * to Unmodify. The target is looked up by reflection on every add and remove. The hook delegate
 * types from On.FMOD.Studio.Util serve as type arguments.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Guid = System.Guid;

namespace IL.FMOD.Studio {
    public static class Util {
        /// <summary>
        /// The constructor is looked up with Instance flags and no parameters. The two parsing
        /// methods below use Static instead, since they take no instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.Util.hook_ctor>(typeof(global::FMOD.Studio.Util)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.Util.hook_ctor>(typeof(global::FMOD.Studio.Util)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The out Guid parameter is matched through MakeByRefType; a plain typeof(Guid) would not
        /// match the by-reference parameter in the signature.
        /// </summary>
        public static event ILContext.Manipulator ParseID {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.Util.hook_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string),typeof(Guid).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.Util.hook_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string),typeof(Guid).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// This target takes its identifier as a byte array instead of a string, which is the only
        /// difference from the ParseID lookup above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_ParseID {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.Util.hook_FMOD_Studio_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("FMOD_Studio_ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]),typeof(Guid).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.Util.hook_FMOD_Studio_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("FMOD_Studio_ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]),typeof(Guid).MakeByRefType()}, null), value);
            }
        }
    }
}
