/*
 * Lets callers attach and detach detours on static methods of global::Celeste.Dialog through
 * ordinary C# event syntax, backed by MonoMod's HookEndpointManager. Each event's add and remove
 * accessor looks up one target method by reflection, matching its name and exact parameter types,
 * then passes that MethodInfo and the handler to HookEndpointManager. The nested delegate pairs
 * give each hook its shape: a hook_ delegate receives an orig_ delegate first, followed by the
 * target's own arguments. A handler can call orig to continue into the target method, or return
 * without calling it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;

namespace On.Celeste {
    /// <summary>
    /// Holds no fields or state of its own; every accessor forwards straight to
    /// HookEndpointManager, so registration state lives there.
    /// </summary>
    public static class Dialog {
        /// <summary>
        /// A custom event with explicit add and remove accessors has no backing delegate field, so
        /// += and -= on it run the accessors below rather than storing anything here.
        /// </summary>
        public static event hook_Load Load {
            add {
                // The empty Type array selects only a parameterless static Load; the null binder
                // and null modifiers use default overload matching.
                HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.Dialog).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            // Detaching repeats the same reflection lookup, so the handler to remove must be the
            // same delegate that was added for this MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.Dialog).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks LoadLanguage(string); the handler's return value becomes the Language seen by
        /// whoever called the hooked method.
        /// </summary>
        public static event hook_LoadLanguage LoadLanguage {
            add {
                // The lookup runs on every add and every remove and is not cached here, so each
                // subscription pays one GetMethod call.
                HookEndpointManager.Add<hook_LoadLanguage>(typeof(global::Celeste.Dialog).GetMethod("LoadLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadLanguage>(typeof(global::Celeste.Dialog).GetMethod("LoadLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless static Unload; the lookup matches Load's except for the method
        /// name.
        /// </summary>
        public static event hook_Unload Unload {
            add {
                HookEndpointManager.Add<hook_Unload>(typeof(global::Celeste.Dialog).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unload>(typeof(global::Celeste.Dialog).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks Has(string, Language); both parameter types must match for GetMethod to resolve
        /// it.
        /// </summary>
        public static event hook_Has Has {
            add {
                // An overload such as Has(string) alone would not be chosen, because the Type
                // array requires exactly a string followed by a Language.
                HookEndpointManager.Add<hook_Has>(typeof(global::Celeste.Dialog).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Has>(typeof(global::Celeste.Dialog).GetMethod("Has", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Get(string, Language); the handler returns the string the caller receives.
        /// </summary>
        public static event hook_Get Get {
            add {
                HookEndpointManager.Add<hook_Get>(typeof(global::Celeste.Dialog).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Get>(typeof(global::Celeste.Dialog).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Targets Clean(string, Language); its lookup has the same signature as Get and Has, so
        /// only the name tells them apart.
        /// </summary>
        public static event hook_Clean Clean {
            add {
                HookEndpointManager.Add<hook_Clean>(typeof(global::Celeste.Dialog).GetMethod("Clean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clean>(typeof(global::Celeste.Dialog).GetMethod("Clean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Time(long); the parameter must be a 64-bit long, so an int overload would not
        /// match.
        /// </summary>
        public static event hook_Time Time {
            add {
                // BindingFlags.NonPublic lets the lookup find the target even if it is not public,
                // and BindingFlags.Static keeps instance methods out.
                HookEndpointManager.Add<hook_Time>(typeof(global::Celeste.Dialog).GetMethod("Time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Time>(typeof(global::Celeste.Dialog).GetMethod("Time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// FileTime has the same long-to-string shape as Time, with its own event and delegate
        /// types.
        /// </summary>
        public static event hook_FileTime FileTime {
            add {
                HookEndpointManager.Add<hook_FileTime>(typeof(global::Celeste.Dialog).GetMethod("FileTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FileTime>(typeof(global::Celeste.Dialog).GetMethod("FileTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Deaths(int), whose argument type is int rather than the long used by Time and
        /// FileTime.
        /// </summary>
        public static event hook_Deaths Deaths {
            add {
                HookEndpointManager.Add<hook_Deaths>(typeof(global::Celeste.Dialog).GetMethod("Deaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deaths>(typeof(global::Celeste.Dialog).GetMethod("Deaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless CheckCharacters; its hook delegate returns void, so a handler
        /// only decides whether and when to call orig.
        /// </summary>
        public static event hook_CheckCharacters CheckCharacters {
            add {
                // The same empty-Type-array lookup as Load and Unload.
                HookEndpointManager.Add<hook_CheckCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckLanguageFontCharacters(string), which returns a bool.
        /// </summary>
        public static event hook_CheckLanguageFontCharacters CheckLanguageFontCharacters {
            add {
                HookEndpointManager.Add<hook_CheckLanguageFontCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckLanguageFontCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckLanguageFontCharacters>(typeof(global::Celeste.Dialog).GetMethod("CheckLanguageFontCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CompareLanguages with three parameters in this order: string, string, bool.
        /// </summary>
        public static event hook_CompareLanguages CompareLanguages {
            add {
                // Reordering the Type array would fail to match, because GetMethod compares
                // parameter types by position.
                HookEndpointManager.Add<hook_CompareLanguages>(typeof(global::Celeste.Dialog).GetMethod("CompareLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareLanguages>(typeof(global::Celeste.Dialog).GetMethod("CompareLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks MergeLanguages(Language, Language), which returns a Language.
        /// </summary>
        public static event hook_MergeLanguages MergeLanguages {
            add {
                // Both entries are typeof(global::Celeste.Language); the global:: prefix keeps the
                // name resolving to the game type and not to anything under On.Celeste.
                HookEndpointManager.Add<hook_MergeLanguages>(typeof(global::Celeste.Dialog).GetMethod("MergeLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Language), typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MergeLanguages>(typeof(global::Celeste.Dialog).GetMethod("MergeLanguages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Language), typeof(global::Celeste.Language) }, null), value);
            }
        }
        /// <summary>
        /// The last event here hooks CleanLevelSet(string), which returns a string.
        /// </summary>
        public static event hook_CleanLevelSet CleanLevelSet {
            add {
                HookEndpointManager.Add<hook_CleanLevelSet>(typeof(global::Celeste.Dialog).GetMethod("CleanLevelSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CleanLevelSet>(typeof(global::Celeste.Dialog).GetMethod("CleanLevelSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion lists, but they
        /// stay public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook for the static constructor takes only orig, because a type initializer has no
        /// parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate carries the target's exact signature; calling it inside a handler
        /// continues the chain toward the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();
        /// <summary>
        /// A handler matching hook_Load gets orig_Load as its only argument; skipping that call
        /// skips Load's own body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
        /// <summary>
        /// The argument passed through is named filename, and the Language it returns flows back to
        /// the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Language orig_LoadLanguage(string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Language hook_LoadLanguage(orig_LoadLanguage orig, string filename);
        /// <summary>
        /// Unload follows the same void, parameterless pattern as Load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig);
        /// <summary>
        /// A handler can pass altered name or language values into orig, or return a bool without
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Has(string name, global::Celeste.Language language);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Has(orig_Has orig, string name, global::Celeste.Language language);
        /// <summary>
        /// The delegates for Get and Clean have the same parameter list, but they are distinct
        /// types and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get(string name, global::Celeste.Language language);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get(orig_Get orig, string name, global::Celeste.Language language);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Clean(string name, global::Celeste.Language language);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Clean(orig_Clean orig, string name, global::Celeste.Language language);
        /// <summary>
        /// The ticks value is passed through as a long; a handler may change it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Time(long ticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Time(orig_Time orig, long ticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FileTime(long ticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FileTime(orig_FileTime orig, long ticks);
        /// <summary>
        /// The argument is an int count, unlike the long tick values used by Time and FileTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Deaths(int deaths);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Deaths(orig_Deaths orig, int deaths);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckCharacters();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharacters(orig_CheckCharacters orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckLanguageFontCharacters(string a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckLanguageFontCharacters(orig_CheckLanguageFontCharacters orig, string a);
        /// <summary>
        /// The compareContent flag is the third argument, matching the Type array used in the
        /// CompareLanguages lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareLanguages(string a, string b, bool compareContent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareLanguages(orig_CompareLanguages orig, string a, string b, bool compareContent);
        /// <summary>
        /// On this orig_ delegate the first Language parameter is named orig, which is its own name
        /// on the target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Language orig_MergeLanguages(global::Celeste.Language orig, global::Celeste.Language mod);
        /// <summary>
        /// The first Language parameter is named p1 because orig already names the delegate
        /// parameter, and C# forbids two parameters with the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Language hook_MergeLanguages(orig_MergeLanguages orig, global::Celeste.Language p1, global::Celeste.Language mod);
        /// <summary>
        /// Takes a single name string and returns a string, matching the typeof(string) lookup
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CleanLevelSet(string name);
        /// <summary>
        /// A handler receives orig_CleanLevelSet and the name, and whatever string it returns goes
        /// to the caller of CleanLevelSet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CleanLevelSet(orig_CleanLevelSet orig, string name);
    }
}
