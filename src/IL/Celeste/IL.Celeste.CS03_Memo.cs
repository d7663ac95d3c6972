/*
 * Lets mods rewrite the IL of CS03_Memo and its nested MemoPage type through C# events instead of
 * direct detour calls. Adding an ILContext.Manipulator to an event finds the target constructor or
 * method by reflection and passes it with the manipulator to HookEndpointManager.Modify; removing
 * one does the same lookup and calls Unmodify. The generic argument of each call names the
 * matching On.Celeste hook delegate type, so IL edits and On hooks on the same member are keyed
 * the same way. No state is kept here; every add and remove repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;

namespace IL.Celeste {
    /// <summary>
    /// Static holder of IL-manipulation events for CS03_Memo, one event per hookable member, named
    /// after that member.
    /// </summary>
    public static class CS03_Memo {
        /// <summary>
        /// Targets the instance constructor that takes exactly one Player; the binding flags admit
        /// public and non-public instance members, so the constructor's access level does not
        /// matter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator is handed over with the constructor found here; Modify is typed
                // with the On hook delegate so both hook styles address the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.hook_ctor>(typeof(global::Celeste.CS03_Memo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // The lookup is rebuilt rather than cached, so it must match the add accessor
                // exactly, or Unmodify would be looking for a different member than the one the
                // manipulator was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.hook_ctor>(typeof(global::Celeste.CS03_Memo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Matches OnBegin only in its overload taking a single Level; if the name and parameter
        /// list do not match, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                // The name string and the Type array together select one overload; both must
                // change together if the target's signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.hook_OnBegin>(typeof(global::Celeste.CS03_Memo).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.hook_OnBegin>(typeof(global::Celeste.CS03_Memo).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to a Routine overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.hook_Routine>(typeof(global::Celeste.CS03_Memo).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same name, flags and empty parameter array as the add accessor, so the removal
                // finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.hook_Routine>(typeof(global::Celeste.CS03_Memo).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches OnEnd taking one Level, the same parameter shape as OnBegin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.hook_OnEnd>(typeof(global::Celeste.CS03_Memo).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.hook_OnEnd>(typeof(global::Celeste.CS03_Memo).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }


        /// <summary>
        /// Mirrors the nested MemoPage type; its events reflect on typeof(CS03_Memo.MemoPage)
        /// rather than on the outer class, and use hook types nested under
        /// On.Celeste.CS03_Memo.MemoPage.
        /// </summary>
        public static class MemoPage {
            /// <summary>
            /// Targets MemoPage's parameterless instance constructor, unlike the outer constructor,
            /// which needs a Player.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // A manipulator added here edits construction of every MemoPage made after the
                    // edit is applied, not the outer cutscene.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_ctor>(typeof(global::Celeste.CS03_Memo.MemoPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_ctor>(typeof(global::Celeste.CS03_Memo.MemoPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// EaseIn, Wait and EaseOut are each looked up as parameterless instance methods by
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EaseIn {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_EaseIn>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_EaseIn>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("EaseIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Matches only a parameterless Wait overload on MemoPage.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Wait {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_Wait>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_Wait>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Wait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Matches only a parameterless EaseOut overload on MemoPage.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EaseOut {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_EaseOut>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_EaseOut>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("EaseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// BeforeRender, Update and Render are matched with empty parameter arrays, the same
            /// way as the easing methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_BeforeRender>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_BeforeRender>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Removed is matched by its single Monocle.Scene parameter; a same-named overload with
            /// other parameters would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_Removed>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_Removed>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// SceneEnd also takes one Monocle.Scene, so it is looked up with the same parameter
            /// array as Removed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SceneEnd {
                add {
                    // The hook delegate type named here is the SceneEnd one; pairing the wrong
                    // hook type with this lookup would key the edit under a different endpoint
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_SceneEnd>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_SceneEnd>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
                }
            }

            /// <summary>
            /// Matches only a parameterless Update overload on MemoPage.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_Update>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_Update>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Render is the last MemoPage event; its remove accessor repeats the lookup so
            /// Unmodify matches Modify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.CS03_Memo.MemoPage.hook_Render>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.CS03_Memo.MemoPage.hook_Render>(typeof(global::Celeste.CS03_Memo.MemoPage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

        }

    }
}
