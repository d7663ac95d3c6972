/*
 * Lets a caller wrap the Celeste.PlayerInventory constructor that takes an int and three bools
 * with a managed hook. The hook goes to HookEndpointManager.Add on += and to Remove on -=. Both
 * delegate types pass self by ref, so writes a hook makes through self reach the instance being
 * built, not a copy.
 */
namespace On.Celeste {
    public static class PlayerInventory {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref ahead of dashes, dreamDash, backpack and noRefills, matching the
        /// constructor's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Celeste.PlayerInventory self, int dashes, bool dreamDash, bool backpack, bool noRefills);
        /// <summary>
        /// A hook can change dashes or any flag before calling orig. It can also adjust self after
        /// orig returns, which changes what the caller ends up holding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Celeste.PlayerInventory self, int dashes, bool dreamDash, bool backpack, bool noRefills);

        /// <summary>
        /// The lookup matches the one in the IL event for this constructor, so both kinds of hook
        /// attach to the same int, bool, bool, bool constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.PlayerInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.PlayerInventory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
