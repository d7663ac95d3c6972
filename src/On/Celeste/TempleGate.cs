namespace On.Celeste {
    /// <summary>
    /// Each hooked member of Celeste.TempleGate gets three members here: an orig delegate with the
    /// target's signature, a hook delegate that takes orig first, and a static event. This class
    /// keeps no state. Subscribing hands the handler to HookEndpointManager, which holds it, and
    /// unsubscribing asks the manager to drop it.
    /// </summary>
    public static class TempleGate {

        /// <summary>
        /// Add to On.Celeste.TempleGate.ctor_Vector2_int_Types_string_string to run additional code at the end of Celeste.TempleGate::ctor_Vector2_int_Types_string_string.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::ctor_Vector2_int_Types_string_string is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_Types_string_string(global::Celeste.TempleGate self, global::Microsoft.Xna.Framework.Vector2 position, int height, global::Celeste.TempleGate.Types type, string spriteName, string levelID);

        /// <summary>
        /// Add to On.Celeste.TempleGate.ctor_Vector2_int_Types_string_string to replace Celeste.TempleGate::ctor_Vector2_int_Types_string_string. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_Types_string_string(
            global::On.Celeste.TempleGate.orig_ctor_Vector2_int_Types_string_string orig,
            global::Celeste.TempleGate self, global::Microsoft.Xna.Framework.Vector2 position, int height, global::Celeste.TempleGate.Types type, string spriteName, string levelID);

        /// <summary>
        /// EditorBrowsableState.Never only hides the member from editor completion lists. It stays
        /// public and callable, and the attribute is repeated on every delegate and event so that
        /// none of them show up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor_Vector2_int_Types_string_string ctor_Vector2_int_Types_string_string {
            // Every add resolves the target by reflection again instead of caching it, so each
            // subscribe and unsubscribe pays for a fresh constructor lookup.
            add {
                // The type array must list the parameters in declared order: Vector2, int, Types,
                // string, string. TempleGate has a second constructor taking EntityData, Vector2
                // and string, and this array is what keeps the two apart. If nothing matches,
                // GetConstructor returns null rather than throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_int_Types_string_string>(typeof(global::Celeste.TempleGate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Celeste.TempleGate.Types), typeof(string), typeof(string)}, null), value);
            }
            // Remove repeats the lookup from add exactly, so both name the same constructor.
            // Changing the flags or the type list in only one of them would point removal at a
            // different member, or at null.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_int_Types_string_string>(typeof(global::Celeste.TempleGate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Celeste.TempleGate.Types), typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.ctor_EntityData_Vector2_string to run additional code at the end of Celeste.TempleGate::ctor_EntityData_Vector2_string.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::ctor_EntityData_Vector2_string is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_string(global::Celeste.TempleGate self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, string levelID);

        /// <summary>
        /// Add to On.Celeste.TempleGate.ctor_EntityData_Vector2_string to replace Celeste.TempleGate::ctor_EntityData_Vector2_string. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_string(
            global::On.Celeste.TempleGate.orig_ctor_EntityData_Vector2_string orig,
            global::Celeste.TempleGate self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, string levelID);

        /// <summary>
        /// In a constructor hook, self is already allocated when the hook runs. Skipping orig
        /// leaves the whole constructor body unrun, including the base constructor call, so the
        /// fields keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor_EntityData_Vector2_string ctor_EntityData_Vector2_string {
            add {
                // This three-type array cannot match the five-parameter constructor above. A
                // handler on one constructor event never sees calls made through the other
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2_string>(typeof(global::Celeste.TempleGate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_string>(typeof(global::Celeste.TempleGate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.Awake to run additional code at the end of Celeste.TempleGate::Awake.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::Awake is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.TempleGate self, global::Monocle.Scene scene);

        /// <summary>
        /// Add to On.Celeste.TempleGate.Awake to replace Celeste.TempleGate::Awake. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(
            global::On.Celeste.TempleGate.orig_Awake orig,
            global::Celeste.TempleGate self, global::Monocle.Scene scene);

        /// <summary>
        /// Awake takes a Monocle.Scene. A hook gets the same scene that was passed in, and whatever
        /// it passes to orig is what the original body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Awake Awake {
            add {
                // NonPublic together with Public finds Awake whatever its access level. Instance
                // without Static limits the match to instance methods, so a static method of the
                // same name and parameters is never picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.TempleGate).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.TempleGate).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayerCheck to change the return value of Celeste.TempleGate::CloseBehindPlayerCheck.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::CloseBehindPlayerCheck is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseBehindPlayerCheck(
            global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayerCheck to replace Celeste.TempleGate::CloseBehindPlayerCheck. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseBehindPlayerCheck(
            global::On.Celeste.TempleGate.orig_CloseBehindPlayerCheck orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// The bool this hook returns is what the caller of CloseBehindPlayerCheck receives. To
        /// adjust the result rather than replace it, call orig and change the value it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_CloseBehindPlayerCheck CloseBehindPlayerCheck {
            add {
                // An empty Type array selects only the overload with no parameters; it does not
                // mean "any overload". The same holds for every lookup below that passes an empty
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseBehindPlayerCheck>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayerCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseBehindPlayerCheck>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayerCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.SwitchOpen to run additional code at the end of Celeste.TempleGate::SwitchOpen.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::SwitchOpen is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchOpen(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.SwitchOpen to replace Celeste.TempleGate::SwitchOpen. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchOpen(
            global::On.Celeste.TempleGate.orig_SwitchOpen orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// SwitchOpen and SwitchOpenCallback are separate targets. A hook here wraps only the call
        /// to SwitchOpen, while the callback created inside it is hooked only through the
        /// SwitchOpenCallback event below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SwitchOpen SwitchOpen {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchOpen>(typeof(global::Celeste.TempleGate).GetMethod("SwitchOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchOpen>(typeof(global::Celeste.TempleGate).GetMethod("SwitchOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.Open to run additional code at the end of Celeste.TempleGate::Open.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::Open is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.Open to replace Celeste.TempleGate::Open. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(
            global::On.Celeste.TempleGate.orig_Open orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// When several handlers are added to one event, calling orig from one of them can lead to
        /// another handler rather than straight to the method body. A hook should not assume it is
        /// the only one, or that orig is the unmodified method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Open Open {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::Celeste.TempleGate).GetMethod("Open", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::Celeste.TempleGate).GetMethod("Open", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.StartOpen to run additional code at the end of Celeste.TempleGate::StartOpen.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::StartOpen is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartOpen(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.StartOpen to replace Celeste.TempleGate::StartOpen. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartOpen(
            global::On.Celeste.TempleGate.orig_StartOpen orig,
            global::Celeste.TempleGate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_StartOpen StartOpen {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartOpen>(typeof(global::Celeste.TempleGate).GetMethod("StartOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartOpen>(typeof(global::Celeste.TempleGate).GetMethod("StartOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.Close to run additional code at the end of Celeste.TempleGate::Close.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::Close is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.Close to replace Celeste.TempleGate::Close. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(
            global::On.Celeste.TempleGate.orig_Close orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// Not calling orig in a hook on Close means the original Close body does not run for that
        /// call. The hook then carries the whole effect of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Close Close {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Celeste.TempleGate).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Celeste.TempleGate).GetMethod("Close", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayer to change the return value of Celeste.TempleGate::CloseBehindPlayer.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::CloseBehindPlayer is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CloseBehindPlayer(
            global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayer to replace Celeste.TempleGate::CloseBehindPlayer. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CloseBehindPlayer(
            global::On.Celeste.TempleGate.orig_CloseBehindPlayer orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// CloseBehindPlayer returns an IEnumerator, and the hook wraps only the call that produces
        /// it. Whatever the hook returns, including null, is what the caller receives. To act on
        /// individual steps, wrap or replace the enumerator that orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_CloseBehindPlayer CloseBehindPlayer {
            add {
                // The lookup runs again on every add and remove. A handler added once must be
                // removed once with the same delegate instance to leave the manager as it was.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseBehindPlayer>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseBehindPlayer>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayerAndTheo to change the return value of Celeste.TempleGate::CloseBehindPlayerAndTheo.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::CloseBehindPlayerAndTheo is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CloseBehindPlayerAndTheo(
            global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.CloseBehindPlayerAndTheo to replace Celeste.TempleGate::CloseBehindPlayerAndTheo. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CloseBehindPlayerAndTheo(
            global::On.Celeste.TempleGate.orig_CloseBehindPlayerAndTheo orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// CloseBehindPlayerAndTheo has the same shape as CloseBehindPlayer: a parameterless
        /// instance method returning IEnumerator. The same rules apply, and the returned object is
        /// what the caller goes on to use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_CloseBehindPlayerAndTheo CloseBehindPlayerAndTheo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseBehindPlayerAndTheo>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayerAndTheo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseBehindPlayerAndTheo>(typeof(global::Celeste.TempleGate).GetMethod("CloseBehindPlayerAndTheo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.CheckTouchSwitches to change the return value of Celeste.TempleGate::CheckTouchSwitches.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::CheckTouchSwitches is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CheckTouchSwitches(
            global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.CheckTouchSwitches to replace Celeste.TempleGate::CheckTouchSwitches. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CheckTouchSwitches(
            global::On.Celeste.TempleGate.orig_CheckTouchSwitches orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// If CheckTouchSwitches is an iterator, its body runs only as the returned enumerator is
        /// advanced. Hook code placed after the call to orig then runs before any of that body has
        /// executed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_CheckTouchSwitches CheckTouchSwitches {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTouchSwitches>(typeof(global::Celeste.TempleGate).GetMethod("CheckTouchSwitches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTouchSwitches>(typeof(global::Celeste.TempleGate).GetMethod("CheckTouchSwitches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.TheoIsNearby to change the return value of Celeste.TempleGate::TheoIsNearby.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::TheoIsNearby is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TheoIsNearby(
            global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.TheoIsNearby to replace Celeste.TempleGate::TheoIsNearby. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TheoIsNearby(
            global::On.Celeste.TempleGate.orig_TheoIsNearby orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// The hook's bool becomes the caller's answer. Replacing it without calling orig means the
        /// original TheoIsNearby check never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_TheoIsNearby TheoIsNearby {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TheoIsNearby>(typeof(global::Celeste.TempleGate).GetMethod("TheoIsNearby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TheoIsNearby>(typeof(global::Celeste.TempleGate).GetMethod("TheoIsNearby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.SetHeight to run additional code at the end of Celeste.TempleGate::SetHeight.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::SetHeight is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeight(global::Celeste.TempleGate self, int height);

        /// <summary>
        /// Add to On.Celeste.TempleGate.SetHeight to replace Celeste.TempleGate::SetHeight. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeight(
            global::On.Celeste.TempleGate.orig_SetHeight orig,
            global::Celeste.TempleGate self, int height);

        /// <summary>
        /// SetHeight is matched only with exactly one int parameter. The hook receives height
        /// before orig does, so it can pass a different value to orig or skip the call altogether.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SetHeight SetHeight {
            add {
                // The typeof(int) entry must stay in step with the int parameter of both delegates
                // above. If the array and the delegates disagree, the lookup may find no method
                // and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHeight>(typeof(global::Celeste.TempleGate).GetMethod("SetHeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHeight>(typeof(global::Celeste.TempleGate).GetMethod("SetHeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.Update to run additional code at the end of Celeste.TempleGate::Update.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::Update is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.Update to replace Celeste.TempleGate::Update. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(
            global::On.Celeste.TempleGate.orig_Update orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// A hook here runs on every call to Update, so any work it adds is repeated at the rate
        /// the game calls Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TempleGate).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TempleGate).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.Render to run additional code at the end of Celeste.TempleGate::Render.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>, available when Celeste.TempleGate::Render is an instance method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.Render to replace Celeste.TempleGate::Render. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(
            global::On.Celeste.TempleGate.orig_Render orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// Render hooks follow the same rule as Update. Skipping orig leaves the original drawing
        /// for this gate undone on that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TempleGate).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TempleGate).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Add to On.Celeste.TempleGate.SwitchOpenCallback to run additional code at the end of the callback created in Celeste.TempleGate::SwitchOpen.
        /// </summary>
        /// <param name="self">Reference to Celeste.TempleGate<c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchOpenCallback(global::Celeste.TempleGate self);

        /// <summary>
        /// Add to On.Celeste.TempleGate.SwitchOpenCallback to replace the callback created in Celeste.TempleGate::SwitchOpen. Call orig delegate to run the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchOpenCallback(
            global::On.Celeste.TempleGate.orig_SwitchOpenCallback orig,
            global::Celeste.TempleGate self);

        /// <summary>
        /// Unlike the other events, this one is not named after the method it hooks. The target's
        /// real name contains angle brackets, which a C# identifier cannot hold, so the event
        /// exposes it as SwitchOpenCallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SwitchOpenCallback SwitchOpenCallback {
            add {
                // The callback is found only by the exact name string "<SwitchOpen>b__23_0", as a
                // parameterless instance method on TempleGate; the Instance flag is why self is
                // passed. If no method by that name and signature exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchOpenCallback>(typeof(global::Celeste.TempleGate).GetMethod("<SwitchOpen>b__23_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Remove uses the same name string as add. Both strings must change together, or
                // removal looks up a different member than the one the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchOpenCallback>(typeof(global::Celeste.TempleGate).GetMethod("<SwitchOpen>b__23_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
