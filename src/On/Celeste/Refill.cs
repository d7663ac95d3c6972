/*
 * Provides detour hooks for Celeste.Refill: its two constructors; the Added, Update, Respawn,
 * UpdateY, Render and OnPlayer methods; the RefillRoutine coroutine; and two methods named
 * "<.ctor>b__20_0" and "<.ctor>b__20_1". Each event pairs an orig_ delegate, which matches the
 * target with the instance as a leading self argument, with a hook_ delegate that also receives
 * that orig. Each event forwards += to HookEndpointManager.Add and -= to Remove. Targets are found
 * by reflection on every subscribe and unsubscribe, by name and exact parameter list, among public
 * and non-public instance members.
 */
namespace On.Celeste
{
    /// <summary>
    /// No fields are declared here, so which hooks are active is tracked by HookEndpointManager.
    /// </summary>
    public static class Refill
    {
        /// <summary>
        /// The two constructors are told apart by suffix. This one takes EntityData and a Vector2
        /// offset; the other takes a Vector2 position and two bools.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Refill self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(global::On.Celeste.Refill.orig_ctor_EntityData_Vector2 orig, global::Celeste.Refill self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// GetConstructor with (EntityData, Vector2) picks only this overload. Hooking the
        /// (Vector2, bool, bool) overload needs the ctor_Vector2_bool_bool event below.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            // Remove repeats the same GetConstructor lookup, so a -= reaches the same constructor
            // that += hooked, as long as Refill is unchanged in between.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// twoDashes and oneUse reach the constructor unchanged unless a hook alters them before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool(global::Celeste.Refill self, global::Microsoft.Xna.Framework.Vector2 position, bool twoDashes, bool oneUse);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool(global::On.Celeste.Refill.orig_ctor_Vector2_bool_bool orig, global::Celeste.Refill self, global::Microsoft.Xna.Framework.Vector2 position, bool twoDashes, bool oneUse);
        public static event hook_ctor_Vector2_bool_bool ctor_Vector2_bool_bool {
            // The Type array lists Vector2, bool, bool in declaration order. Both bools share a
            // type, so a hook that swaps twoDashes and oneUse in its orig call still compiles but
            // passes each value to the other parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Added receives a Scene. A hook that never calls orig keeps the original Added body from
        /// running for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Refill self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(global::On.Celeste.Refill.orig_Added orig, global::Celeste.Refill self, global::Monocle.Scene scene);
        public static event hook_Added Added {
            // Matched with one Monocle.Scene parameter. The same BindingFlags as elsewhere mean a
            // non-public Added is still found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Monocle.Scene)}, null), value);
        }
        /// <summary>
        /// Update, Respawn, UpdateY and Render take no arguments besides self, so their hook_
        /// delegates carry only orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Refill self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.Refill.orig_Update orig, global::Celeste.Refill self);
        public static event hook_Update Update {
            // An empty Type array selects the parameterless Update. An overload with parameters
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Respawn(global::Celeste.Refill self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Respawn(global::On.Celeste.Refill.orig_Respawn orig, global::Celeste.Refill self);
        /// <summary>
        /// The detour is installed on the Respawn method rather than on one object, so it affects
        /// every Refill instance. Filter on self inside the hook if only some instances should
        /// change.
        /// </summary>
        public static event hook_Respawn Respawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("Respawn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("Respawn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateY(global::Celeste.Refill self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateY(global::On.Celeste.Refill.orig_UpdateY orig, global::Celeste.Refill self);
        /// <summary>
        /// UpdateY is hooked the same way. A hook that calls orig and then reads self sees whatever
        /// state the original left.
        /// </summary>
        public static event hook_UpdateY UpdateY {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("UpdateY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("UpdateY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Refill self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Celeste.Refill.orig_Render orig, global::Celeste.Refill self);
        /// <summary>
        /// Render hooks can draw before or after calling orig, to layer extra output under or over
        /// the original.
        /// </summary>
        public static event hook_Render Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// OnPlayer takes a Player and returns nothing, so a hook can act only through side effects
        /// on self, player or other state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Refill self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(global::On.Celeste.Refill.orig_OnPlayer orig, global::Celeste.Refill self, global::Celeste.Player player);
        public static event hook_OnPlayer OnPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("OnPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("OnPlayer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
        }
        /// <summary>
        /// RefillRoutine returns an IEnumerator, so a hook must return one too. It can return
        /// orig's enumerator as is, wrap it to run steps before or after, or supply its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RefillRoutine(global::Celeste.Refill self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_RefillRoutine(global::On.Celeste.Refill.orig_RefillRoutine orig, global::Celeste.Refill self, global::Celeste.Player player);
        public static event hook_RefillRoutine RefillRoutine {
            // Looked up with a single Player parameter, matching orig_RefillRoutine's signature
            // after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("RefillRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("RefillRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(global::Celeste.Player)}, null), value);
        }
        /// <summary>
        /// The method named "&lt;.ctor&gt;b__20_0" takes one string, called anim in these
        /// delegates. Its event is exposed as CtorStringCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorStringCallback(global::Celeste.Refill self, string anim);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorStringCallback(global::On.Celeste.Refill.orig_CtorStringCallback orig, global::Celeste.Refill self, string anim);
        public static event hook_CtorStringCallback CtorStringCallback {
            // GetMethod matches on that exact name string and a string parameter. If no Refill
            // instance method has both, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("<.ctor>b__20_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("<.ctor>b__20_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// The companion method named "&lt;.ctor&gt;b__20_1" takes one float, called v here, and is
        /// exposed as CtorFloatCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorFloatCallback(global::Celeste.Refill self, float v);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorFloatCallback(global::On.Celeste.Refill.orig_CtorFloatCallback orig, global::Celeste.Refill self, float v);
        public static event hook_CtorFloatCallback CtorFloatCallback {
            // Resolved the same way as the string variant, but with typeof(float). The name and
            // the parameter type must both match a method of the current Refill.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.Refill).GetMethod("<.ctor>b__20_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.Refill).GetMethod("<.ctor>b__20_1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {typeof(float)}, null), value);
        }
    }
}
