/*
 * Exposes Celeste.CS02_Journal and its nested PoemPage to runtime detours through static events,
 * so a mod can wrap or rewrite their methods without editing them. In the On namespace,
 * subscribing a hook_ delegate passes it to HookEndpointManager.Add along with a reflected
 * constructor or method, and unsubscribing passes the same pair to Remove. Every hook_ delegate
 * receives an orig_ delegate plus the instance and arguments, and it decides whether and when to
 * call orig to run the wrapped code. In the IL namespace, subscribing an ILContext.Manipulator
 * goes to HookEndpointManager.Modify instead, which lets the manipulator edit the target's
 * instructions. No state is kept in these classes; HookEndpointManager holds every registration.
 */
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Celeste;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace On.Celeste {
    /// <summary>
    /// Groups the wrapping hooks for Celeste.CS02_Journal. The class has no fields, so adding or
    /// removing a handler changes nothing except HookEndpointManager's registrations.
    /// </summary>
    public static class CS02_Journal {
        /// <summary>
        /// Targets the constructor that takes one Player. The Type array selects that overload
        /// exactly, so a constructor with a different parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is looked up again on every subscription rather than cached. The
                // binding flags include NonPublic, so the lookup still finds a private or internal
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS02_Journal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Removal repeats the same lookup and hands over the delegate. HookEndpointManager
                // identifies the registration by that delegate, so unsubscribing should pass back
                // the instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS02_Journal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// OnBegin is matched by its name plus a single Level parameter. If the target is renamed
        /// or its parameters change, GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS02_Journal).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS02_Journal).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Routine takes no arguments, hence the empty Type array. Because it returns an
        /// IEnumerator, a hook runs when the enumerator is requested. Any work the enumerator does
        /// happens later, as its caller advances it.
        /// </summary>
        public static event hook_Routine Routine {
            add {
                HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.CS02_Journal).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.CS02_Journal).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnEnd takes the Level, as OnBegin does. A hook that never calls orig here leaves
        /// whatever the wrapped OnEnd does undone.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS02_Journal).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS02_Journal).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// A hook calls an orig_ delegate to continue into the wrapped member, and the first
        /// parameter is the instance the member was invoked on. EditorBrowsable Never keeps these
        /// delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS02_Journal self, global::Celeste.Player player);
        /// <summary>
        /// A constructor hook receives the instance as self before the wrapped constructor body has
        /// run. Fields set by that body are therefore available only to code placed after the call
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS02_Journal self, global::Celeste.Player player);

        /// <summary>
        /// Hooks on OnBegin can call orig with the Level they were given or with a different one,
        /// and they can run code before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS02_Journal self, global::Celeste.Level level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS02_Journal self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.CS02_Journal self);
        /// <summary>
        /// hook_Routine must return an IEnumerator. Returning orig's result unchanged keeps the
        /// wrapped sequence. Returning another enumerator, or one that yields around orig's,
        /// replaces or extends that sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(orig_Routine orig, global::Celeste.CS02_Journal self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS02_Journal self, global::Celeste.Level level);
        /// <summary>
        /// As with OnBegin, a hook on OnEnd receives the Level the caller passed and chooses what
        /// to forward to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS02_Journal self, global::Celeste.Level level);

        /// <summary>
        /// Holds the hooks for the nested PoemPage type. Its delegates type self as Monocle.Entity,
        /// so without a cast a hook can reach only Entity members.
        /// </summary>
        public static class PoemPage {
            /// <summary>
            /// An empty Type array selects the parameterless PoemPage constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS02_Journal.PoemPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS02_Journal.PoemPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// EaseIn takes no arguments and returns an IEnumerator, so its hooks follow the
            /// Routine pattern: they wrap or replace the enumerator that comes back.
            /// </summary>
            public static event hook_EaseIn EaseIn {
                add {
                    HookEndpointManager.Add<hook_EaseIn>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EaseIn>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// EaseOut is looked up the same way as EaseIn and gives its hooks the same choice over
            /// the returned enumerator.
            /// </summary>
            public static event hook_EaseOut EaseOut {
                add {
                    HookEndpointManager.Add<hook_EaseOut>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EaseOut>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// BeforeRender, Update and Render are parameterless instance methods. A hook on any of
            /// them runs on every call, so expensive work in a handler adds to the cost of each
            /// call.
            /// </summary>
            public static event hook_BeforeRender BeforeRender {
                add {
                    HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Removed is matched by a single Monocle.Scene parameter. The hook receives that Scene
            /// and forwards it, or another one, to orig.
            /// </summary>
            public static event hook_Removed Removed {
                add {
                    HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// SceneEnd has the same single Scene parameter as Removed, and its lookup differs only
            /// by name.
            /// </summary>
            public static event hook_SceneEnd SceneEnd {
                add {
                    HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// Update's hook decides whether the wrapped Update runs at all. If a hook never calls
            /// orig, that method's per-call work is skipped.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Render is located the same way as Update. A hook can draw before or after orig,
            /// which controls whether its output ends up under or over the page's own drawing.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Each PoemPage orig_ and hook_ pair mirrors the wrapped member's return type and the
            /// parameters that follow self. The constructor's pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self);

            /// <summary>
            /// Like Routine, EaseIn's delegates return IEnumerator, so a hook on EaseIn has to hand
            /// back an enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_EaseIn(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_EaseIn(orig_EaseIn orig, global::Monocle.Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_EaseOut(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_EaseOut(orig_EaseOut orig, global::Monocle.Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BeforeRender(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.Entity self);

            /// <summary>
            /// Removed and SceneEnd delegates carry the Scene right after self, in the same
            /// position it has in the wrapped method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Removed(global::Monocle.Entity self, global::Monocle.Scene scene);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Removed(orig_Removed orig, global::Monocle.Entity self, global::Monocle.Scene scene);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SceneEnd(global::Monocle.Entity self, global::Monocle.Scene scene);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Monocle.Entity self, global::Monocle.Scene scene);

            /// <summary>
            /// Update, BeforeRender and Render delegates return void and pass nothing but self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);

        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirrors the On class member for member. Here each event takes an ILContext.Manipulator,
    /// which edits the wrapped method's body instead of wrapping calls to it.
    /// </summary>
    public static class CS02_Journal {
        /// <summary>
        /// Modify receives the On hook_ delegate type as its type argument. That ties the
        /// manipulator to the same target and signature that the matching On event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor lookup is identical to the On version, so an IL edit and a
                // wrapping hook on this constructor both apply to the same member.
                HookEndpointManager.Modify<On.Celeste.CS02_Journal.hook_ctor>(typeof(global::Celeste.CS02_Journal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Unmodify identifies the edit by the manipulator delegate it is handed, so
                // removal should pass the instance given to Modify.
                HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.hook_ctor>(typeof(global::Celeste.CS02_Journal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// An IL edit to OnBegin works on the method that the On.OnBegin hook wraps, and it is
        /// found by the same name and Level parameter.
        /// </summary>
        public static event ILContext.Manipulator OnBegin {
            add {
                HookEndpointManager.Modify<On.Celeste.CS02_Journal.hook_OnBegin>(typeof(global::Celeste.CS02_Journal).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.hook_OnBegin>(typeof(global::Celeste.CS02_Journal).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator on Routine edits the body of the method that returns the enumerator, which
        /// is the same member the On.Routine hook wraps.
        /// </summary>
        public static event ILContext.Manipulator Routine {
            add {
                HookEndpointManager.Modify<On.Celeste.CS02_Journal.hook_Routine>(typeof(global::Celeste.CS02_Journal).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.hook_Routine>(typeof(global::Celeste.CS02_Journal).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnEnd is found by name and its Level parameter, exactly as in the On version.
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.CS02_Journal.hook_OnEnd>(typeof(global::Celeste.CS02_Journal).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.hook_OnEnd>(typeof(global::Celeste.CS02_Journal).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Provides IL entry points for PoemPage, using the same lookups as the On.PoemPage events
        /// and keying them to the PoemPage hook_ delegate types.
        /// </summary>
        public static class PoemPage {
            /// <summary>
            /// Edits the parameterless PoemPage constructor, which is found with an empty Type
            /// array.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_ctor>(typeof(global::Celeste.CS02_Journal.PoemPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_ctor>(typeof(global::Celeste.CS02_Journal.PoemPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// An IL edit to EaseIn rewrites the method that produces its enumerator, the same
            /// member On.PoemPage.EaseIn wraps.
            /// </summary>
            public static event ILContext.Manipulator EaseIn {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_EaseIn>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_EaseIn>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// EaseOut uses the same lookup as EaseIn, differing only in name.
            /// </summary>
            public static event ILContext.Manipulator EaseOut {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_EaseOut>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_EaseOut>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// BeforeRender is matched with no parameters, like Update and Render below.
            /// </summary>
            public static event ILContext.Manipulator BeforeRender {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_BeforeRender>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_BeforeRender>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Removed is matched by its single Scene parameter, so an overload with other
            /// parameters is not edited.
            /// </summary>
            public static event ILContext.Manipulator Removed {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_Removed>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_Removed>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// SceneEnd has the same single Scene parameter as Removed.
            /// </summary>
            public static event ILContext.Manipulator SceneEnd {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_SceneEnd>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_SceneEnd>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// A manipulator on Update changes the body that runs on every call, so an edit that
            /// misplaces instructions affects every call.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_Update>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_Update>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

            /// <summary>
            /// Render completes the set, and its add and remove use the same lookup so that a
            /// manipulator can be taken back out.
            /// </summary>
            public static event ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<On.Celeste.CS02_Journal.PoemPage.hook_Render>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.CS02_Journal.PoemPage.hook_Render>(typeof(global::Celeste.CS02_Journal.PoemPage).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                }
            }

        }
    }
}
