/*
 * Exposes IL-rewriting hook points for static methods of global::Celeste.Dialog as C# events.
 * Subscribing a manipulator looks up the target method by reflection, using its name and exact
 * parameter list, and hands it with the manipulator to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and calls Unmodify. The generic argument of each call is the matching
 * On.Celeste.Dialog hook delegate type. No state is kept here: HookEndpointManager holds every
 * registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Each event pairs an add accessor with a remove accessor. Both accessors build the same
    /// GetMethod query, so a manipulator removed through an event resolves to the method it was
    /// attached to.
    /// </summary>
    public static class Dialog {
        /// <summary>
        /// Targets the parameterless Load overload. The empty Type array makes GetMethod match only
        /// a method with no parameters, not any overload named Load.
        /// </summary>
        public static event ILContext.Manipulator Load {
            // The flags combine Public and NonPublic with Static, so the lookup ignores visibility
            // but still skips instance methods. The hook_Load type argument must describe the same
            // signature as the method found.
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Load>(typeof(global::Celeste.Dialog).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // The same manipulator instance given to add must be passed here, because Unmodify
            // receives value as the key for what to remove.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Load>(typeof(global::Celeste.Dialog).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup selects the LoadLanguage overload taking exactly one string. A same-named
        /// overload with other parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator LoadLanguage {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_LoadLanguage>(typeof(global::Celeste.Dialog).GetMethod("LoadLanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_LoadLanguage>(typeof(global::Celeste.Dialog).GetMethod("LoadLanguage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Unload follows the same pattern as Load: an empty parameter list selects the overload
        /// with no arguments.
        /// </summary>
        public static event ILContext.Manipulator Unload {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Unload>(typeof(global::Celeste.Dialog).GetMethod("Unload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Unload>(typeof(global::Celeste.Dialog).GetMethod("Unload", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Has is matched on the pair (string, Language) in that order. A query with only {
        /// typeof(string) } would not resolve this method, because GetMethod compares the whole
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator Has {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Has>(typeof(global::Celeste.Dialog).GetMethod("Has", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Has>(typeof(global::Celeste.Dialog).GetMethod("Has", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Get uses the same (string, Language) signature as Has. Each event still runs its own
        /// lookup, so the two registrations stay separate.
        /// </summary>
        public static event ILContext.Manipulator Get {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Get>(typeof(global::Celeste.Dialog).GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Get>(typeof(global::Celeste.Dialog).GetMethod("Get", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Clean shares the (string, Language) parameter list. Only the method name in the query
        /// and the hook type argument set it apart from Has and Get.
        /// </summary>
        public static event ILContext.Manipulator Clean {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Clean>(typeof(global::Celeste.Dialog).GetMethod("Clean", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Clean>(typeof(global::Celeste.Dialog).GetMethod("Clean", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Time is matched on a single long. GetMethod needs the exact type here, so typeof(int)
        /// would not find this method even though an int converts to long at a call site.
        /// </summary>
        public static event ILContext.Manipulator Time {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Time>(typeof(global::Celeste.Dialog).GetMethod("Time", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Time>(typeof(global::Celeste.Dialog).GetMethod("Time", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// FileTime also takes one long and is looked up the same way as Time.
        /// </summary>
        public static event ILContext.Manipulator FileTime {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_FileTime>(typeof(global::Celeste.Dialog).GetMethod("FileTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_FileTime>(typeof(global::Celeste.Dialog).GetMethod("FileTime", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Deaths is matched on a single int, unlike the long parameter used for Time and FileTime.
        /// </summary>
        public static event ILContext.Manipulator Deaths {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_Deaths>(typeof(global::Celeste.Dialog).GetMethod("Deaths", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_Deaths>(typeof(global::Celeste.Dialog).GetMethod("Deaths", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// CheckCharacters is matched with an empty Type array, so only its parameterless form is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator CheckCharacters {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_CheckCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckCharacters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_CheckCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckCharacters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CheckLanguageFontCharacters is matched on one string parameter.
        /// </summary>
        public static event ILContext.Manipulator CheckLanguageFontCharacters {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_CheckLanguageFontCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckLanguageFontCharacters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_CheckLanguageFontCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckLanguageFontCharacters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// CompareLanguages needs the three types (string, string, bool) in this order. Reordering
        /// them in the array would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator CompareLanguages {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_CompareLanguages>(typeof(global::Celeste.Dialog).GetMethod("CompareLanguages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_CompareLanguages>(typeof(global::Celeste.Dialog).GetMethod("CompareLanguages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// MergeLanguages is matched on two Language parameters. The order of the array follows the
        /// method's declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator MergeLanguages {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_MergeLanguages>(typeof(global::Celeste.Dialog).GetMethod("MergeLanguages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Language), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_MergeLanguages>(typeof(global::Celeste.Dialog).GetMethod("MergeLanguages", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Language), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// CleanLevelSet is matched on one string. Like every other event here, add registers the
        /// manipulator and remove unregisters it, through paired Modify and Unmodify calls with
        /// identical lookups.
        /// </summary>
        public static event ILContext.Manipulator CleanLevelSet {
            add {
                HookEndpointManager.Modify<On.Celeste.Dialog.hook_CleanLevelSet>(typeof(global::Celeste.Dialog).GetMethod("CleanLevelSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            // Unmodify is given the same hook type and method lookup as the add accessor above, so
            // the removal refers to the method that add registered against.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Dialog.hook_CleanLevelSet>(typeof(global::Celeste.Dialog).GetMethod("CleanLevelSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
