/*
 * Exposes IL manipulation hooks for the Invoke, BeginInvoke and EndInvoke members of
 * Celeste.Mod.Everest.LuaLoader.HookHelper.Action. Each is a static event that forwards the
 * manipulator, with the reflected method, to HookEndpointManager.Modify on add and to Unmodify on
 * remove. These lookups use the Instance flag rather than Static, because the three targets are
 * called on an Action object. The signatures matched, Invoke(), BeginInvoke(AsyncCallback, object)
 * and EndInvoke(IAsyncResult), are the ones a delegate type without parameters carries.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class LuaLoader {
            public static partial class HookHelper {
                public static partial class Action {

                    /// <summary>
                    /// The lookup uses Instance, not Static, because Invoke runs on an Action
                    /// object; a Static lookup would return null here.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        add {
                            HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                value);
                        }
                        // Detaching repeats the instance lookup, so Unmodify sees the same Invoke
                        // that add used.
                        remove {
                            HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                                value);
                        }
                    }

                    /// <summary>
                    /// BeginInvoke is matched on (AsyncCallback, object); since Invoke takes no
                    /// arguments, the callback and the state object make up its whole parameter
                    /// list.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        add {
                            HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                        remove {
                            HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                    }

                    /// <summary>
                    /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, and that
                    /// single type identifies it.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        add {
                            HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                        // Remove uses the same Instance lookup as add, so the manipulator is
                        // removed from the same EndInvoke.
                        remove {
                            HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                    }
                }
            }
        }
    }
}
