/*
 * Exposes the parameterless static Hide method of Celeste.Mod.Helpers.Commands as two events:
 * subscribing to the On event attaches a detour whose handler receives the original as a callable
 * delegate, while subscribing to the IL event attaches an IL manipulator to the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Helpers {
    public static class Commands {

        public static event hook_Hide Hide {
            add {
                // The empty Type array selects the overload of Hide with no parameters, and both
                // public and non-public statics are searched, so a private Hide is found too.
                HookEndpointManager.Add<hook_Hide>(
                    typeof(global::Celeste.Mod.Helpers.Commands).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Hide>(
                    typeof(global::Celeste.Mod.Helpers.Commands).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig);

    }
}

namespace IL.Celeste.Mod.Helpers {

    public static class Commands {

        public static event ILContext.Manipulator Hide {
            add {
                // The On hook delegate type is the generic argument here, although the handler
                // itself is an IL manipulator.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Commands.hook_Hide>(
                    typeof(global::Celeste.Mod.Helpers.Commands).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Commands.hook_Hide>(
                    typeof(global::Celeste.Mod.Helpers.Commands).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { }, null),
                    value);
            }
        }

    }
}
