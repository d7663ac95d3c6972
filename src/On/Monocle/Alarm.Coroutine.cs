/*
 * Exposes the methods of Monocle's Alarm and Coroutine as C# events, so other code can attach
 * detours or IL edits to them at runtime. Each On event takes a hook delegate whose first
 * parameter is an orig delegate for the original call. Its add and remove accessors find the
 * target method by reflection and pass it to HookEndpointManager.Add or Remove. The matching IL
 * event takes an ILContext.Manipulator and routes it to Modify or Unmodify instead, using the same
 * On hook type as its type argument. Each orig/hook pair repeats the target's parameters in order,
 * with a leading self for instance members and none for static ones, so the reflected type list,
 * the delegate signature and the real method must all agree.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Monocle {
    /// <summary>
    /// Holds the detour events for Monocle.Alarm. Subscribing with += installs a hook around the
    /// named method, and -= removes that hook again.
    /// </summary>
    public static class Alarm {
        /// <summary>
        /// The orig/hook delegates are hidden from IntelliSense with EditorBrowsable(Never). They
        /// stay public because subscribers must write lambdas or methods of these exact types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Alarm self);
        /// <summary>
        /// Receives the already-allocated Alarm as self. A hook can run code before or after
        /// calling orig(self), or skip the call to orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.Alarm.orig_ctor orig, global::Monocle.Alarm self);

        /// <summary>
        /// Hooks Alarm's parameterless instance constructor. The lookup searches public and
        /// non-public constructors, so it still finds the constructor if it is not public.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_ctor ctor {
            add {
                // new Type[0] asks GetConstructor for the overload with no parameters. A
                // constructor with any parameters would not match.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_ctor>(typeof(global::Monocle.Alarm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Repeats the same reflection lookup rather than caching it, so the add and remove
                // accessors resolve the same constructor. The handler passed here should be the
                // delegate that was added, so the manager can find the hook it installed.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_ctor>(typeof(global::Monocle.Alarm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the static Alarm.Set. Its hook delegate has no self parameter, and it returns the
        /// Alarm that orig produces, or a replacement.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Set Set {
            add {
                // BindingFlags.Static is required here. With Instance in its place, GetMethod
                // would not see Set. The type array must follow Set's order (Entity, float,
                // Action, AlarmMode), which differs from Create and Init.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Set>(typeof(global::Monocle.Alarm).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Entity),
                    typeof(float),
                    typeof(Action),
                    typeof(global::Monocle.Alarm.AlarmMode)
                }, null), value);
            }
            remove {
                // Must use the same static flags and the same parameter list as the add accessor,
                // or it would target a different method or none at all.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Set>(typeof(global::Monocle.Alarm).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Entity),
                    typeof(float),
                    typeof(Action),
                    typeof(global::Monocle.Alarm.AlarmMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static factory Alarm.Create with parameters (AlarmMode, Action, float, bool).
        /// A hook may return a different Alarm from the one orig returns.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Create Create {
            add {
                // The four types pick the overload by exact signature. The order matches
                // orig_Create's parameters: mode, onComplete, duration, start.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Create>(typeof(global::Monocle.Alarm).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Removes the Create hook. It mirrors the static lookup used when the hook was
                // added.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Create>(typeof(global::Monocle.Alarm).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Init. It shares Create's parameter list, but it gets self
        /// first and returns nothing.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Init Init {
            add {
                // Instance is used instead of Static because Init runs on an existing Alarm.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Init>(typeof(global::Monocle.Alarm).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Removes the Init hook. It uses the same instance lookup and type list as the add
                // accessor.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Init>(typeof(global::Monocle.Alarm).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Alarm.Update. Any hook placed here runs on every call to Update,
        /// so slow work in the hook adds to each call.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Update Update {
            add {
                // The empty type array restricts the lookup to the Update overload that takes no
                // arguments.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Update>(typeof(global::Monocle.Alarm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Update>(typeof(global::Monocle.Alarm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks Alarm.Removed(Entity). A hook gets both the alarm (self) and the entity passed to
        /// Removed.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Removed Removed {
            add {
                // Matches only the overload whose single parameter is a Monocle.Entity.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Removed>(typeof(global::Monocle.Alarm).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                // Removes the Removed hook. It resolves the same single-Entity overload as the add
                // accessor.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Removed>(typeof(global::Monocle.Alarm).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Start. Start has a float overload, so the empty type array is
        /// what picks this one over Start(float).
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Start Start {
            add {
                // If the type array were left out or widened, the lookup would not reliably pick
                // between the two Start overloads.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Start>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Start>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The _float suffix separates this event from Start. Both target methods named "Start",
        /// and only the parameter list in the lookup differs.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Start_float Start_float {
            add {
                // The lookup still passes the name "Start". The single typeof(float) entry is what
                // selects Start(float).
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Start_float>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove {
                // Removes the Start(float) hook. It must keep the float type list, or it would
                // remove a hook from the parameterless Start instead.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Start_float>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Alarm.Stop.
        /// </summary>
        public static event global::On.Monocle.Alarm.hook_Stop Stop {
            add {
                // Uses instance flags and an empty type array, as the other parameterless instance
                // hooks do.
                HookEndpointManager.Add<global::On.Monocle.Alarm.hook_Stop>(typeof(global::Monocle.Alarm).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removes the Stop hook. It repeats the add accessor's lookup.
                HookEndpointManager.Remove<global::On.Monocle.Alarm.hook_Stop>(typeof(global::Monocle.Alarm).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This pair matches a static constructor's shape. There is no self and no arguments, so
        /// orig takes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this type gets only orig and decides whether to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Monocle.Alarm.orig_cctor orig);

        /// <summary>
        /// Has the same shape as the static Set: no self, parameters in Set's order, and an Alarm
        /// as the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Alarm orig_Set(global::Monocle.Entity entity, float duration, Action onComplete, global::Monocle.Alarm.AlarmMode alarmMode);
        /// <summary>
        /// Adds orig in front of Set's parameters. The hook's return value becomes the caller's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Alarm hook_Set(global::On.Monocle.Alarm.orig_Set orig, global::Monocle.Entity entity, float duration, Action onComplete, global::Monocle.Alarm.AlarmMode alarmMode);

        /// <summary>
        /// Matches Create's (mode, onComplete, duration, start) order. This must stay aligned with
        /// the Type array in the Create lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Alarm orig_Create(global::Monocle.Alarm.AlarmMode mode, Action onComplete, float duration, bool start);
        /// <summary>
        /// A hook can change mode, onComplete, duration or start before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Alarm hook_Create(global::On.Monocle.Alarm.orig_Create orig, global::Monocle.Alarm.AlarmMode mode, Action onComplete, float duration, bool start);

        /// <summary>
        /// Same parameters as Create plus a leading self, because Init is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Monocle.Alarm self, global::Monocle.Alarm.AlarmMode mode, Action onComplete, float duration, bool start);
        /// <summary>
        /// The hook receives self after orig, and the rest of Init's arguments follow in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Monocle.Alarm.orig_Init orig, global::Monocle.Alarm self, global::Monocle.Alarm.AlarmMode mode, Action onComplete, float duration, bool start);

        /// <summary>
        /// Matches the parameterless Update, with self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Alarm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Monocle.Alarm.orig_Update orig, global::Monocle.Alarm self);

        /// <summary>
        /// self comes first, then the Entity argument of Removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Monocle.Alarm self, global::Monocle.Entity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(global::On.Monocle.Alarm.orig_Removed orig, global::Monocle.Alarm self, global::Monocle.Entity entity);

        /// <summary>
        /// Used for Start(float). The parameter name duration is kept here, so a hook can alter the
        /// duration before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start_float(global::Monocle.Alarm self, float duration);
        /// <summary>
        /// Gets orig, self and duration. This is kept separate from hook_Start, because a single
        /// delegate type cannot match both overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start_float(global::On.Monocle.Alarm.orig_Start_float orig, global::Monocle.Alarm self, float duration);

        /// <summary>
        /// Used for the parameterless Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Monocle.Alarm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Monocle.Alarm.orig_Start orig, global::Monocle.Alarm self);

        /// <summary>
        /// Used for Stop, which takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Monocle.Alarm self);
        /// <summary>
        /// A hook can call orig(self) to keep Stop's behavior, or leave the call out to suppress
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(global::On.Monocle.Alarm.orig_Stop orig, global::Monocle.Alarm self);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// Holds IL-edit events for the same Alarm members as On.Monocle.Alarm. The events share its
    /// names and reflection lookups, but take ILContext.Manipulator handlers.
    /// </summary>
    public static class Alarm {
        /// <summary>
        /// An ILContext.Manipulator added here edits the instructions of the parameterless
        /// constructor, instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is called with the On hook type hook_ctor as its type argument, which
                // ties this IL edit to the same constructor as the On.ctor event.
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_ctor>(typeof(global::Monocle.Alarm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes the same manipulator to undo the edit. It rebuilds the
                // constructor lookup just as the add accessor does.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_ctor>(typeof(global::Monocle.Alarm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to the static Set. The flags and the parameter list match the Set event in
        /// On.Monocle.Alarm exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Set {
            add {
                // Uses the same static lookup and (Entity, float, Action, AlarmMode) order as the
                // detour version. If the two drift apart, the IL edit and the detour would target
                // different methods.
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Set>(typeof(global::Monocle.Alarm).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Entity),
                    typeof(float),
                    typeof(Action),
                    typeof(global::Monocle.Alarm.AlarmMode)
                }, null), value);
            }
            remove {
                // Undoes the Set IL edit. It repeats the same static lookup.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Set>(typeof(global::Monocle.Alarm).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Entity),
                    typeof(float),
                    typeof(Action),
                    typeof(global::Monocle.Alarm.AlarmMode)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the static Create. It is keyed by hook_Create and the (AlarmMode, Action,
        /// float, bool) list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Create>(typeof(global::Monocle.Alarm).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Undoes the Create IL edit. It uses the same static flags and type list as the
                // add accessor.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Create>(typeof(global::Monocle.Alarm).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the instance Init. The parameter list is the same as Create's, but the flags
        /// are Instance instead of Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Init>(typeof(global::Monocle.Alarm).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Undoes the Init IL edit. It keeps the Instance flags, which are what tell Init
                // apart from the static Create here.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Init>(typeof(global::Monocle.Alarm).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Alarm.AlarmMode),
                    typeof(Action),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Update>(typeof(global::Monocle.Alarm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Undoes the Update IL edit. It repeats the empty type array lookup.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Update>(typeof(global::Monocle.Alarm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to Removed(Entity).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Removed>(typeof(global::Monocle.Alarm).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
            remove {
                // Undoes the Removed IL edit. It matches only the single-Entity overload.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Removed>(typeof(global::Monocle.Alarm).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Monocle.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless Start. The empty type array keeps this separate from
        /// Start(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Start>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Start>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL edits to Start(float). It is keyed by hook_Start_float, so it does not touch the
        /// parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start_float {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Start_float>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove {
                // Undoes the Start(float) IL edit. It must keep the float type list, as the add
                // accessor does.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Start_float>(typeof(global::Monocle.Alarm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IL edits to the parameterless Stop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Alarm.hook_Stop>(typeof(global::Monocle.Alarm).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Undoes the Stop IL edit. It repeats the add accessor's lookup.
                HookEndpointManager.Unmodify<global::On.Monocle.Alarm.hook_Stop>(typeof(global::Monocle.Alarm).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.Monocle {
    /// <summary>
    /// Holds the detour events for Monocle.Coroutine. This class has no IL counterpart.
    /// </summary>
    public static class Coroutine {
        /// <summary>
        /// Matches the constructor that takes only removeOnComplete. self is the Coroutine being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Monocle.Coroutine self, bool removeOnComplete);
        /// <summary>
        /// A hook can change removeOnComplete before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(global::On.Monocle.Coroutine.orig_ctor_bool orig, global::Monocle.Coroutine self, bool removeOnComplete);

        /// <summary>
        /// The _bool suffix names the constructor's parameter types. That keeps this event apart
        /// from ctor_IEnumerator_bool.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_ctor_bool ctor_bool {
            add {
                // The single typeof(bool) entry selects Coroutine(bool) among its constructors.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_ctor_bool>(typeof(global::Monocle.Coroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Removes the Coroutine(bool) hook. It uses the same single-bool lookup as the add
                // accessor.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_ctor_bool>(typeof(global::Monocle.Coroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor that takes an IEnumerator and removeOnComplete. A hook receives
        /// the enumerator before the Coroutine stores it, and can wrap it or swap it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerator_bool(global::Monocle.Coroutine self, IEnumerator functionCall, bool removeOnComplete);
        /// <summary>
        /// Receives orig, self, functionCall and removeOnComplete, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerator_bool(global::On.Monocle.Coroutine.orig_ctor_IEnumerator_bool orig, global::Monocle.Coroutine self, IEnumerator functionCall, bool removeOnComplete);

        /// <summary>
        /// Hooks Coroutine(IEnumerator, bool). The type array order must stay IEnumerator and then
        /// bool.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_ctor_IEnumerator_bool ctor_IEnumerator_bool {
            add {
                // Both types are required. With only typeof(bool), this lookup would resolve the
                // other constructor.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_ctor_IEnumerator_bool>(typeof(global::Monocle.Coroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerator),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Removes the Coroutine(IEnumerator, bool) hook. It repeats both parameter types.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_ctor_IEnumerator_bool>(typeof(global::Monocle.Coroutine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerator),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Coroutine.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Coroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Monocle.Coroutine.orig_Update orig, global::Monocle.Coroutine self);

        /// <summary>
        /// Hooks Coroutine.Update. A hook runs on every call to Update, so slow work in the hook
        /// adds to each call.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_Update Update {
            add {
                // The empty type array picks the overload of Update that takes no arguments.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_Update>(typeof(global::Monocle.Coroutine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removes the Update hook. It repeats the same lookup.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_Update>(typeof(global::Monocle.Coroutine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches Replace(IEnumerator). A hook can swap the incoming functionCall before passing
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Replace(global::Monocle.Coroutine self, IEnumerator functionCall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Replace(global::On.Monocle.Coroutine.orig_Replace orig, global::Monocle.Coroutine self, IEnumerator functionCall);

        /// <summary>
        /// Hooks Replace, looked up by its single IEnumerator parameter.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_Replace Replace {
            add {
                // Instance flags are used because Replace runs on an existing Coroutine.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_Replace>(typeof(global::Monocle.Coroutine).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerator)
                }, null), value);
            }
            remove {
                // Removes the Replace hook. It repeats the single-IEnumerator lookup.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_Replace>(typeof(global::Monocle.Coroutine).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IEnumerator)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Jump, with self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Monocle.Coroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(global::On.Monocle.Coroutine.orig_Jump orig, global::Monocle.Coroutine self);

        /// <summary>
        /// Hooks Jump. Skipping orig in the hook prevents Jump's own code from running.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_Jump Jump {
            add {
                // Uses instance flags and an empty type array, as Update does.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_Jump>(typeof(global::Monocle.Coroutine).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removes the Jump hook. It repeats the add accessor's lookup.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_Jump>(typeof(global::Monocle.Coroutine).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Cancel. It uses hook_Cancel, which is declared further down in
        /// this class.
        /// </summary>
        public static event global::On.Monocle.Coroutine.hook_Cancel Cancel {
            add {
                // Uses instance flags and an empty type array, as Update and Jump do.
                HookEndpointManager.Add<global::On.Monocle.Coroutine.hook_Cancel>(typeof(global::Monocle.Coroutine).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removes the Cancel hook. It repeats the add accessor's lookup.
                HookEndpointManager.Remove<global::On.Monocle.Coroutine.hook_Cancel>(typeof(global::Monocle.Coroutine).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the parameterless Cancel. The event above can use this type before its
        /// declaration, because C# type declarations are not order-dependent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Monocle.Coroutine self);
        /// <summary>
        /// The hook receives orig and self, and decides whether Cancel's own code runs by calling
        /// orig or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(global::On.Monocle.Coroutine.orig_Cancel orig, global::Monocle.Coroutine self);
    }
}
