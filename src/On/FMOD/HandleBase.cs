using System;
using System.Reflection;
using System.ComponentModel;
using On;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.FMOD {
    /// <summary>
    /// Hook class of <see cref="global::FMOD.HandleBase"/>.
    /// </summary>
    public static class HandleBase {

        /// <summary>Signature of FMOD.HandleBase::ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.HandleBase self, IntPtr newPtr);
        /// <summary>Signature of FMOD.HandleBase::ctor</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        /// <param name="newPtr">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.HandleBase self, IntPtr newPtr);
        /// <summary>Add an On-Detour to the private/internal/public constructor.</summary>
        public static event hook_ctor ctor {
            // A handler runs in place of the constructor and gets orig to call it. If the handler
            // never calls orig, the constructor body does not run for that instance. The single
            // IntPtr in the type array selects the one-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.HandleBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
            // Pass the same delegate that was added; a separately created delegate with the same
            // body does not detach the first one.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.HandleBase).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value);
        }

        /// <summary>Signature of FMOD.HandleBase::isValid</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValid(global::FMOD.HandleBase self);
        /// <summary>Signature of FMOD.HandleBase::isValid</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValid(orig_isValid orig, global::FMOD.HandleBase self);
        /// <summary>Add an On-Detour to the private/internal/public method.</summary>
        public static event hook_isValid isValid {
            // An empty type array matches only a parameterless isValid. The handler's bool becomes
            // the caller's result, whether or not orig was called.
            add => HookEndpointManager.Add<hook_isValid>(typeof(global::FMOD.HandleBase).GetMethod("isValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_isValid>(typeof(global::FMOD.HandleBase).GetMethod("isValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Signature of FMOD.HandleBase::getRaw</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_getRaw(global::FMOD.HandleBase self);
        /// <summary>Signature of FMOD.HandleBase::getRaw</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_getRaw(orig_getRaw orig, global::FMOD.HandleBase self);
        /// <summary>Add an On-Detour to the private/internal/public method.</summary>
        public static event hook_getRaw getRaw {
            // The returned IntPtr is what callers of getRaw receive, so a handler that skips orig
            // must supply the pointer itself.
            add => HookEndpointManager.Add<hook_getRaw>(typeof(global::FMOD.HandleBase).GetMethod("getRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_getRaw>(typeof(global::FMOD.HandleBase).GetMethod("getRaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Signature of FMOD.HandleBase::Equals</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::FMOD.HandleBase self, object obj);
        /// <summary>Signature of FMOD.HandleBase::Equals</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        /// <param name="obj">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::FMOD.HandleBase self, object obj);
        /// <summary>Add an On-Detour to the private/internal/public method.</summary>
        public static event hook_Equals_object Equals_object {
            // Two Equals overloads share the name; the object type array binds this event to
            // Equals(object) alone, leaving Equals(HandleBase) unhooked.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>Signature of FMOD.HandleBase::Equals</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HandleBase(global::FMOD.HandleBase self, global::FMOD.HandleBase p);
        /// <summary>Signature of FMOD.HandleBase::Equals</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        /// <param name="p">The value of the parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HandleBase(orig_Equals_HandleBase orig, global::FMOD.HandleBase self, global::FMOD.HandleBase p);
        /// <summary>Add an On-Detour to the private/internal/public method.</summary>
        public static event hook_Equals_HandleBase Equals_HandleBase {
            // Binds to the HandleBase overload only; a call that resolves to Equals(object) does
            // not pass through this hook.
            add => HookEndpointManager.Add<hook_Equals_HandleBase>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.HandleBase) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_HandleBase>(typeof(global::FMOD.HandleBase).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.HandleBase) }, null), value);
        }

        /// <summary>Signature of FMOD.HandleBase::GetHashCode</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::FMOD.HandleBase self);
        /// <summary>Signature of FMOD.HandleBase::GetHashCode</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The current instance object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::FMOD.HandleBase self);
        /// <summary>Add an On-Detour to the private/internal/public method.</summary>
        public static event hook_GetHashCode GetHashCode {
            // Hash codes must stay consistent with Equals: a handler that changes one and not the
            // other can put equal handles in different hash buckets.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::FMOD.HandleBase).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::FMOD.HandleBase).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
