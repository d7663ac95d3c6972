/*
 * Lets a caller rewrite the IL of the Celeste.PlayerInventory constructor that takes an int and
 * three bools. The manipulator is passed to HookEndpointManager.Modify on += and to Unmodify on
 * -=.
 */
namespace IL.Celeste {
    public static class PlayerInventory {
        /// <summary>
        /// GetConstructor matches the types by position in the order int, bool, bool, bool. A
        /// constructor with the same types in another order would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerInventory.hook_ctor>(typeof(global::Celeste.PlayerInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerInventory.hook_ctor>(typeof(global::Celeste.PlayerInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
