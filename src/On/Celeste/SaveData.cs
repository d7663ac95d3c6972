/*
 * Lets other code intercept methods of the game's Celeste.SaveData class by subscribing to static
 * events. Each event's add accessor finds one target method or constructor by reflection, using
 * its name, its Static or Instance binding and its exact parameter types. It then passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager, and the remove
 * accessor repeats the same lookup and calls Remove. The delegate types below come in pairs: an
 * orig_ type with the target's own signature, and a hook_ type that takes that orig_ delegate
 * followed by the same arguments. A subscriber therefore decides whether, when and with what
 * arguments the target's behaviour runs by calling orig, and no registration state is kept in this
 * class itself.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Named like the game class it targets but placed in namespace On.Celeste, so every reference
    /// to the real type is written global::Celeste.SaveData. Inside this namespace a bare
    /// Celeste.SaveData would resolve to On.Celeste.SaveData, this static class, and the reflection
    /// lookups would search the wrong type.
    /// </summary>
    public static class SaveData {
        /// <summary>
        /// Subscribing with += hands the handler to the manager for the static
        /// SaveData.Start(SaveData, int). There is no backing delegate field, so the event cannot
        /// be raised or inspected from here, and a handler stays registered until it is removed
        /// with -=.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup combines Static binding with the exact Type[] { SaveData, Int32 }. If
                // the binding or any parameter type no longer matched the target's declaration,
                // GetMethod would return null instead of a method, so these arguments must follow
                // the target precisely.
                HookEndpointManager.Add<hook_Start>(typeof(global::Celeste.SaveData).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(System.Int32) }, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup word for word, so the manager is given
                // the same method for removal that it was given for registration, together with
                // the delegate being unsubscribed.
                HookEndpointManager.Remove<hook_Start>(typeof(global::Celeste.SaveData).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.SaveData), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Two methods named GetFilename exist on the target, so this event name carries the suffix
        /// _int and the Type[] { Int32 } selects the overload taking a slot number. GetMethod with
        /// a name alone would throw AmbiguousMatchException when overloads exist.
        /// </summary>
        public static event hook_GetFilename_int GetFilename_int {
            add {
                HookEndpointManager.Add<hook_GetFilename_int>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFilename_int>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type[] means "no parameters", not "any parameters", so this lookup matches
        /// only the parameterless GetFilename and stays distinct from GetFilename_int above.
        /// </summary>
        public static event hook_GetFilename GetFilename {
            add {
                HookEndpointManager.Add<hook_GetFilename>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFilename>(typeof(global::Celeste.SaveData).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Looked up as static with one Boolean parameter, matching orig_InitializeDebugMode(bool
        /// loadExisting), which carries no self argument because there is no instance.
        /// </summary>
        public static event hook_InitializeDebugMode InitializeDebugMode {
            add {
                HookEndpointManager.Add<hook_InitializeDebugMode>(typeof(global::Celeste.SaveData).GetMethod("InitializeDebugMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeDebugMode>(typeof(global::Celeste.SaveData).GetMethod("InitializeDebugMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Static target taking the slot as Int32. Its hook returns bool, so a handler must either
        /// produce that value itself or pass on the result of calling orig.
        /// </summary>
        public static event hook_TryDelete TryDelete {
            add {
                HookEndpointManager.Add<hook_TryDelete>(typeof(global::Celeste.SaveData).GetMethod("TryDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryDelete>(typeof(global::Celeste.SaveData).GetMethod("TryDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// From here on most lookups use Instance binding. For those, the orig_ and hook_ delegates
        /// add a leading SaveData self parameter that is absent from the Type[] given to GetMethod,
        /// because reflection lists only declared parameters: AfterInitialize is found with Type[]
        /// { }, yet orig_AfterInitialize takes (SaveData self).
        /// </summary>
        public static event hook_AfterInitialize AfterInitialize {
            add {
                HookEndpointManager.Add<hook_AfterInitialize>(typeof(global::Celeste.SaveData).GetMethod("AfterInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AfterInitialize>(typeof(global::Celeste.SaveData).GetMethod("AfterInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An instance method with no parameters. Each lookup filters by its own Static or Instance
        /// flag, so swapping this event's flag with the static NoFileAssistChecks below would make
        /// GetMethod find nothing.
        /// </summary>
        public static event hook_AssistModeChecks AssistModeChecks {
            add {
                HookEndpointManager.Add<hook_AssistModeChecks>(typeof(global::Celeste.SaveData).GetMethod("AssistModeChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AssistModeChecks>(typeof(global::Celeste.SaveData).GetMethod("AssistModeChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// One of the static, parameterless targets, so both its orig_ and hook_ delegates take no
        /// SaveData argument at all and a hook receives only orig.
        /// </summary>
        public static event hook_NoFileAssistChecks NoFileAssistChecks {
            add {
                HookEndpointManager.Add<hook_NoFileAssistChecks>(typeof(global::Celeste.SaveData).GetMethod("NoFileAssistChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NoFileAssistChecks>(typeof(global::Celeste.SaveData).GetMethod("NoFileAssistChecks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same instance, no-argument pattern as AfterInitialize. Work a handler does before
        /// calling orig sees the instance as it was before the target body ran; work done after
        /// orig sees it afterwards.
        /// </summary>
        public static event hook_BeforeSave BeforeSave {
            add {
                HookEndpointManager.Add<hook_BeforeSave>(typeof(global::Celeste.SaveData).GetMethod("BeforeSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeSave>(typeof(global::Celeste.SaveData).GetMethod("BeforeSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a Celeste.Session. RegisterCompletion below has the identical Type[] { Session }
        /// and Instance binding, so the two lookups are told apart only by method name.
        /// </summary>
        public static event hook_StartSession StartSession {
            add {
                HookEndpointManager.Add<hook_StartSession>(typeof(global::Celeste.SaveData).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartSession>(typeof(global::Celeste.SaveData).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
            }
        }
        /// <summary>
        /// Takes a single AreaKey. A handler may pass a different AreaKey to orig than the one it
        /// received, which changes the value the target body gets.
        /// </summary>
        public static event hook_AddDeath AddDeath {
            add {
                HookEndpointManager.Add<hook_AddDeath>(typeof(global::Celeste.SaveData).GetMethod("AddDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddDeath>(typeof(global::Celeste.SaveData).GetMethod("AddDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// AddStrawberry is overloaded, so each overload has its own event whose name lists its
        /// parameter types. This one matches (AreaKey, EntityID, Boolean); a handler on it is a
        /// separate registration from one on AddStrawberry_EntityID_bool, and code that wants both
        /// overloads must subscribe to both.
        /// </summary>
        public static event hook_AddStrawberry_AreaKey_EntityID_bool AddStrawberry_AreaKey_EntityID_bool {
            add {
                HookEndpointManager.Add<hook_AddStrawberry_AreaKey_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddStrawberry_AreaKey_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// The two-parameter AddStrawberry overload; its lookup differs from the one above only by
        /// the AreaKey missing from the Type[].
        /// </summary>
        public static event hook_AddStrawberry_EntityID_bool AddStrawberry_EntityID_bool {
            add {
                HookEndpointManager.Add<hook_AddStrawberry_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddStrawberry_EntityID_bool>(typeof(global::Celeste.SaveData).GetMethod("AddStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// CheckStrawberry is overloaded the same way. This event matches the (AreaKey, EntityID)
        /// form, and its hook must return the bool that callers of this overload receive.
        /// </summary>
        public static event hook_CheckStrawberry_AreaKey_EntityID CheckStrawberry_AreaKey_EntityID {
            add {
                HookEndpointManager.Add<hook_CheckStrawberry_AreaKey_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckStrawberry_AreaKey_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(global::Celeste.EntityID) }, null), value);
            }
        }
        /// <summary>
        /// Matches the CheckStrawberry overload taking only an EntityID; a subscriber interested in
        /// both overloads attaches to both events.
        /// </summary>
        public static event hook_CheckStrawberry_EntityID CheckStrawberry_EntityID {
            add {
                HookEndpointManager.Add<hook_CheckStrawberry_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckStrawberry_EntityID>(typeof(global::Celeste.SaveData).GetMethod("CheckStrawberry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID) }, null), value);
            }
        }
        /// <summary>
        /// The time argument is looked up as Int64, which is why orig_AddTime and hook_AddTime
        /// declare long; the delegate parameter types must line up with the target's signature.
        /// </summary>
        public static event hook_AddTime AddTime {
            add {
                HookEndpointManager.Add<hook_AddTime>(typeof(global::Celeste.SaveData).GetMethod("AddTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.Int64) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddTime>(typeof(global::Celeste.SaveData).GetMethod("AddTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.Int64) }, null), value);
            }
        }
        /// <summary>
        /// RegisterHeartGem and RegisterCassette share the parameter list (AreaKey) and differ only
        /// by name. Their hook_ types are distinct delegate types despite identical shapes, so one
        /// handler method can serve both but must be subscribed to each event separately.
        /// </summary>
        public static event hook_RegisterHeartGem RegisterHeartGem {
            add {
                HookEndpointManager.Add<hook_RegisterHeartGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterHeartGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterHeartGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterHeartGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        public static event hook_RegisterCassette RegisterCassette {
            add {
                HookEndpointManager.Add<hook_RegisterCassette>(typeof(global::Celeste.SaveData).GetMethod("RegisterCassette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterCassette>(typeof(global::Celeste.SaveData).GetMethod("RegisterCassette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// Takes a String id; its delegates return bool, so handlers must return a bool as well.
        /// </summary>
        public static event hook_RegisterPoemEntry RegisterPoemEntry {
            add {
                HookEndpointManager.Add<hook_RegisterPoemEntry>(typeof(global::Celeste.SaveData).GetMethod("RegisterPoemEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterPoemEntry>(typeof(global::Celeste.SaveData).GetMethod("RegisterPoemEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// Same Instance binding as RegisterPoemEntry, but the id is an Int32 rather than a string,
        /// and the delegates return nothing.
        /// </summary>
        public static event hook_RegisterSummitGem RegisterSummitGem {
            add {
                HookEndpointManager.Add<hook_RegisterSummitGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterSummitGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterSummitGem>(typeof(global::Celeste.SaveData).GetMethod("RegisterSummitGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Shares the Type[] { Session } with StartSession; only the method name selects this
        /// target.
        /// </summary>
        public static event hook_RegisterCompletion RegisterCompletion {
            add {
                HookEndpointManager.Add<hook_RegisterCompletion>(typeof(global::Celeste.SaveData).GetMethod("RegisterCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterCompletion>(typeof(global::Celeste.SaveData).GetMethod("RegisterCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value);
            }
        }
        /// <summary>
        /// SetCheckpoint and HasCheckpoint below use the same (AreaKey, String) lookup and both
        /// return bool; only the method name separates them.
        /// </summary>
        public static event hook_SetCheckpoint SetCheckpoint {
            add {
                HookEndpointManager.Add<hook_SetCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("SetCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("SetCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
            }
        }
        public static event hook_HasCheckpoint HasCheckpoint {
            add {
                HookEndpointManager.Add<hook_HasCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("HasCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasCheckpoint>(typeof(global::Celeste.SaveData).GetMethod("HasCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey), typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// FoundAnyCheckpoints and GetCheckpoints below both take only an AreaKey but return
        /// different types, bool and HashSet&lt;string&gt;.
        /// </summary>
        public static event hook_FoundAnyCheckpoints FoundAnyCheckpoints {
            add {
                HookEndpointManager.Add<hook_FoundAnyCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("FoundAnyCheckpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FoundAnyCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("FoundAnyCheckpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        public static event hook_GetCheckpoints GetCheckpoints {
            add {
                HookEndpointManager.Add<hook_GetCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("GetCheckpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCheckpoints>(typeof(global::Celeste.SaveData).GetMethod("GetCheckpoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// HasFlag and SetFlag below both take a single String; HasFlag's delegates return bool
        /// while SetFlag's return nothing.
        /// </summary>
        public static event hook_HasFlag HasFlag {
            add {
                HookEndpointManager.Add<hook_HasFlag>(typeof(global::Celeste.SaveData).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasFlag>(typeof(global::Celeste.SaveData).GetMethod("HasFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        public static event hook_SetFlag SetFlag {
            add {
                HookEndpointManager.Add<hook_SetFlag>(typeof(global::Celeste.SaveData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFlag>(typeof(global::Celeste.SaveData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SaveData's parameterless instance constructor. The handler receives the object as
        /// self, and calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. Static is
                // left out of the flags, so a static constructor cannot match, and the empty
                // Type[] limits the match to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a String name and returns LevelSetStats. Callers get whatever the hook returns,
        /// whether that is orig's result or another instance.
        /// </summary>
        public static event hook_GetLevelSetStatsFor GetLevelSetStatsFor {
            add {
                HookEndpointManager.Add<hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetLevelSetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLevelSetStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetLevelSetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            }
        }
        /// <summary>
        /// Keyed by AreaKey and returning AreaStats; in its delegates the parameter is named key
        /// rather than area.
        /// </summary>
        public static event hook_GetAreaStatsFor GetAreaStatsFor {
            add {
                HookEndpointManager.Add<hook_GetAreaStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetAreaStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAreaStatsFor>(typeof(global::Celeste.SaveData).GetMethod("GetAreaStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaKey) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of editor completion lists while
        /// leaving them public, which they must be because the public events above use them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddDeath(global::Celeste.SaveData self, global::Celeste.AreaKey area);
        /// <summary>
        /// Each hook_ type takes the matching orig_ delegate first, then the same arguments and
        /// return type as that orig_. A handler that never invokes orig skips the target's own body
        /// for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddDeath(orig_AddDeath orig, global::Celeste.SaveData self, global::Celeste.AreaKey area);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddStrawberry_AreaKey_EntityID_bool(global::Celeste.SaveData self, global::Celeste.AreaKey area, global::Celeste.EntityID strawberry, bool golden);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddStrawberry_AreaKey_EntityID_bool(orig_AddStrawberry_AreaKey_EntityID_bool orig, global::Celeste.SaveData self, global::Celeste.AreaKey area, global::Celeste.EntityID strawberry, bool golden);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddStrawberry_EntityID_bool(global::Celeste.SaveData self, global::Celeste.EntityID strawberry, bool golden);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddStrawberry_EntityID_bool(orig_AddStrawberry_EntityID_bool orig, global::Celeste.SaveData self, global::Celeste.EntityID strawberry, bool golden);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddTime(global::Celeste.SaveData self, global::Celeste.AreaKey area, long time);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddTime(orig_AddTime orig, global::Celeste.SaveData self, global::Celeste.AreaKey area, long time);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AfterInitialize(global::Celeste.SaveData self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AfterInitialize(orig_AfterInitialize orig, global::Celeste.SaveData self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AssistModeChecks(global::Celeste.SaveData self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AssistModeChecks(orig_AssistModeChecks orig, global::Celeste.SaveData self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BeforeSave(global::Celeste.SaveData self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_BeforeSave(orig_BeforeSave orig, global::Celeste.SaveData self);

        /// <summary>
        /// First pair in this list that returns a value: a hook_ returning bool decides the result
        /// callers see, whether it forwards orig's value or substitutes its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckStrawberry_AreaKey_EntityID(global::Celeste.SaveData self, global::Celeste.AreaKey area, global::Celeste.EntityID strawberry);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckStrawberry_AreaKey_EntityID(orig_CheckStrawberry_AreaKey_EntityID orig, global::Celeste.SaveData self, global::Celeste.AreaKey area, global::Celeste.EntityID strawberry);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckStrawberry_EntityID(global::Celeste.SaveData self, global::Celeste.EntityID strawberry);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckStrawberry_EntityID(orig_CheckStrawberry_EntityID orig, global::Celeste.SaveData self, global::Celeste.EntityID strawberry);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_FoundAnyCheckpoints(global::Celeste.SaveData self, global::Celeste.AreaKey area);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_FoundAnyCheckpoints(orig_FoundAnyCheckpoints orig, global::Celeste.SaveData self, global::Celeste.AreaKey area);

        /// <summary>
        /// The return type is not part of GetMethod's match, which uses only name, binding and
        /// parameter types; it matters only so that a hook's return value fits what callers expect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaStats orig_GetAreaStatsFor(global::Celeste.SaveData self, global::Celeste.AreaKey key);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Celeste.AreaStats hook_GetAreaStatsFor(orig_GetAreaStatsFor orig, global::Celeste.SaveData self, global::Celeste.AreaKey key);

        /// <summary>
        /// The HashSet&lt;string&gt; is a reference type, so a hook that returns orig's result
        /// hands callers the very set object orig returned, and any change they make to it acts on
        /// that set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.HashSet<string> orig_GetCheckpoints(global::Celeste.SaveData self, global::Celeste.AreaKey area);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.HashSet<string> hook_GetCheckpoints(orig_GetCheckpoints orig, global::Celeste.SaveData self, global::Celeste.AreaKey area);

        /// <summary>
        /// The parameterless static GetFilename pair has neither self nor arguments; a hook
        /// receives only orig and must return the filename string itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetFilename();
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetFilename(orig_GetFilename orig);

        /// <summary>
        /// slot is the single Int32 the GetFilename_int lookup asks for; a hook may forward a
        /// different slot to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetFilename_int(int slot);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetFilename_int(orig_GetFilename_int orig, int slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats orig_GetLevelSetStatsFor(global::Celeste.SaveData self, string name);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Celeste.LevelSetStats hook_GetLevelSetStatsFor(orig_GetLevelSetStatsFor orig, global::Celeste.SaveData self, string name);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasCheckpoint(global::Celeste.SaveData self, global::Celeste.AreaKey area, string level);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasCheckpoint(orig_HasCheckpoint orig, global::Celeste.SaveData self, global::Celeste.AreaKey area, string level);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag(global::Celeste.SaveData self, string flag);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag(orig_HasFlag orig, global::Celeste.SaveData self, string flag);

        /// <summary>
        /// loadExisting is the Boolean matched by the InitializeDebugMode lookup; a handler can
        /// change it before forwarding to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitializeDebugMode(bool loadExisting);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitializeDebugMode(orig_InitializeDebugMode orig, bool loadExisting);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_NoFileAssistChecks();
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_NoFileAssistChecks(orig_NoFileAssistChecks orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCassette(global::Celeste.SaveData self, global::Celeste.AreaKey area);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCassette(orig_RegisterCassette orig, global::Celeste.SaveData self, global::Celeste.AreaKey area);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCompletion(global::Celeste.SaveData self, global::Celeste.Session session);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCompletion(orig_RegisterCompletion orig, global::Celeste.SaveData self, global::Celeste.Session session);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RegisterHeartGem(global::Celeste.SaveData self, global::Celeste.AreaKey area);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegisterHeartGem(orig_RegisterHeartGem orig, global::Celeste.SaveData self, global::Celeste.AreaKey area);

        /// <summary>
        /// Returns bool although the event lookup is keyed on the String id alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_RegisterPoemEntry(global::Celeste.SaveData self, string id);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPoemEntry(orig_RegisterPoemEntry orig, global::Celeste.SaveData self, string id);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RegisterSummitGem(global::Celeste.SaveData self, int id);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSummitGem(orig_RegisterSummitGem orig, global::Celeste.SaveData self, int id);

        /// <summary>
        /// SetCheckpoint's delegates return bool, so a handler must return a value even when it
        /// only wants to act around the call to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetCheckpoint(global::Celeste.SaveData self, global::Celeste.AreaKey area, string level);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetCheckpoint(orig_SetCheckpoint orig, global::Celeste.SaveData self, global::Celeste.AreaKey area, string level);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(global::Celeste.SaveData self, string flag);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(orig_SetFlag orig, global::Celeste.SaveData self, string flag);

        /// <summary>
        /// Start is static, yet its first parameter is a SaveData named data rather than self. It
        /// is an ordinary declared argument and so appears in the lookup's Type[] { SaveData, Int32
        /// }, unlike the implicit self of instance targets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Celeste.SaveData data, int slot);
        /// <summary>
        /// A hook here may pass a different SaveData or slot to orig, or not call orig at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Celeste.SaveData data, int slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StartSession(global::Celeste.SaveData self, global::Celeste.Session session);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StartSession(orig_StartSession orig, global::Celeste.SaveData self, global::Celeste.Session session);

        /// <summary>
        /// Carries only the slot and returns bool; no SaveData is passed because the target is
        /// static.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_TryDelete(int slot);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_TryDelete(orig_TryDelete orig, int slot);

        /// <summary>
        /// Takes the already allocated self and returns void; invoking it runs the constructor body
        /// on that object rather than creating a new one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SaveData self);
        /// <summary>
        /// A handler that works after calling orig sees the fields the constructor body set; work
        /// before orig sees the object before that body ran.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SaveData self);
    }
}
