/*
 * Declares detour and IL-manipulation events for the game's TheoPhone constructor and Update
 * method. The On class resolves each target by reflection and registers hook_ delegates with
 * HookEndpointManager.Add. The IL class reuses the same internal lookups to register
 * ILContext.Manipulator handlers with Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace On.Celeste {
    public static class TheoPhone {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the constructor taking a single Vector2, which is also the only extra parameter
        /// in hook_ctor and orig_ctor.
        /// </summary>
        internal static MethodBase CtorMethod() =>
            typeof(global::Celeste.TheoPhone).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2) }, null);

        /// <summary>
        /// Update is looked up with an empty parameter list, so only the parameterless overload is
        /// hooked.
        /// </summary>
        internal static MethodBase UpdateMethod() =>
            typeof(global::Celeste.TheoPhone).GetMethod("Update", AllInstance, null, new Type[] { }, null);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod(), value);
        }

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(UpdateMethod(), value);
            remove => HookEndpointManager.Remove<hook_Update>(UpdateMethod(), value);
        }

        /// <summary>
        /// Update handlers get only orig and self; calling orig(self) runs the original Update
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TheoPhone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TheoPhone self, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TheoPhone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TheoPhone self, Vector2 position);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Uses the On delegate type only as a signature key for Modify, while the manipulator itself
    /// edits the method's IL.
    /// </summary>
    public static class TheoPhone {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.TheoPhone.hook_ctor>(On.Celeste.TheoPhone.CtorMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.TheoPhone.hook_ctor>(On.Celeste.TheoPhone.CtorMethod(), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.TheoPhone.hook_Update>(On.Celeste.TheoPhone.UpdateMethod(), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.TheoPhone.hook_Update>(On.Celeste.TheoPhone.UpdateMethod(), value);
        }
    }
}
