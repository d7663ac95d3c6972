/*
 * Lets callers wrap Util's constructor and its two ID parsing methods with delegates that receive
 * the original as orig. Each event's add registers the hook with HookEndpointManager.Add and its
 * remove unregisters it with Remove. The target is located by reflection each time. The parsing
 * methods are static, so their orig_ and hook_ delegates carry only the method's own parameters
 * and no self.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.FMOD.Studio {
#pragma warning disable CS0067 // The event is never used
    public static class Util {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.Util self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.Util self);
        /// <summary>
        /// The constructor delegates keep a self parameter because the target is an instance
        /// constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.Util)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.Util)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Both parsing delegates return FMOD.RESULT and declare id as out, so a hook must assign
        /// id on every path that returns normally, by calling orig or otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_ParseID(string idString, out global::System.Guid id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_ParseID(orig_ParseID orig, string idString, out global::System.Guid id);
        /// <summary>
        /// Static binding flags are required here; a lookup with Instance alone would not find this
        /// static method.
        /// </summary>
        public static event hook_ParseID ParseID {
            add {
                HookEndpointManager.Add<hook_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string),typeof(global::System.Guid).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string),typeof(global::System.Guid).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Here the parameter named idString is a byte array, not a string, and that array type is
        /// what the reflection lookup matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_ParseID(byte[] idString, out global::System.Guid id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_ParseID(orig_FMOD_Studio_ParseID orig, byte[] idString, out global::System.Guid id);
        /// <summary>
        /// Removal looks the method up again with the same byte[] and by-ref Guid types, so it
        /// reaches the method that the add accessor hooked.
        /// </summary>
        public static event hook_FMOD_Studio_ParseID FMOD_Studio_ParseID {
            add {
                HookEndpointManager.Add<hook_FMOD_Studio_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("FMOD_Studio_ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]),typeof(global::System.Guid).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_Studio_ParseID>(typeof(global::FMOD.Studio.Util)
                        .GetMethod("FMOD_Studio_ParseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(byte[]),typeof(global::System.Guid).MakeByRefType()}, null), value);
            }
        }
    }
#pragma warning restore CS0067 // The event is never used
}
