/*
 * Lets callers wrap members of Celeste.OuiTitleScreen with On hooks. For each member there is an
 * orig_ delegate with the target's own signature, self first, and a hook_ delegate that takes that
 * orig_ first, then the same arguments, and returns the same type. Each event accessor resolves
 * the target by reflection, by name and exact parameter types over public and non-public instance
 * members. It registers or unregisters the handler with HookEndpointManager.Add or Remove. A hook
 * calls orig to run the wrapped member, and the hook's own return value replaces that member's
 * result.
 */
#pragma warning disable CS0108 // hides inherited member.
namespace On.Celeste {
    public static class OuiTitleScreen {
        /// <summary>
        /// Enter, Leave and FadeBgTo return IEnumerator, so orig hands back an enumerator for the
        /// caller to step. A hook can return that same object or a wrapper that yields extra steps
        /// before or after the ones orig produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Enter(global::Celeste.OuiTitleScreen self, global::Celeste.Oui from);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_FadeBgTo(global::Celeste.OuiTitleScreen self, float to);
        /// <summary>
        /// orig_IsStart returns the wrapped method's bool for the given Overworld and StartMode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsStart(global::Celeste.OuiTitleScreen self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator orig_Leave(global::Celeste.OuiTitleScreen self, global::Celeste.Oui next);
        /// <summary>
        /// orig_Render and orig_Update take only the instance and return nothing, so a hook can run
        /// code before or after orig, or leave orig out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.OuiTitleScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.OuiTitleScreen self);
        /// <summary>
        /// orig_cctor has no self parameter, since a static constructor has no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.OuiTitleScreen self);

        /// <summary>
        /// orig_UpdateTweenCallback matches a method that takes the instance and one Monocle.Tween
        /// and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateTweenCallback(global::Celeste.OuiTitleScreen self, global::Monocle.Tween t);

        /// <summary>
        /// A hook_Enter must return an IEnumerator. If it returns null instead of orig's result,
        /// any code that steps the enumerator receives null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Enter(orig_Enter orig, global::Celeste.OuiTitleScreen self, global::Celeste.Oui from);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_FadeBgTo(orig_FadeBgTo orig, global::Celeste.OuiTitleScreen self, float to);
        /// <summary>
        /// Whatever bool a hook_IsStart returns is used as IsStart's answer, whether or not the
        /// hook called orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsStart(orig_IsStart orig, global::Celeste.OuiTitleScreen self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Collections.IEnumerator hook_Leave(orig_Leave orig, global::Celeste.OuiTitleScreen self, global::Celeste.Oui next);
        /// <summary>
        /// hook_Render and hook_Update receive orig and self and nothing more.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.OuiTitleScreen self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.OuiTitleScreen self);
        /// <summary>
        /// hook_cctor receives only orig, matching orig_cctor's lack of an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiTitleScreen self);

        /// <summary>
        /// The constructor is found through GetConstructor with an empty type array, so only the
        /// parameterless instance constructor is wrapped.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiTitleScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiTitleScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IsStart is matched with exactly two parameters, Overworld and then Overworld.StartMode.
        /// Remove repeats the same lookup so that it targets the same method.
        /// </summary>
        public static event hook_IsStart IsStart {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsStart>(typeof(global::Celeste.OuiTitleScreen).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsStart>(typeof(global::Celeste.OuiTitleScreen).GetMethod("IsStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode) }, null), value);
        }
        /// <summary>
        /// Enter and Leave are both looked up with a single Celeste.Oui parameter and are told
        /// apart only by the name string.
        /// </summary>
        public static event hook_Enter Enter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Enter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// Leave's orig and hook delegates name the argument next, whereas Enter's call it from,
        /// but both are typed as Celeste.Oui.
        /// </summary>
        public static event hook_Leave Leave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Leave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Oui) }, null), value);
        }
        /// <summary>
        /// FadeBgTo is resolved with one float parameter, and its hook gets that float unchanged as
        /// to.
        /// </summary>
        public static event hook_FadeBgTo FadeBgTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeBgTo>(typeof(global::Celeste.OuiTitleScreen).GetMethod("FadeBgTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeBgTo>(typeof(global::Celeste.OuiTitleScreen).GetMethod("FadeBgTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Update is a parameterless instance method. A hook on it runs on every call to Update, so
        /// work placed there runs as often as Update is called.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Render is resolved just as Update is, with no parameters.
        /// </summary>
        public static event hook_Render Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiTitleScreen).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event is named UpdateTweenCallback, but it targets the instance method literally
        /// named "&lt;Update&gt;b__9_0" that takes one Monocle.Tween. The string must match the
        /// target type's member exactly, and if it does not, GetMethod returns null.
        /// </summary>
        public static event hook_UpdateTweenCallback UpdateTweenCallback {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTweenCallback>(typeof(global::Celeste.OuiTitleScreen).GetMethod("<Update>b__9_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTweenCallback>(typeof(global::Celeste.OuiTitleScreen).GetMethod("<Update>b__9_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Tween) }, null), value);
        }
        /// <summary>
        /// Declaring this delegate after the event that uses it is fine, because the position of
        /// members inside a C# class does not affect whether they can be referred to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateTweenCallback(orig_UpdateTweenCallback orig, global::Celeste.OuiTitleScreen self, global::Monocle.Tween t);
    }
}
