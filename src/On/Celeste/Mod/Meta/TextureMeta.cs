/*
 * Lets code wrap the parameterless constructor of Celeste.Mod.Meta.TextureMeta. hook_ctor receives
 * the orig_ctor delegate and the instance under construction, and the ctor event passes hooks to
 * HookEndpointManager.Add or Remove.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Celeste.Mod.Meta {
    public static class TextureMeta {
/// <summary>
/// self is the object being built; the constructor body has run only after the hook calls orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.TextureMeta self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.TextureMeta self);

        /// <summary>
        /// The constructor is found with the Instance flag and no parameter types, the same lookup
        /// the IL-level ctor event uses.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Meta.TextureMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Meta.TextureMeta).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
