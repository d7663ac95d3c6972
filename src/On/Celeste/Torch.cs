/*
 * Exposes hook points on Celeste.Torch as static events. The On.Celeste.Torch events attach
 * delegates that wrap a Torch constructor or method, while the IL.Celeste.Torch events attach IL
 * manipulators that rewrite the bodies of the same targets. Every accessor finds its target by
 * reflection each time it is called, searching public and non-public instance members against an
 * exact parameter-type list. It then passes that member and the handler to MonoMod's
 * HookEndpointManager. Each hook_ delegate receives an orig_ delegate plus the instance and
 * arguments, so the handler chooses whether and when the original runs.
 */
namespace On.Celeste {
    /// <summary>
    /// A hook attaches to the member on the type, not to one object, so a subscribed handler wraps
    /// that member for every Torch instance.
    /// </summary>
    public static class Torch {
        /// <summary>
        /// The two constructor overloads differ only in their Type arrays. This one needs exactly
        /// EntityID, Vector2, bool in that order, or GetConstructor matches nothing.
        /// </summary>
        public static event hook_ctor_EntityID_Vector2_bool ctor_EntityID_Vector2_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityID_Vector2_bool>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            // Unsubscribing repeats the same lookup so that add and remove resolve the same
            // constructor. Pass the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityID_Vector2_bool>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The other constructor overload, matched by EntityData, Vector2 and EntityID in that
        /// order. Its hook delegate names these data, offset and id.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
        }
        /// <summary>
        /// Added is matched by name and by a single Monocle.Scene parameter, so a method named
        /// Added with any other signature is not selected.
        /// </summary>
        public static event hook_Added Added {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Torch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Torch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// OnPlayer is matched by name and a single Celeste.Player parameter. Both public and
        /// non-public methods qualify, so its visibility does not matter here.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Torch).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Torch).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
        }
        /// <summary>
        /// This target is found by the exact name string "&lt;OnPlayer&gt;b__15_0" with one
        /// Monocle.Tween parameter. The hook only resolves while Torch still has a method with that
        /// exact name and signature, otherwise GetMethod returns null.
        /// </summary>
        public static event hook_OnPlayer_Tween OnPlayer_Tween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer_Tween>(typeof(global::Celeste.Torch).GetMethod("<OnPlayer>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Tween)}, null), value);
            // Removal passes the same name string and Tween parameter as add, so both accessors
            // must be edited together if the target changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer_Tween>(typeof(global::Celeste.Torch).GetMethod("<OnPlayer>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Tween)}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion. They stay
        /// public so handlers can still be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer_Tween(orig_OnPlayer_Tween orig, global::Celeste.Torch self, global::Monocle.Tween t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Torch self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler of this type gets the original OnPlayer as orig, the Torch as self, and the
        /// player. Skipping orig(self, player) means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Torch self, global::Celeste.Player player);
        /// <summary>
        /// Unlike the other hook delegates, this one takes only orig, with no instance and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For a constructor hook, self is the object being constructed. Calling orig(self, data,
        /// offset, id) runs the constructor body on it, and any setup placed after that call sees
        /// the finished state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_EntityID(orig_ctor_EntityData_Vector2_EntityID orig, global::Celeste.Torch self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// startLit is passed through unchanged unless the handler calls orig with a different
        /// value, which lets a handler alter the initial argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_Vector2_bool(orig_ctor_EntityID_Vector2_bool orig, global::Celeste.Torch self, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, bool startLit);
        /// <summary>
        /// Each orig_ delegate has the hook's parameters minus orig. Arguments the handler passes
        /// to it are the ones the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer_Tween(global::Celeste.Torch self, global::Monocle.Tween t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Torch self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Torch self, global::Celeste.Player player);
        /// <summary>
        /// Matches hook_cctor: no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.Torch self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_Vector2_bool(global::Celeste.Torch self, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, bool startLit);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// These events accept ILContext.Manipulator handlers, which edit a target's IL instead of
    /// wrapping calls to it. The targets are the same ones as in On.Celeste.Torch.
    /// </summary>
    public static class Torch {
        /// <summary>
        /// Modify takes the On hook delegate type as its generic argument, which pairs it with the
        /// matching On event for this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityID_Vector2_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Torch.hook_ctor_EntityID_Vector2_bool>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            // Unmodify takes the same target and manipulator as Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Torch.hook_ctor_EntityID_Vector2_bool>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Targets the EntityData, Vector2, EntityID constructor overload, found with the same Type
        /// array as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_EntityID {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Torch.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Torch.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.Torch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
        }
        /// <summary>
        /// A manipulator added here receives the body of Added(Scene) for editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Torch.hook_Added>(typeof(global::Celeste.Torch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Torch.hook_Added>(typeof(global::Celeste.Torch).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// A manipulator added here edits the body of OnPlayer(Player), resolved with the same
        /// flags and parameter type as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Torch.hook_OnPlayer>(typeof(global::Celeste.Torch).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Torch.hook_OnPlayer>(typeof(global::Celeste.Torch).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
        }
        /// <summary>
        /// A manipulator added here edits the Tween method found by the exact name
        /// "&lt;OnPlayer&gt;b__15_0", so it depends on that name in the same way as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer_Tween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Torch.hook_OnPlayer_Tween>(typeof(global::Celeste.Torch).GetMethod("<OnPlayer>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Tween)}, null), value);
            // Removal uses the same name string and Tween parameter as add, so both accessors must
            // stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Torch.hook_OnPlayer_Tween>(typeof(global::Celeste.Torch).GetMethod("<OnPlayer>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Tween)}, null), value);
        }
    }
}
