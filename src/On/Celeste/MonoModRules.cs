/*
 * Exposes a set of static Celeste.UserIO methods as hook points in two forms. Under On.Celeste,
 * each hooked method gets two delegates. An orig_ delegate matches the method's signature, and a
 * hook_ delegate receives that orig callback before the method's own arguments. Adding a hook_
 * handler to the event of the same name finds the target by reflection and passes it to
 * HookEndpointManager.Add; removing it calls Remove. Under IL.Celeste, events with the same names
 * take ILContext.Manipulator callbacks and route them to Modify and Unmodify, using the On hook_
 * type as the generic argument. No state is kept here; all registrations live in
 * HookEndpointManager.
 */
#pragma warning disable CS0436
#pragma warning disable CS0626

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.Celeste {
    /// <summary>
    /// This class has the simple name UserIO, the same as the game class. Inside this namespace,
    /// the unqualified name means this class, so the target has to be written as
    /// global::Celeste.UserIO, as every reflection lookup below does.
    /// </summary>
    public static class UserIO {
        /// <summary>
        /// The orig_ delegate matches the target's signature exactly. A hook receives an instance
        /// of it and calls it to run the next hook in the chain, or the game's own method. If a
        /// handler never invokes it, the original Close does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close();
        /// <summary>
        /// Handler shape for the Close event: orig comes first, followed by the target's
        /// parameters, of which there are none here. The return type is void, so a handler can only
        /// add work around orig or leave orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig);

        /// <summary>
        /// Returns bool, like the target. A hook can replace the path argument before it forwards
        /// the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Delete(string path);
        /// <summary>
        /// A handler can call orig with a different path, or call it and override the bool it
        /// returns. It can also return its own bool without calling orig at all. Whatever it
        /// returns is what callers of Delete get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Delete(orig_Delete orig, string path);

        /// <summary>
        /// Same string-to-bool shape as orig_Delete, but for the existence check on a path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Exists(string path);
        /// <summary>
        /// The bool returned here reaches the caller of Exists. A handler that returns true without
        /// calling orig makes the path look present whatever orig would have reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, string path);

        /// <summary>
        /// Maps a name to a string handle. The hook form below can change either the name passed in
        /// or the string that comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBackupHandle(string name);
        /// <summary>
        /// A handler might, for example, call orig("x") and then return that result with extra text
        /// appended. The caller of GetBackupHandle then receives the altered string, not the one
        /// orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBackupHandle(orig_GetBackupHandle orig, string name);

        /// <summary>
        /// Same string-to-string shape as orig_GetBackupHandle, for the main handle rather than the
        /// backup one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHandle(string name);
        /// <summary>
        /// Handlers on this and on hook_GetBackupHandle are registered separately, so changing one
        /// of the two handle methods leaves the other as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHandle(orig_GetHandle orig, string name);

        /// <summary>
        /// Takes a directory string and returns a path string. The hook form can redirect the
        /// result by returning a different path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSavePath(string dir);
        /// <summary>
        /// A handler can pass a changed dir to orig, or build the path itself and skip orig. Either
        /// way, its return value is the path that callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSavePath(orig_GetSavePath orig, string dir);

        /// <summary>
        /// The parameter is the game's nested UserIO.Mode enum. It is written with global::
        /// because, inside this class, UserIO alone would refer to the hook class rather than the
        /// game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Open(global::Celeste.UserIO.Mode mode);
        /// <summary>
        /// The handler receives the requested mode and returns the bool result of Open. It can
        /// forward a different mode to orig or report a different outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Open(orig_Open orig, global::Celeste.UserIO.Mode mode);

        /// <summary>
        /// Two bool flags, file then settings, in the same order as the target. Swapping them when
        /// calling orig would change what the call is asked to save.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveHandler(bool file, bool settings);
        /// <summary>
        /// void return, so a handler affects SaveHandler only by changing the flags it forwards,
        /// doing extra work, or not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveHandler(orig_SaveHandler orig, bool file, bool settings);

        /// <summary>
        /// Returns a non-generic IEnumerator instead of a value. The hook form must therefore also
        /// return an enumerator, usually the one orig produces or one that wraps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SaveHandlerLegacy(bool file, bool settings);
        /// <summary>
        /// If the handler is not itself an iterator, its own code runs when the enumerator is
        /// requested, not while it is stepped. To act between steps, the handler must yield over
        /// orig's enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SaveHandlerLegacy(orig_SaveHandlerLegacy orig, bool file, bool settings);

        /// <summary>
        /// Parameterless and returns an IEnumerator, so the same timing rules apply as for
        /// orig_SaveHandlerLegacy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SaveNonHandler();
        /// <summary>
        /// A handler that returns orig() unchanged adds nothing to the enumeration. Code placed
        /// before that return runs once, at the moment the call is made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SaveNonHandler(orig_SaveNonHandler orig);

        /// <summary>
        /// Same (file, settings) parameters as SaveHandler, but returns an IEnumerator, so the work
        /// is stepped by whoever advances the enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SaveRoutine(bool file, bool settings);
        /// <summary>
        /// A handler that wants to run code after the routine finishes has to be an iterator: it
        /// advances orig's enumerator to the end and only then runs its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SaveRoutine(orig_SaveRoutine orig, bool file, bool settings);

        /// <summary>
        /// Parameterless void target. The hook form below can only add work before or after it, or
        /// leave out the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveThread();
        /// <summary>
        /// The handler runs in place of SaveThread, on whatever thread the game calls that method
        /// from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveThread(orig_SaveThread orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Static event, so a subscription applies to the one static GetSavePath method for the
        /// whole process, not to any instance.
        /// </summary>
        public static event On.Celeste.UserIO.hook_GetSavePath GetSavePath {
            add {
                // Each add looks the method up again by name, with Public, NonPublic and Static
                // flags and an exact parameter list of one string. An instance method with the
                // same name would not match, and the explicit types select this overload if there
                // are others.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_GetSavePath>(typeof(global::Celeste.UserIO).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Removal uses the same lookup as add. The manager finds the handler by the
                // delegate passed in, so unsubscribe with the same delegate instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_GetSavePath>(typeof(global::Celeste.UserIO).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Installs or removes a hook_GetHandle handler on the static GetHandle(string) method.
        /// </summary>
        public static event On.Celeste.UserIO.hook_GetHandle GetHandle {
            add {
                // Reflection lookup with a single string parameter. The handler is passed on as a
                // hook_GetHandle, so its signature must match that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_GetHandle>(typeof(global::Celeste.UserIO).GetMethod("GetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_GetHandle>(typeof(global::Celeste.UserIO).GetMethod("GetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for GetBackupHandle(string). It is kept apart from GetHandle even though both
        /// delegates have the same shape.
        /// </summary>
        public static event On.Celeste.UserIO.hook_GetBackupHandle GetBackupHandle {
            add {
                // The lookup pins the parameter list to one string, the same as for GetHandle. The
                // two events differ only in the method name they resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_GetBackupHandle>(typeof(global::Celeste.UserIO).GetMethod("GetBackupHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_GetBackupHandle>(typeof(global::Celeste.UserIO).GetMethod("GetBackupHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for Open, the only target here whose parameter is a game type rather than
        /// string or bool.
        /// </summary>
        public static event On.Celeste.UserIO.hook_Open Open {
            add {
                // The Type array holds global::Celeste.UserIO.Mode, so only an Open overload that
                // takes that enum will match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_Open>(typeof(global::Celeste.UserIO).GetMethod("Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.UserIO.Mode) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_Open>(typeof(global::Celeste.UserIO).GetMethod("Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.UserIO.Mode) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for Exists(string). The handler's bool becomes the answer every caller sees
        /// while the hook stays registered.
        /// </summary>
        public static event On.Celeste.UserIO.hook_Exists Exists {
            add {
                // Same string-parameter lookup pattern as Delete and GetHandle, under the name
                // Exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_Exists>(typeof(global::Celeste.UserIO).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_Exists>(typeof(global::Celeste.UserIO).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for Delete(string). A handler here can keep the underlying delete from
        /// running by not calling orig.
        /// </summary>
        public static event On.Celeste.UserIO.hook_Delete Delete {
            add {
                // Resolves Delete with exactly one string parameter before the handler is
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_Delete>(typeof(global::Celeste.UserIO).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_Delete>(typeof(global::Celeste.UserIO).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless Close method.
        /// </summary>
        public static event On.Celeste.UserIO.hook_Close Close {
            add {
                // The empty Type array matches only an overload of Close with no parameters.
                // Leaving out the array argument altogether would match by name only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_Close>(typeof(global::Celeste.UserIO).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_Close>(typeof(global::Celeste.UserIO).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook point for SaveHandler(bool, bool).
        /// </summary>
        public static event On.Celeste.UserIO.hook_SaveHandler SaveHandler {
            add {
                // The lookup lists two bool parameters, so an overload of SaveHandler with a
                // different parameter list would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_SaveHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_SaveHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for SaveRoutine(bool, bool). Its handler type returns IEnumerator, unlike
        /// SaveHandler.
        /// </summary>
        public static event On.Celeste.UserIO.hook_SaveRoutine SaveRoutine {
            add {
                // The parameter types are the same as SaveHandler's. The method name is the only
                // thing that tells the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_SaveRoutine>(typeof(global::Celeste.UserIO).GetMethod("SaveRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_SaveRoutine>(typeof(global::Celeste.UserIO).GetMethod("SaveRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless SaveThread method.
        /// </summary>
        public static event On.Celeste.UserIO.hook_SaveThread SaveThread {
            add {
                // Uses an empty Type array, as Close does, so only the zero-argument SaveThread is
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_SaveThread>(typeof(global::Celeste.UserIO).GetMethod("SaveThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_SaveThread>(typeof(global::Celeste.UserIO).GetMethod("SaveThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hook point for SaveHandlerLegacy(bool, bool), which returns an enumerator.
        /// </summary>
        public static event On.Celeste.UserIO.hook_SaveHandlerLegacy SaveHandlerLegacy {
            add {
                // Resolved with the same two-bool parameter list as SaveHandler and SaveRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_SaveHandlerLegacy>(typeof(global::Celeste.UserIO).GetMethod("SaveHandlerLegacy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_SaveHandlerLegacy>(typeof(global::Celeste.UserIO).GetMethod("SaveHandlerLegacy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for the parameterless enumerator method SaveNonHandler.
        /// </summary>
        public static event On.Celeste.UserIO.hook_SaveNonHandler SaveNonHandler {
            add {
                // An empty parameter list again, so overloads of SaveNonHandler that take
                // arguments are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UserIO.hook_SaveNonHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveNonHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UserIO.hook_SaveNonHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveNonHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Shares the simple name UserIO, this time in the IL.Celeste namespace. Its events take
    /// ILContext.Manipulator callbacks, which rewrite the target's IL body rather than wrapping
    /// calls to it.
    /// </summary>
    public static class UserIO {
        /// <summary>
        /// Adding a manipulator here edits the body of GetSavePath. The On hook_ type used as the
        /// generic argument links this edit to the same endpoint the On.Celeste event registers
        /// with.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSavePath {
            add {
                // Modify receives the reflected method and the manipulator. The parameter is
                // spelled System.String, which is the same type as string in the On form, so both
                // lookups resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_GetSavePath>(typeof(global::Celeste.UserIO).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                // Unmodify takes the same method and manipulator. Pass the manipulator instance
                // that was added so the manager can find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_GetSavePath>(typeof(global::Celeste.UserIO).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for GetHandle(string), tied to the hook_GetHandle endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHandle {
            add {
                // Same reflection lookup as the On event for GetHandle, routed to Modify instead
                // of Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_GetHandle>(typeof(global::Celeste.UserIO).GetMethod("GetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_GetHandle>(typeof(global::Celeste.UserIO).GetMethod("GetHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for GetBackupHandle(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBackupHandle {
            add {
                // The generic argument is hook_GetBackupHandle, not hook_GetHandle. Mixing the two
                // would point the edit at a different endpoint type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_GetBackupHandle>(typeof(global::Celeste.UserIO).GetMethod("GetBackupHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_GetBackupHandle>(typeof(global::Celeste.UserIO).GetMethod("GetBackupHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for Open(Mode).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Open {
            add {
                // The lookup matches on the game's Mode enum, written with global:: for the same
                // reason as in the On form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_Open>(typeof(global::Celeste.UserIO).GetMethod("Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.UserIO.Mode) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_Open>(typeof(global::Celeste.UserIO).GetMethod("Open", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.UserIO.Mode) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for Exists(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Exists {
            add {
                // Resolves Exists with one System.String parameter and registers the manipulator
                // through Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_Exists>(typeof(global::Celeste.UserIO).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_Exists>(typeof(global::Celeste.UserIO).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for Delete(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Delete {
            add {
                // Same pattern as Exists, under the name Delete, with the hook_Delete endpoint
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_Delete>(typeof(global::Celeste.UserIO).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_Delete>(typeof(global::Celeste.UserIO).GetMethod("Delete", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless Close method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close {
            add {
                // The empty Type array restricts the match to the zero-argument Close, as in the
                // On form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_Close>(typeof(global::Celeste.UserIO).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_Close>(typeof(global::Celeste.UserIO).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for SaveHandler(bool, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveHandler {
            add {
                // Two System.Boolean entries, the same types as the bool pair in the On lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_SaveHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_SaveHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for SaveRoutine(bool, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveRoutine {
            add {
                // The manipulator sees SaveRoutine's own method body as resolved here, under the
                // hook_SaveRoutine endpoint type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_SaveRoutine>(typeof(global::Celeste.UserIO).GetMethod("SaveRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_SaveRoutine>(typeof(global::Celeste.UserIO).GetMethod("SaveRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless SaveThread method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveThread {
            add {
                // Empty parameter list, so only the zero-argument SaveThread receives the IL edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_SaveThread>(typeof(global::Celeste.UserIO).GetMethod("SaveThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_SaveThread>(typeof(global::Celeste.UserIO).GetMethod("SaveThread", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for SaveHandlerLegacy(bool, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveHandlerLegacy {
            add {
                // Resolved with the same two-Boolean list as SaveHandler and SaveRoutine; only the
                // name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_SaveHandlerLegacy>(typeof(global::Celeste.UserIO).GetMethod("SaveHandlerLegacy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_SaveHandlerLegacy>(typeof(global::Celeste.UserIO).GetMethod("SaveHandlerLegacy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless SaveNonHandler method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveNonHandler {
            add {
                // Empty Type array, matching only the zero-argument SaveNonHandler, with
                // hook_SaveNonHandler as the endpoint type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.UserIO.hook_SaveNonHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveNonHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify with the same lookup removes this manipulator. It does not remove
                // On.Celeste handlers registered for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.UserIO.hook_SaveNonHandler>(typeof(global::Celeste.UserIO).GetMethod("SaveNonHandler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
