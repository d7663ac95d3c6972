/*
 * Lets callers wrap the constructors and methods of Celeste.WaveDashTutorialMachine by subscribing
 * to static events. For each target there are three parts. An orig delegate matches the target's
 * own signature with the instance placed first. A hook delegate takes that orig ahead of the same
 * arguments. An event's add passes the handler to HookEndpointManager.Add, and its remove passes
 * it to Remove. The target is found by reflection on every add and remove, using its name and
 * exact parameter types.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds eleven hookable targets, two constructors and nine instance methods, and keeps no
    /// fields. A handler gets orig and decides whether and when to call it. It can therefore run
    /// code before or after the original body, change the arguments it forwards, or skip the body
    /// entirely.
    /// </summary>
    public static class WaveDashTutorialMachine {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion. They stay
        /// public because each event's type is the hook delegate, and a handler's signature has to
        /// name orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.WaveDashTutorialMachine self, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.WaveDashTutorialMachine self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Both constructors are named .ctor on the type, so the event names carry the parameter
        /// list. The _Vector2 suffix separates this one from the (EntityData, Vector2) constructor
        /// below.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            // GetConstructor with a single Vector2 type selects the one-parameter overload. Add
            // and Remove perform identical lookups, so removing a handler detaches it from the
            // constructor it was attached to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.WaveDashTutorialMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.WaveDashTutorialMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.WaveDashTutorialMachine self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.WaveDashTutorialMachine self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// This event matches the two-parameter constructor. The Type array order, EntityData then
        /// Vector2, must follow the declaration, or GetConstructor finds nothing.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.WaveDashTutorialMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.WaveDashTutorialMachine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        /// <summary>
        /// Added is found as an instance method with a single Scene parameter, public or not. A
        /// hook that does not call orig skips the original body for this step.
        /// </summary>
        public static event hook_Added Added {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        /// <summary>
        /// Awake uses the same Scene-only lookup as Added. The two differ only in the method name
        /// passed to GetMethod.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WaveDashTutorialMachine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashTutorialMachine self);
        /// <summary>
        /// The empty Type array restricts the match to a parameterless Update. An overload of
        /// Update that takes arguments is not the target.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteract(global::Celeste.WaveDashTutorialMachine self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteract(orig_OnInteract orig, global::Celeste.WaveDashTutorialMachine self, global::Celeste.Player player);
        /// <summary>
        /// OnInteract is matched by its single Celeste.Player parameter.
        /// </summary>
        public static event hook_OnInteract OnInteract {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInteract>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("OnInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInteract>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("OnInteract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_InteractRoutine(global::Celeste.WaveDashTutorialMachine self, global::Celeste.Player player);
        /// <summary>
        /// Because the hook must return an IEnumerator, running code around the original sequence
        /// means returning an enumerator of its own that advances the one returned by orig. Calling
        /// orig only obtains that enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_InteractRoutine(orig_InteractRoutine orig, global::Celeste.WaveDashTutorialMachine self, global::Celeste.Player player);
        /// <summary>
        /// InteractRoutine is found by name with a single Player parameter, the same shape as
        /// OnInteract's lookup.
        /// </summary>
        public static event hook_InteractRoutine InteractRoutine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InteractRoutine>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("InteractRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InteractRoutine>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("InteractRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipInteraction(global::Celeste.WaveDashTutorialMachine self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipInteraction(orig_SkipInteraction orig, global::Celeste.WaveDashTutorialMachine self, global::Celeste.Level level);
        /// <summary>
        /// The lookup uses typeof(Celeste.Level). A method taking a Scene under this name would not
        /// match.
        /// </summary>
        public static event hook_SkipInteraction SkipInteraction {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipInteraction>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("SkipInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipInteraction>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("SkipInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        /// <summary>
        /// Removed is resolved as an instance method with one Monocle.Scene parameter, public or
        /// non-public.
        /// </summary>
        public static event hook_Removed Removed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.WaveDashTutorialMachine self, global::Monocle.Scene scene);
        /// <summary>
        /// SceneEnd follows the same Scene-only lookup as Removed; only the name string differs.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.WaveDashTutorialMachine self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.WaveDashTutorialMachine self);
        /// <summary>
        /// Dispose is matched as a parameterless instance method named Dispose, public or not.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.WaveDashTutorialMachine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
