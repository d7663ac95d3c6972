/*
 * Lets code wrap the game's AudioTrackState constructors and methods with managed hooks exposed as
 * static events. Each target has an orig_ delegate that mirrors its signature with the instance as
 * a leading self parameter. It also has a hook_ delegate that additionally receives that orig_,
 * and an event whose add passes the hook and the reflected member to HookEndpointManager.Add while
 * remove passes them to Remove. When the target runs, the hook is called in its place and decides
 * whether to call orig for the original behaviour and which value to return. Overloads such as the
 * two Layer and two Param methods get separate events, named after their parameter types and told
 * apart by exact Type arrays.
 */
namespace On.Celeste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// Unlike the IL.Celeste events, these hooks receive the arguments and the result of each call
    /// rather than an ILContext. They can therefore change inputs and outputs without editing
    /// instructions.
    /// </summary>
    public static class AudioTrackState {

        // Constructor hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AudioTrackState self);

        /// <summary>
        /// The EditorBrowsable(Never) attribute only hides the delegate from editor completion; the
        /// delegate stays public and usable. A hook_ctor that never calls orig(self) leaves the
        /// constructor's own body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.Celeste.AudioTrackState.orig_ctor orig,
            global::Celeste.AudioTrackState self
        );

        /// <summary>
        /// Targets only the parameterless constructor, while the string overload below is a
        /// separate event. Removal must pass the same delegate instance that was added, since each
        /// accessor hands value to the manager along with a freshly looked-up constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The binding flags include NonPublic, so the constructor is found whether or not it
            // is public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.AudioTrackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.AudioTrackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        // Constructor hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Celeste.AudioTrackState self, string ev);

        /// <summary>
        /// The ev argument arrives before orig runs, so a hook can pass a different string to
        /// orig(self, ev) and change what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(
            global::On.Celeste.AudioTrackState.orig_ctor_string orig,
            global::Celeste.AudioTrackState self, string ev
        );

        /// <summary>
        /// Selected by the single-string Type array, so this event never matches the parameterless
        /// constructor hooked by ctor.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Celeste.AudioTrackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Celeste.AudioTrackState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_Layer_int_float(global::Celeste.AudioTrackState self, int index, float value);

        /// <summary>
        /// The hook must return an AudioTrackState. Returning the result of orig(self, index,
        /// value) keeps the original return value, while returning another instance replaces what
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_Layer_int_float(
            global::On.Celeste.AudioTrackState.orig_Layer_int_float orig,
            global::Celeste.AudioTrackState self,
            int index, float value
        );

        /// <summary>
        /// Example: GetMethod("Layer", flags, null, {int, float}, null) picks Layer(int, float). A
        /// call such as Layer(2, 0.5f) then runs this event's hooks and not those of
        /// Layer_int_bool.
        /// </summary>
        public static event hook_Layer_int_float Layer_int_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Layer_int_float>(typeof(global::Celeste.AudioTrackState).GetMethod("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Layer_int_float>(typeof(global::Celeste.AudioTrackState).GetMethod("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(float)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_Layer_int_bool(global::Celeste.AudioTrackState self, int index, bool value);

        /// <summary>
        /// Identical in shape to hook_Layer_int_float except that value is a bool, so a call with a
        /// bool, such as Layer(2, true), reaches this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_Layer_int_bool(
            global::On.Celeste.AudioTrackState.orig_Layer_int_bool orig,
            global::Celeste.AudioTrackState self,
            int index, bool value
        );

        /// <summary>
        /// The {int, bool} array makes the lookup exact. Hooks subscribed here and to
        /// Layer_int_float are independent even though both targets are named Layer.
        /// </summary>
        public static event hook_Layer_int_bool Layer_int_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Layer_int_bool>(typeof(global::Celeste.AudioTrackState).GetMethod("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Layer_int_bool>(typeof(global::Celeste.AudioTrackState).GetMethod("Layer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(bool)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_SetProgress(global::Celeste.AudioTrackState self, int value);

        /// <summary>
        /// Receives the int passed to SetProgress. A hook can replace that value before calling
        /// orig(self, value), and it must return an AudioTrackState either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_SetProgress(
            global::On.Celeste.AudioTrackState.orig_SetProgress orig,
            global::Celeste.AudioTrackState self,
            int value
        );

        /// <summary>
        /// The event name carries no parameter suffix; the {int} array alone decides which
        /// SetProgress is targeted.
        /// </summary>
        public static event hook_SetProgress SetProgress {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProgress>(typeof(global::Celeste.AudioTrackState).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProgress>(typeof(global::Celeste.AudioTrackState).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_Param_string_float(global::Celeste.AudioTrackState self, string key, float value);

        /// <summary>
        /// key and value are both forwarded to orig in order, and swapping in a different key
        /// string makes the original receive that key instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_Param_string_float(
            global::On.Celeste.AudioTrackState.orig_Param_string_float orig,
            global::Celeste.AudioTrackState self,
            string key, float value
        );

        /// <summary>
        /// Chosen by {string, float}; Param_string_bool below hooks the other overload of the same
        /// name.
        /// </summary>
        public static event hook_Param_string_float Param_string_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Param_string_float>(typeof(global::Celeste.AudioTrackState).GetMethod("Param", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Param_string_float>(typeof(global::Celeste.AudioTrackState).GetMethod("Param", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(float)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_Param_string_bool(global::Celeste.AudioTrackState self, string key, bool value);

        /// <summary>
        /// Mirrors hook_Param_string_float for bool values. A hook written for one overload cannot
        /// be added to the other, because the delegate types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_Param_string_bool(
            global::On.Celeste.AudioTrackState.orig_Param_string_bool orig,
            global::Celeste.AudioTrackState self,
            string key, bool value
        );

        /// <summary>
        /// The {string, bool} array selects this overload. If no matching instance method exists,
        /// GetMethod returns null, and that null is passed to the manager.
        /// </summary>
        public static event hook_Param_string_bool Param_string_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Param_string_bool>(typeof(global::Celeste.AudioTrackState).GetMethod("Param", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Param_string_bool>(typeof(global::Celeste.AudioTrackState).GetMethod("Param", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(bool)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetParam(global::Celeste.AudioTrackState self, string key);

        /// <summary>
        /// This is the only delegate pair here whose result is a float rather than an
        /// AudioTrackState or void. A hook must produce a float, for example by returning
        /// orig(self, key) or a value computed from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetParam(
            global::On.Celeste.AudioTrackState.orig_GetParam orig,
            global::Celeste.AudioTrackState self,
            string key
        );

        /// <summary>
        /// Hooks run on each call to GetParam(string), so a hook here sees every key that is read
        /// through that method.
        /// </summary>
        public static event hook_GetParam GetParam {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParam>(typeof(global::Celeste.AudioTrackState).GetMethod("GetParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParam>(typeof(global::Celeste.AudioTrackState).GetMethod("GetParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
        }

        // Method hook type
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState orig_Clone(global::Celeste.AudioTrackState self);

        /// <summary>
        /// Clone takes only self. A hook can call orig(self) and adjust the returned instance, or
        /// return another AudioTrackState without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioTrackState hook_Clone(
            global::On.Celeste.AudioTrackState.orig_Clone orig,
            global::Celeste.AudioTrackState self
        );

        /// <summary>
        /// Looked up with an empty Type array, so only a parameterless Clone is targeted.
        /// </summary>
        public static event hook_Clone Clone {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(typeof(global::Celeste.AudioTrackState).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(typeof(global::Celeste.AudioTrackState).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }


    }
}
