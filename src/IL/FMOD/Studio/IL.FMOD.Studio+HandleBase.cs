/*
 * Gives each of several HandleBase members a static event that rewrites that member's IL body.
 * Adding a manipulator passes it to HookEndpointManager.Modify, together with the member found by
 * reflection. Removing it passes the same delegate to Unmodify for the same member. The type
 * argument pairs each manipulator with the matching hook delegate in On.FMOD.Studio.HandleBase, so
 * both kinds of hook name one target per member. A change is undone only by removing the same
 * delegate instance that was added.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.FMOD.Studio {
    public static class HandleBase {
        /// <summary>
        /// The single IntPtr in the parameter array selects the one-argument constructor. Public
        /// and non-public instance members are both searched, so the constructor is found whatever
        /// its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_ctor>(typeof(global::FMOD.Studio.HandleBase)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_ctor>(typeof(global::FMOD.Studio.HandleBase)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the lookup to an isValid that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator isValid {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_isValid>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("isValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_isValid>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("isValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The accessors for getRaw use the same binding flags and the same empty parameter list as
        /// isValid, and differ only in the method name and the hook type argument.
        /// </summary>
        public static event ILContext.Manipulator getRaw {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_getRaw>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("getRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_getRaw>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("getRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Equals_object and Equals_HandleBase both target a method named Equals. Only the
        /// parameter array decides which overload is patched: object here, HandleBase below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_Equals_object>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_Equals_object>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Passing the HandleBase type selects the typed overload, so manipulators added here leave
        /// Equals(object) untouched.
        /// </summary>
        public static event ILContext.Manipulator Equals_HandleBase {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_Equals_HandleBase>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Studio.HandleBase)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_Equals_HandleBase>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Studio.HandleBase)}, null), value);
            }
        }
        /// <summary>
        /// The remove accessor repeats the add accessor's reflection lookup exactly, so Unmodify
        /// reaches the same GetHashCode that Modify changed.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.HandleBase.hook_GetHashCode>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.HandleBase.hook_GetHashCode>(typeof(global::FMOD.Studio.HandleBase)
                        .GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
