/*
 * Lets other code attach to Celeste.MusicTrigger's OnEnter and OnLeave methods, each taking a
 * Player, and to its constructor taking EntityData and a Vector2. The On.Celeste events install
 * wrappers that get the original as a callable delegate. The IL.Celeste events install
 * manipulators that rewrite those members' instructions. Each add and remove accessor looks the
 * member up again by reflection and hands it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, so a handler stays in effect from += until the matching -=.
 */
namespace On.Celeste {
    public static class MusicTrigger {
        /// <summary>
        /// The first parameter is the MusicTrigger instance, because the hooked method is an
        /// instance method. The Player is the argument the original OnEnter receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.MusicTrigger self, global::Celeste.Player player);
        /// <summary>
        /// A handler can change the Player it passes on, skip orig, or call it more than once.
        /// Whatever it does with orig decides how often the original OnEnter body runs for one
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.MusicTrigger self, global::Celeste.Player player);
        public static event hook_OnEnter OnEnter {
            add {
                // The method is found by the string "OnEnter". If no instance method with that
                // name and a single Player parameter exists, GetMethod returns null instead of a
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.MusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Detaching looks the method up again with identical arguments, so it reaches the
                // same target that the add accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.MusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// orig_OnLeave has the same shape as orig_OnEnter but stands for the OnLeave method. A
        /// handler written for one cannot be subscribed to the other, because the delegate types
        /// differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeave(global::Celeste.MusicTrigger self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeave(orig_OnLeave orig, global::Celeste.MusicTrigger self, global::Celeste.Player player);
        public static event hook_OnLeave OnLeave {
            add {
                // This registration is independent of the OnEnter event: adding or removing a
                // handler here leaves OnEnter hooks untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeave>(typeof(global::Celeste.MusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeave>(typeof(global::Celeste.MusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MusicTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Arguments reach the constructor through this delegate. A handler that passes different
        /// EntityData or offset values to orig builds the trigger from those values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MusicTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // The constructor is selected only by its parameter types and the binding flags,
                // since constructors are not looked up by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Each event here pairs with the same-named On event and targets the same member. It takes a
    /// Manipulator that edits the target's instructions instead of a wrapper delegate.
    /// </summary>
    public static class MusicTrigger {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator for the constructor. The hook_ctor type
                // argument names the matching On hook delegate for that member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MusicTrigger.hook_ctor>(typeof(global::Celeste.MusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify takes the same member and the same Manipulator instance to undo the
                // edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MusicTrigger.hook_ctor>(typeof(global::Celeste.MusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // A manipulator on OnEnter and an On hook on OnEnter can both be attached at once,
                // since they are separate registrations with HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MusicTrigger.hook_OnEnter>(typeof(global::Celeste.MusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MusicTrigger.hook_OnEnter>(typeof(global::Celeste.MusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLeave {
            add {
                // Same pattern as the OnEnter manipulator, aimed at OnLeave.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MusicTrigger.hook_OnLeave>(typeof(global::Celeste.MusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MusicTrigger.hook_OnLeave>(typeof(global::Celeste.MusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
