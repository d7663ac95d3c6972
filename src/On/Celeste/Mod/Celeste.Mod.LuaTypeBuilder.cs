/*
 * Exposes one detour event for the parameterless constructor of Celeste.Mod.LuaTypeBuilder. A
 * subscribed hook_ctor receives orig_ctor and the instance; it runs in place of the constructor
 * body and must call orig with self for the original body to run. Add and Remove each resolve the
 * constructor again, and removal needs the same delegate instance.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

namespace On.Celeste.Mod {
    public static class LuaTypeBuilder {
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.LuaTypeBuilder self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.LuaTypeBuilder self);
        /// <summary>
        /// The empty Type array selects only the zero-argument instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.LuaTypeBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.LuaTypeBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }
    }
}
