/*
 * Lets other code run its own logic around, or instead of, ten instance members of
 * Celeste.BirdPath: two constructors, WaitForTrigger, Trigger, Added, Awake, Routine, Update,
 * Render and DebugRender. Each member gets an orig_ delegate that calls the member's existing body
 * and a hook_ delegate that receives that orig_ delegate plus the same arguments. A static event
 * of the same name ties them together. Subscribing finds the target by reflection and registers
 * the handler with MonoMod's HookEndpointManager. Unsubscribing repeats the lookup and removes the
 * handler. Nothing here keeps state of its own; the registrations live inside HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder with no instances; callers use only its delegate types and events. The
    /// delegate and event names encode the target's parameter list (for example Vector2Array for
    /// Vector2[]) so that overloads such as the two constructors get distinct names.
    /// </summary>
    public static class BirdPath {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on every delegate hides it from IntelliSense. Code
        /// can still name it. Each orig_ delegate puts the BirdPath instance first as self, then
        /// the target's own parameters in order. This one matches the constructor taking EntityID,
        /// EntityData and Vector2 offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_EntityData_Vector2(global::Celeste.BirdPath self, global::Celeste.EntityID id, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Matches the second constructor, which takes position, a node array, two flags and a
        /// speed multiplier directly instead of an EntityData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityID_Vector2_Vector2Array_bool_bool_float(global::Celeste.BirdPath self, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2[] nodes, bool onlyOnce, bool onlyIfLeft, float speedMult);
        /// <summary>
        /// WaitForTrigger and Trigger take no arguments beyond self, so their orig_ delegates carry
        /// only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForTrigger(global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Celeste.BirdPath self);
        /// <summary>
        /// Added and Awake receive the Monocle.Scene the entity is entering. A handler forwards
        /// that same scene to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.BirdPath self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.BirdPath self, global::Monocle.Scene scene);
        /// <summary>
        /// Unlike the other orig_ delegates, this one returns the IEnumerator produced by Routine,
        /// so a handler receives that enumerator as a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.BirdPath self);
        /// <summary>
        /// Update, Render and DebugRender are per-frame calls. A handler attached here runs on
        /// every invocation, so slow work inside it costs time each frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Celeste.BirdPath self, global::Monocle.Camera camera);
        /// <summary>
        /// Every hook_ delegate takes the matching orig_ delegate first, then self and the
        /// arguments. If the handler never invokes orig, the target's body does not run for that
        /// call. For a constructor handler, code placed before orig sees the object before the
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_EntityData_Vector2(orig_ctor_EntityID_EntityData_Vector2 orig, global::Celeste.BirdPath self, global::Celeste.EntityID id, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float(orig_ctor_EntityID_Vector2_Vector2Array_bool_bool_float orig, global::Celeste.BirdPath self, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2[] nodes, bool onlyOnce, bool onlyIfLeft, float speedMult);
        /// <summary>
        /// Handler shape for WaitForTrigger. It can run code before or after calling orig(self), or
        /// skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForTrigger(orig_WaitForTrigger orig, global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.BirdPath self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.BirdPath self, global::Monocle.Scene scene);
        /// <summary>
        /// Must return an IEnumerator. A handler can pass on the one from orig, wrap it, or return
        /// a different one. If it returns without calling orig, the target's enumerator is never
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BirdPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.BirdPath self);
        /// <summary>
        /// DebugRender handlers get the Camera passed to the target and should forward it to orig
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Celeste.BirdPath self, global::Monocle.Camera camera);
        /// <summary>
        /// Both accessors look up the constructor with Public, NonPublic and Instance binding flags
        /// and the exact parameter types EntityID, EntityData and Vector2. Visibility therefore
        /// does not matter, but the signature must match. Removal hands the given delegate to
        /// HookEndpointManager.Remove to identify the hook. Unsubscribe with the same delegate
        /// instance that was subscribed, not a new lambda with the same body.
        /// </summary>
        public static event hook_ctor_EntityID_EntityData_Vector2 ctor_EntityID_EntityData_Vector2 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.BirdPath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.BirdPath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
        /// <summary>
        /// Same pattern as the event above. The Type array here lists EntityID, Vector2, Vector2[],
        /// bool, bool and float, which selects the second constructor rather than the EntityData
        /// one.
        /// </summary>
        public static event hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float ctor_EntityID_Vector2_Vector2Array_bool_bool_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float>(typeof(global::Celeste.BirdPath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(bool), typeof(bool), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float>(typeof(global::Celeste.BirdPath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Celeste.EntityID), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(bool), typeof(bool), typeof(float)}, null), value); }
        /// <summary>
        /// Looks up WaitForTrigger by name with an empty parameter-type array. Only an overload
        /// taking no arguments is selected. The lookup runs again on every add and every remove
        /// rather than being cached.
        /// </summary>
        public static event hook_WaitForTrigger WaitForTrigger { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForTrigger>(typeof(global::Celeste.BirdPath).GetMethod("WaitForTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForTrigger>(typeof(global::Celeste.BirdPath).GetMethod("WaitForTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Same lookup as the event above, aimed at the parameterless Trigger method.
        /// </summary>
        public static event hook_Trigger Trigger { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(typeof(global::Celeste.BirdPath).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(typeof(global::Celeste.BirdPath).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// The single Scene parameter type narrows the name lookup to the Added(Scene) overload.
        /// </summary>
        public static event hook_Added Added { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.BirdPath).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.BirdPath).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value); }
        /// <summary>
        /// Targets Awake(Scene). Added and Awake are separate lookups and registrations, so a
        /// handler on one does not fire for the other.
        /// </summary>
        public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.BirdPath).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.BirdPath).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value); }
        /// <summary>
        /// Hooks the parameterless Routine method. The handler type is hook_Routine, whose return
        /// value replaces the IEnumerator that callers of Routine receive.
        /// </summary>
        public static event hook_Routine Routine { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.BirdPath).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.BirdPath).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Hooks the parameterless Update. Subscribing the same handler twice calls Add twice. Each
        /// Remove takes away only one registration.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BirdPath).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BirdPath).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Hooks the parameterless Render, found with the same binding flags as the other events.
        /// </summary>
        public static event hook_Render Render { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.BirdPath).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.BirdPath).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Selects DebugRender(Camera) by its single Camera parameter type, mirroring the
        /// hook_DebugRender delegate's arguments after orig and self.
        /// </summary>
        public static event hook_DebugRender DebugRender { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugRender>(typeof(global::Celeste.BirdPath).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Camera)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Celeste.BirdPath).GetMethod("DebugRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Monocle.Camera)}, null), value); }
    }
}
