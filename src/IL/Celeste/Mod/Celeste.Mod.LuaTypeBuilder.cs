/*
 * Exposes one IL-manipulation event, ctor, which applies or removes a manipulator on the
 * parameterless instance constructor of Celeste.Mod.LuaTypeBuilder through
 * HookEndpointManager.Modify and Unmodify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.Celeste.Mod {
    public static class LuaTypeBuilder {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array means any constructor that takes arguments is not selected.
                HookEndpointManager.Modify(typeof(global::Celeste.Mod.LuaTypeBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.LuaTypeBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }
    }
}
