/*
 * Lets other code intercept methods and the parameterless constructor of the game's
 * Celeste.AreaData class by subscribing to C# events, with MonoMod's HookEndpointManager doing the
 * actual detouring. Each target gets a pair of delegates. The orig_ delegate matches the target's
 * own parameters, plus a leading self for instance members. The hook_ delegate takes that orig_
 * delegate first and then the same arguments. Subscribing resolves the target by reflection from
 * its name, binding flags and exact parameter types, then passes the handler to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Nothing is cached or
 * stored here, so every registration lives in HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Static, so handlers attach as On.Celeste.AreaData.Event += handler with no instance. Because
    /// this class and namespace share names with the game's, every reference to the game type is
    /// written global::Celeste.AreaData. Inside namespace On.Celeste, a bare Celeste would resolve
    /// to On.Celeste, not the game namespace.
    /// </summary>
    public static class AreaData {
        /// <summary>
        /// Hidden from editor completion but still public. A handler receives this delegate as its
        /// first argument, and invoking it passes control on to the next hook or to the unhooked
        /// GetMode(AreaKey).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties orig_GetMode_AreaKey(global::Celeste.AreaKey area);
        /// <summary>
        /// A handler has this shape: it gets orig plus the AreaKey and returns the ModeProperties
        /// the caller will see, either orig's result, an altered one or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties hook_GetMode_AreaKey(orig_GetMode_AreaKey orig, global::Celeste.AreaKey area);
        /// <summary>
        /// Custom add and remove accessors replace the usual backing field, so += and -= go
        /// straight to HookEndpointManager. C# does not allow an event with custom accessors to be
        /// raised, so no code here invokes it.
        /// </summary>
        public static event hook_GetMode_AreaKey GetMode_AreaKey {
            // Public, NonPublic and Static together find GetMode whatever its access level. The
            // one-element type array {AreaKey} selects this overload rather than GetMode(int,
            // AreaMode).
            add {
                // Installs value as a detour on the resolved method. Several handlers can be added
                // to one target, and each reaches the rest of the chain only through its orig
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMode_AreaKey>(
                    typeof(global::Celeste.AreaData).GetMethod("GetMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey)}, null),
                    value);
            }
            // Removal is matched on the delegate, so pass the same instance that was added. A
            // lambda written again at the -= site is a different delegate and leaves the earlier
            // hook in place.
            remove {
                // Repeats the lookup instead of reusing the one from add. Name, flags and type
                // array must stay identical in both accessors, or removal aims at a different
                // method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMode_AreaKey>(
                    typeof(global::Celeste.AreaData).GetMethod("GetMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey)}, null),
                    value);
            }
        }
        /// <summary>
        /// Same target name as the event above but a different overload. The delegate pair carries
        /// the int id and AreaMode in the target's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties orig_GetMode_int_AreaMode(int id, global::Celeste.AreaMode mode);
        /// <summary>
        /// A handler may call orig with changed id or mode values to redirect which ModeProperties
        /// is fetched, or return a result without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties hook_GetMode_int_AreaMode(orig_GetMode_int_AreaMode orig, int id, global::Celeste.AreaMode mode);
        /// <summary>
        /// Named GetMode_int_AreaMode after the parameter types, so it does not clash with
        /// GetMode_AreaKey even though both hook a method called GetMode.
        /// </summary>
        public static event hook_GetMode_int_AreaMode GetMode_int_AreaMode {
            add {
                // The type array {int, AreaMode} must match the parameter order exactly.
                // {AreaMode, int} would select no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMode_int_AreaMode>(
                    typeof(global::Celeste.AreaData).GetMethod("GetMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(global::Celeste.AreaMode)}, null),
                    value);
            }
            remove {
                // Uses the same two-element type array as add, so the handler is removed from the
                // same overload it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMode_int_AreaMode>(
                    typeof(global::Celeste.AreaData).GetMethod("GetMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(global::Celeste.AreaMode)}, null),
                    value);
            }
        }
        /// <summary>
        /// Matches a static Load with no parameters and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        /// <summary>
        /// Because hook_Load returns void, skipping the call to orig means the wrapped Load body
        /// does not run at all. Code placed before or after orig runs before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        public static event hook_Load Load {
            add {
                // An empty Type[] picks the parameterless static Load. An overload with parameters
                // would need its own type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                    typeof(global::Celeste.AreaData).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                // Removes by the same lookup, with no parameters and static binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                    typeof(global::Celeste.AreaData).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Shapes a parameterless void target, the same form as Load and Unload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadMountainViews();
        /// <summary>
        /// The handler controls timing: it can run code before orig, after it, or replace it
        /// entirely by not invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadMountainViews(orig_ReloadMountainViews orig);
        public static event hook_ReloadMountainViews ReloadMountainViews {
            add {
                // Resolves ReloadMountainViews by name with an empty parameter list. Static
                // binding means an instance method of that name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadMountainViews>(
                    typeof(global::Celeste.AreaData).GetMethod("ReloadMountainViews", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                // Must receive the same delegate instance that was passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadMountainViews>(
                    typeof(global::Celeste.AreaData).GetMethod("ReloadMountainViews", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Takes a string id and returns bool. The id is passed through to the handler unchanged,
        /// null included, so any null handling is up to the handler or orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPoemRemix(string id);
        /// <summary>
        /// A handler can override the bool outright or adjust the id before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPoemRemix(orig_IsPoemRemix orig, string id);
        public static event hook_IsPoemRemix IsPoemRemix {
            add {
                // The single typeof(string) entry selects the overload taking one string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPoemRemix>(
                    typeof(global::Celeste.AreaData).GetMethod("IsPoemRemix", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null),
                    value);
            }
            remove {
                // The lookup mirrors add, so both accessors target the same IsPoemRemix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPoemRemix>(
                    typeof(global::Celeste.AreaData).GetMethod("IsPoemRemix", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// The first of several checkpoint lookups that share the parameters (AreaKey area, string
        /// level) and differ only in name and return type. This one returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCheckpointID(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// The handler receives area and level in that order after orig and must return an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCheckpointID(orig_GetCheckpointID orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointID GetCheckpointID {
            add {
                // GetMethod matches parameter types only, not the return type. Here {AreaKey,
                // string} plus the name selects the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointID>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Removal uses the same name and two-type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointID>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Same parameter pair as GetCheckpointID, returning a CheckpointData object instead of an
        /// int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.CheckpointData orig_GetCheckpoint(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// A handler may substitute a different CheckpointData, or return orig's result after
        /// inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.CheckpointData hook_GetCheckpoint(orig_GetCheckpoint orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpoint GetCheckpoint {
            add {
                // Resolved by its own name. Matching parameter lists between checkpoint methods do
                // not cause ambiguity, because GetMethod also filters by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpoint>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add for GetCheckpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpoint>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Returns a string for the given area and level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCheckpointName(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// A handler can pass orig a different level string and return whatever string it chooses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCheckpointName(orig_GetCheckpointName orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointName GetCheckpointName {
            add {
                // Looks up GetCheckpointName as a static method taking AreaKey then string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointName>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointName>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Returns a PlayerInventory for the area and level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerInventory orig_GetCheckpointInventory(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// A hook here changes the PlayerInventory every caller of the target receives for that
        /// area and level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerInventory hook_GetCheckpointInventory(orig_GetCheckpointInventory orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointInventory GetCheckpointInventory {
            add {
                // Static lookup with {AreaKey, string}. Instance methods are excluded because
                // Instance is not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointInventory>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointInventory>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointInventory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Returns bool for the area and level pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCheckpointDreaming(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// The handler must return a bool, from orig or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCheckpointDreaming(orig_GetCheckpointDreaming orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointDreaming GetCheckpointDreaming {
            add {
                // The name plus {AreaKey, string} resolve GetCheckpointDreaming.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointDreaming>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointDreaming", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointDreaming>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointDreaming", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// The return type is the CoreModes type nested in Session, written
        /// global::Celeste.Session.CoreModes for the same name-clash reason as the other game
        /// types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Session.CoreModes orig_GetCheckpointCoreMode(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// The handler returns a Session.CoreModes value for the area and level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Session.CoreModes hook_GetCheckpointCoreMode(orig_GetCheckpointCoreMode orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointCoreMode GetCheckpointCoreMode {
            add {
                // The nested return type plays no part in the lookup. Only the name and {AreaKey,
                // string} are matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointCoreMode>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointCoreMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointCoreMode>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointCoreMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Returns an AudioState for the area and level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioState orig_GetCheckpointAudioState(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// A handler may return orig's AudioState, a changed one or a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AudioState hook_GetCheckpointAudioState(orig_GetCheckpointAudioState orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointAudioState GetCheckpointAudioState {
            add {
                // Resolves GetCheckpointAudioState with the shared checkpoint parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointAudioState>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointAudioState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointAudioState>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointAudioState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Returns a string for the area and level, with the same shape as GetCheckpointName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCheckpointColorGrading(global::Celeste.AreaKey area, string level);
        /// <summary>
        /// Identical in shape to hook_GetCheckpointName but a separate type, so a handler written
        /// for one cannot be subscribed to the other without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCheckpointColorGrading(orig_GetCheckpointColorGrading orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointColorGrading GetCheckpointColorGrading {
            add {
                // Only the name separates this lookup from GetCheckpointName's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCheckpointColorGrading>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointColorGrading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCheckpointColorGrading>(
                    typeof(global::Celeste.AreaData).GetMethod("GetCheckpointColorGrading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Parameterless void target, like Load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload();
        /// <summary>
        /// Not calling orig means the wrapped Unload body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig);
        public static event hook_Unload Unload {
            add {
                // An empty type array with static binding selects this Unload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(
                    typeof(global::Celeste.AreaData).GetMethod("Unload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(
                    typeof(global::Celeste.AreaData).GetMethod("Unload", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// The first of six hooks on overloads all named Get, each returning an AreaData. The event
        /// suffix gives the parameter type: Scene, Session, AreaKey, int, AreaStats or string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_Scene(global::Monocle.Scene scene);
        /// <summary>
        /// The handler receives the Scene and returns the AreaData callers will get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_Scene(orig_Get_Scene orig, global::Monocle.Scene scene);
        public static event hook_Get_Scene Get_Scene {
            add {
                // The Scene entry in the type array is what picks this Get among its overloads.
                // Dropping or changing it would hook a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_Scene>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Monocle.Scene)}, null),
                    value);
            }
            remove {
                // Removal must use the same single-type array, or it would target another Get
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_Scene>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Monocle.Scene)}, null),
                    value);
            }
        }
        /// <summary>
        /// Get overload keyed by a Session.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_Session(global::Celeste.Session session);
        /// <summary>
        /// The handler may read the Session before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_Session(orig_Get_Session orig, global::Celeste.Session session);
        public static event hook_Get_Session Get_Session {
            add {
                // {Session} selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_Session>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.Session)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_Session>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.Session)}, null),
                    value);
            }
        }
        /// <summary>
        /// Get overload keyed by an AreaKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_AreaKey(global::Celeste.AreaKey area);
        /// <summary>
        /// The handler must return an AreaData, from orig or its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_AreaKey(orig_Get_AreaKey orig, global::Celeste.AreaKey area);
        public static event hook_Get_AreaKey Get_AreaKey {
            add {
                // {AreaKey} selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_AreaKey>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_AreaKey>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaKey)}, null),
                    value);
            }
        }
        /// <summary>
        /// Get overload keyed by an int id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_int(int id);
        /// <summary>
        /// The handler may remap the id before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_int(orig_Get_int orig, int id);
        public static event hook_Get_int Get_int {
            add {
                // typeof(int) selects this overload. GetMethod matches types exactly, so a long or
                // short parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_int>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_int>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int)}, null),
                    value);
            }
        }
        /// <summary>
        /// Instance method, so the delegates gain a leading self holding the AreaData the call was
        /// made on, followed by scene, wipeIn and onComplete.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenWipe(global::Celeste.AreaData self, global::Monocle.Scene scene, bool wipeIn, System.Action onComplete);
        /// <summary>
        /// A handler that invokes orig must pass self on as the first argument so the original body
        /// runs on the same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenWipe(orig_DoScreenWipe orig, global::Celeste.AreaData self, global::Monocle.Scene scene, bool wipeIn, System.Action onComplete);
        public static event hook_DoScreenWipe DoScreenWipe {
            add {
                // Uses Instance instead of Static. The type array lists only the declared
                // parameters; self is implied by the instance binding, not listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoScreenWipe>(
                    typeof(global::Celeste.AreaData).GetMethod("DoScreenWipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene), typeof(bool), typeof(System.Action)}, null),
                    value);
            }
            remove {
                // Mirrors add, including the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoScreenWipe>(
                    typeof(global::Celeste.AreaData).GetMethod("DoScreenWipe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene), typeof(bool), typeof(System.Action)}, null),
                    value);
            }
        }
        /// <summary>
        /// Instance method taking an AreaMode and returning bool, so self comes first in both
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMode(global::Celeste.AreaData self, global::Celeste.AreaMode mode);
        /// <summary>
        /// The handler can answer for any mode without consulting orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasMode(orig_HasMode orig, global::Celeste.AreaData self, global::Celeste.AreaMode mode);
        public static event hook_HasMode HasMode {
            add {
                // Instance binding with {AreaMode}. A static HasMode(AreaMode) would not be
                // matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasMode>(
                    typeof(global::Celeste.AreaData).GetMethod("HasMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.AreaMode)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasMode>(
                    typeof(global::Celeste.AreaData).GetMethod("HasMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.AreaMode)}, null),
                    value);
            }
        }
        /// <summary>
        /// Shapes a hook on a static type initializer, which takes no arguments and has no
        /// instance, so neither delegate carries self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Shapes a hook on an instance constructor. self is the object being built, and calling
        /// orig runs the constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AreaData self);
        /// <summary>
        /// Code placed before orig sees self before the constructor body has run, and code after it
        /// sees the finished object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.AreaData self);
        /// <summary>
        /// Named ctor after the constructor it hooks. It follows the same add and remove pattern as
        /// the method events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty type array resolves the parameterless
                // instance constructor. Static is left out, so the type initializer is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.AreaData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
                    value);
            }
            remove {
                // Mirrors add, with the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.AreaData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null),
                    value);
            }
        }
        /// <summary>
        /// Static method with one string input and three out results. The delegate keeps the out
        /// modifiers so calls pass by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseName(string sid, out int? order, out global::Celeste.AreaMode side, out string name);
        /// <summary>
        /// Because the hook also declares out parameters, C# requires the handler to assign order,
        /// side and name before returning. Passing them straight to orig, as orig(sid, out order,
        /// out side, out name), satisfies that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseName(orig_ParseName orig, string sid, out int? order, out global::Celeste.AreaMode side, out string name);
        public static event hook_ParseName ParseName {
            add {
                // Out parameters are by-reference types in reflection, so each uses MakeByRefType.
                // Plain typeof(int?) in that slot would not match the signature. The int? stays
                // nullable inside the by-ref wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseName>(
                    typeof(global::Celeste.AreaData).GetMethod("ParseName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int?).MakeByRefType(), typeof(global::Celeste.AreaMode).MakeByRefType(), typeof(string).MakeByRefType()}, null),
                    value);
            }
            remove {
                // Must build the same by-ref type array as add for removal to find the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseName>(
                    typeof(global::Celeste.AreaData).GetMethod("ParseName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string), typeof(int?).MakeByRefType(), typeof(global::Celeste.AreaMode).MakeByRefType(), typeof(string).MakeByRefType()}, null),
                    value);
            }
        }
        /// <summary>
        /// Get overload keyed by an AreaStats.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_AreaStats(global::Celeste.AreaStats stats);
        /// <summary>
        /// The handler returns the AreaData for the given stats.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_AreaStats(orig_Get_AreaStats orig, global::Celeste.AreaStats stats);
        public static event hook_Get_AreaStats Get_AreaStats {
            add {
                // {AreaStats} selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_AreaStats>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaStats)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_AreaStats>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaStats)}, null),
                    value);
            }
        }
        /// <summary>
        /// Get overload keyed by a string sid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData orig_Get_string(string sid);
        /// <summary>
        /// The handler may rewrite sid before calling orig, or resolve the AreaData itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaData hook_Get_string(orig_Get_string orig, string sid);
        public static event hook_Get_string Get_string {
            add {
                // typeof(string) selects this overload, distinct from the int, AreaKey, Session,
                // Scene and AreaStats versions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get_string>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null),
                    value);
            }
            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get_string>(
                    typeof(global::Celeste.AreaData).GetMethod("Get", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null),
                    value);
            }
        }
        /// <summary>
        /// Static method taking two AreaData values and returning int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AreaComparison(global::Celeste.AreaData a, global::Celeste.AreaData b);
        /// <summary>
        /// The handler receives a and b in the order the caller passed them and returns its own int
        /// or orig's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AreaComparison(orig_AreaComparison orig, global::Celeste.AreaData a, global::Celeste.AreaData b);
        public static event hook_AreaComparison AreaComparison {
            add {
                // The type array lists AreaData twice, matching both parameters. A one-entry array
                // would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreaComparison>(
                    typeof(global::Celeste.AreaData).GetMethod("AreaComparison", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaData)}, null),
                    value);
            }
            remove {
                // Mirrors add, resolving the same two-parameter AreaComparison.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreaComparison>(
                    typeof(global::Celeste.AreaData).GetMethod("AreaComparison", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaData)}, null),
                    value);
            }
        }
    }
}
