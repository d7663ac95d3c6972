/*
 * Exposes one event through which an ILContext.Manipulator can rewrite the IL of the parameterless
 * instance constructor of Celeste.Mod.Meta.TextureMeta, via HookEndpointManager.Modify on add and
 * Unmodify on remove.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste.Mod.Meta {
    public static class TextureMeta {
        /// <summary>
        /// GetConstructor with the Instance flag and an empty type array picks the parameterless
        /// constructor; the Instance flag excludes the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Meta.TextureMeta.hook_ctor>(typeof(global::Celeste.Mod.Meta.TextureMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Meta.TextureMeta.hook_ctor>(typeof(global::Celeste.Mod.Meta.TextureMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
