/*
 * Lets callers wrap HandleBase members with ordinary delegates instead of rewriting their IL. For
 * each member, an orig_ delegate mirrors its signature, with the instance passed first as self. A
 * matching hook_ delegate takes that orig_ plus the same arguments and returns the same type.
 * Adding to an event registers the hook with HookEndpointManager.Add for the member found by
 * reflection, and removing calls Remove for that same member. A hook chooses whether and when the
 * original runs by calling orig, and decides what the caller sees by what it returns.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.FMOD.Studio {
#pragma warning disable CS0067 // The event is never used
    public static class HandleBase {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion; they stay public
        /// so that hook methods can name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.HandleBase self, IntPtr newPtr);
        /// <summary>
        /// A hook_ctor receives the instance under construction and the pointer argument; if the
        /// hook never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.HandleBase self, IntPtr newPtr);
        /// <summary>
        /// Add and Remove search public and non-public instance constructors taking one IntPtr,
        /// which is the same member the IL.FMOD.Studio ctor event targets.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.HandleBase)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.HandleBase)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegate calls the member as an open instance call: the HandleBase receiving
        /// the call is passed explicitly as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValid(global::FMOD.Studio.HandleBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValid(orig_isValid orig, global::FMOD.Studio.HandleBase self);
        /// <summary>
        /// Whatever a hook_isValid returns is what callers of isValid receive, whether it came from
        /// orig or was computed by the hook itself.
        /// </summary>
        public static event hook_isValid isValid {
            add {
                HookEndpointManager.Add<hook_isValid>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("isValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isValid>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("isValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_getRaw(global::FMOD.Studio.HandleBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_getRaw(orig_getRaw orig, global::FMOD.Studio.HandleBase self);
        /// <summary>
        /// getRaw hooks return an IntPtr; returning anything other than orig's result changes the
        /// pointer the caller gets back.
        /// </summary>
        public static event hook_getRaw getRaw {
            add {
                HookEndpointManager.Add<hook_getRaw>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("getRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getRaw>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("getRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::FMOD.Studio.HandleBase self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::FMOD.Studio.HandleBase self, object obj);
        /// <summary>
        /// The parameter arrays again keep the two Equals overloads apart, so a hook added here is
        /// not invoked for calls that bind directly to Equals(HandleBase).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// The second parameter, p, is the HandleBase argument of the typed overload, passed after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HandleBase(global::FMOD.Studio.HandleBase self, global::FMOD.Studio.HandleBase p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HandleBase(orig_Equals_HandleBase orig, global::FMOD.Studio.HandleBase self, global::FMOD.Studio.HandleBase p);
        public static event hook_Equals_HandleBase Equals_HandleBase {
            add {
                HookEndpointManager.Add<hook_Equals_HandleBase>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Studio.HandleBase)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_HandleBase>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Studio.HandleBase)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::FMOD.Studio.HandleBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::FMOD.Studio.HandleBase self);
        /// <summary>
        /// Remove receives only the member and the delegate, so unsubscribing must pass the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
#pragma warning restore CS0067 // The event is never used
}
