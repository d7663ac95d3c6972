/*
 * Makes the constructor of the nested Button class hookable as a detour through On's ctor event
 * and as an IL rewrite through IL's ctor event. The nested static classes copy the game's nesting,
 * so the events sit at the same path as the type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod {
    public static class TouchInputNodes {
        public static class Button {
            internal static MethodBase Target() {
                // Picks the instance constructor that takes exactly one ATouchRegion, public or
                // not.
                return typeof(global::Celeste.Mod.TouchInputNodes.Button).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.ATouchRegion) }, null);
            }

            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(Target(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Target(), value); }
            }

            /// <summary>
            /// The region is passed on unchanged unless a hook hands orig a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Mod.TouchInputNodes.Button self, global::Celeste.Mod.ATouchRegion region);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.TouchInputNodes.Button self, global::Celeste.Mod.ATouchRegion region);
        }
    }
}

namespace IL.Celeste.Mod {
    public static class TouchInputNodes {
        public static class Button {
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<global::On.Celeste.Mod.TouchInputNodes.Button.hook_ctor>(global::On.Celeste.Mod.TouchInputNodes.Button.Target(), value); }
                remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchInputNodes.Button.hook_ctor>(global::On.Celeste.Mod.TouchInputNodes.Button.Target(), value); }
            }
        }
    }
}
