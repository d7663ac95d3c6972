/*
 * Exposes IL manipulator events for the constructor and five instance methods of
 * global::FMOD.HandleBase. Each add accessor finds its target by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify, typed by the matching delegate from
 * On.FMOD.HandleBase. Each remove accessor does the identical lookup and calls Unmodify. The
 * events hold no state of their own, and the member is looked up again on every subscribe and
 * unsubscribe.
 */
using System;
using Monocle;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD {
    /// <summary>
    /// Patch class of <see cref="global::FMOD.HandleBase"/>.
    /// </summary>
    public static class HandleBase {

        /// <summary>Add a manipulator to the private/internal/public constructor.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor finds no constructor at all unless Instance is given. The single
            // IntPtr entry then selects the overload that takes a native pointer.
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_ctor>(typeof(global::FMOD.HandleBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_ctor>(typeof(global::FMOD.HandleBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator isValid {
            // The empty Type array restricts the match to an isValid overload with no parameters.
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_isValid>(typeof(global::FMOD.HandleBase).GetMethod("isValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_isValid>(typeof(global::FMOD.HandleBase).GetMethod("isValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator getRaw {
            // Matches getRaw by name with no parameters, under the same instance flags as the
            // other methods here.
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_getRaw>(typeof(global::FMOD.HandleBase).GetMethod("getRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_getRaw>(typeof(global::FMOD.HandleBase).GetMethod("getRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator Equals_object {
            // The object entry in the Type array separates this Equals from the HandleBase
            // overload below. Looking up Equals by name alone would match both overloads and throw
            // an AmbiguousMatchException.
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_Equals_object>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_Equals_object>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator Equals_HandleBase {
            // Selects the Equals overload whose parameter is exactly HandleBase, and pairs it with
            // the hook_Equals_HandleBase signature.
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_Equals_HandleBase>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.HandleBase) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_Equals_HandleBase>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.HandleBase) }, null), value);
        }

        /// <summary>Add a manipulator to the private/internal/public method.</summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.FMOD.HandleBase.hook_GetHashCode>(typeof(global::FMOD.HandleBase).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // As with every remove accessor here, this lookup must stay in step with its add
            // accessor, so that Unmodify reaches the same method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.FMOD.HandleBase.hook_GetHashCode>(typeof(global::FMOD.HandleBase).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
