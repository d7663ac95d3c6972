#pragma warning disable CS0067
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// A runtime hook manager for Celeste.OuiChapterSelect.
    /// </summary>
    public static class OuiChapterSelect {
        /// <summary>
        /// Describes how the original IsStart is called: the instance goes in as self, followed by
        /// the Overworld and the StartMode, and it returns a bool. EditorBrowsable(Never) hides
        /// this member and every member like it from editor completion lists without changing
        /// whether it can be used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStart(global::Celeste.OuiChapterSelect self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        /// <summary>
        /// The handler receives the original as orig and returns the bool the caller will see.
        /// Returning without calling orig means the original body does not run for that call. For
        /// example, a handler returning orig(self, overworld, start) || extraCondition only widens
        /// the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStart(orig_IsStart orig, global::Celeste.OuiChapterSelect self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        /// <summary>
        /// These custom accessors have no backing field, so += and -= on this event only register
        /// or unregister the handler with HookEndpointManager, and raising the event from this
        /// class is not possible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_IsStart IsStart {
            add {
                // The lookup passes no binder or modifiers and exactly two parameter types, so
                // only a public or non-public instance method named IsStart taking (Overworld,
                // StartMode) in that order matches. Static methods are excluded by
                // BindingFlags.Instance, and GetMethod returns null when nothing matches.
                HookEndpointManager.Add<hook_IsStart>(typeof(global::Celeste.OuiChapterSelect).GetMethod("IsStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode), }, null), value);
            }
            remove {
                // Remove must resolve the same method as add, so this lookup must stay
                // argument-for-argument identical to the one in the add accessor.
                HookEndpointManager.Remove<hook_IsStart>(typeof(global::Celeste.OuiChapterSelect).GetMethod("IsStart", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode), }, null), value);
            }
        }

        /// <summary>
        /// The original Added takes the Scene the instance is being added to and returns nothing,
        /// so a hook can only add work before or after it or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.OuiChapterSelect self, global::Monocle.Scene scene);
        /// <summary>
        /// Calling orig(self, scene) runs the original, and the hook's own statements placed before
        /// or after that call decide the order of the extra work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.OuiChapterSelect self, global::Monocle.Scene scene);
        /// <summary>
        /// Subscribing with += installs the hook immediately through HookEndpointManager, and -=
        /// with the handler removes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Added Added {
            add {
                // The single-element type array means only an Added overload taking exactly one
                // Scene is matched.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
        }

        /// <summary>
        /// The original Enter takes the Oui being switched from and returns an IEnumerator rather
        /// than doing its work directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Enter(global::Celeste.OuiChapterSelect self, global::Celeste.Oui from);
        /// <summary>
        /// Statements in the handler before and after the orig call run once, when Enter is called.
        /// To act between steps of the returned sequence, the handler has to return its own
        /// enumerator that moves through the one orig returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Enter(orig_Enter orig, global::Celeste.OuiChapterSelect self, global::Celeste.Oui from);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Enter Enter {
            add {
                // Matches only an Enter overload whose single parameter is a Celeste.Oui.
                HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Enter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Enter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
        }

        /// <summary>
        /// The original Leave takes the Oui that comes next and returns an IEnumerator, so the same
        /// rule about acting at call time versus per step applies as for Enter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Leave(global::Celeste.OuiChapterSelect self, global::Celeste.Oui next);
        /// <summary>
        /// Whatever IEnumerator this handler returns is what the caller steps through, so returning
        /// a different sequence replaces the original one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Leave(orig_Leave orig, global::Celeste.OuiChapterSelect self, global::Celeste.Oui next);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Leave Leave {
            add {
                // Leave and EaseOut have the same parameter list, so only the name string tells
                // these two lookups apart.
                HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Leave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Leave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
        }

        /// <summary>
        /// The original EaseOut takes the next Oui and returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_EaseOut(global::Celeste.OuiChapterSelect self, global::Celeste.Oui next);
        /// <summary>
        /// Like the other IEnumerator hooks, a handler that does not return orig's enumerator, or a
        /// wrapper around it, drops the original sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_EaseOut(orig_EaseOut orig, global::Celeste.OuiChapterSelect self, global::Celeste.Oui next);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_EaseOut EaseOut {
            add {
                // Matches only the EaseOut instance overload with one Celeste.Oui parameter.
                HookEndpointManager.Add<hook_EaseOut>(typeof(global::Celeste.OuiChapterSelect).GetMethod("EaseOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EaseOut>(typeof(global::Celeste.OuiChapterSelect).GetMethod("EaseOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Celeste.Oui), }, null), value);
            }
        }

        /// <summary>
        /// The original AdvanceToNext takes no arguments besides self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceToNext(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// Without a call to orig(self) inside the handler, the original AdvanceToNext body is
        /// skipped for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceToNext(orig_AdvanceToNext orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_AdvanceToNext AdvanceToNext {
            add {
                // An empty type array matches only the parameterless overload, so an AdvanceToNext
                // taking any arguments would not be selected here.
                HookEndpointManager.Add<hook_AdvanceToNext>(typeof(global::Celeste.OuiChapterSelect).GetMethod("AdvanceToNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AdvanceToNext>(typeof(global::Celeste.OuiChapterSelect).GetMethod("AdvanceToNext", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original AutoAdvanceRoutine takes only self and returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AutoAdvanceRoutine(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// The handler's return value replaces the sequence the caller steps through, so it should
        /// return orig's enumerator, or one that moves through it, to keep the original steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AutoAdvanceRoutine(orig_AutoAdvanceRoutine orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_AutoAdvanceRoutine AutoAdvanceRoutine {
            add {
                // Looks up a parameterless instance method named AutoAdvanceRoutine, public or
                // not.
                HookEndpointManager.Add<hook_AutoAdvanceRoutine>(typeof(global::Celeste.OuiChapterSelect).GetMethod("AutoAdvanceRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AutoAdvanceRoutine>(typeof(global::Celeste.OuiChapterSelect).GetMethod("AutoAdvanceRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original Update takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// The method reached through UpdateLambda below is a separate method with its own event,
        /// so a hook here wraps Update's call but does not replace that method's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Update Update {
            add {
                // An empty type array means only the parameterless Update overload matches.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original Render takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// Drawing added before orig(self) happens before the original draws, and drawing added
        /// after it happens afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Render Render {
            add {
                // Matches only the parameterless Render instance method.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiChapterSelect).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original EaseCamera takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EaseCamera(global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EaseCamera(orig_EaseCamera orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_EaseCamera EaseCamera {
            add {
                // Matches only the parameterless EaseCamera instance method.
                HookEndpointManager.Add<hook_EaseCamera>(typeof(global::Celeste.OuiChapterSelect).GetMethod("EaseCamera", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EaseCamera>(typeof(global::Celeste.OuiChapterSelect).GetMethod("EaseCamera", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original PerformCh8Unlock takes only self and returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PerformCh8Unlock(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// Code outside the returned enumerator runs once at call time, so per-step changes must be
        /// made by wrapping the sequence orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_PerformCh8Unlock(orig_PerformCh8Unlock orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_PerformCh8Unlock PerformCh8Unlock {
            add {
                // Matches only the parameterless PerformCh8Unlock instance method.
                HookEndpointManager.Add<hook_PerformCh8Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("PerformCh8Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PerformCh8Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("PerformCh8Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original SetupCh9Unlock takes only self and returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_SetupCh9Unlock(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// The handler's returned IEnumerator is what the caller receives in place of the
        /// original's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_SetupCh9Unlock(orig_SetupCh9Unlock orig, global::Celeste.OuiChapterSelect self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_SetupCh9Unlock SetupCh9Unlock {
            add {
                // Matches only the parameterless SetupCh9Unlock instance method.
                HookEndpointManager.Add<hook_SetupCh9Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("SetupCh9Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupCh9Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("SetupCh9Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original PerformCh9Unlock takes self and one bool named easeCamera and returns an
        /// IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PerformCh9Unlock(global::Celeste.OuiChapterSelect self, bool easeCamera);
        /// <summary>
        /// The handler decides which bool reaches the original. For example, calling orig(self,
        /// false) when the caller passed true hands false to the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_PerformCh9Unlock(orig_PerformCh9Unlock orig, global::Celeste.OuiChapterSelect self, bool easeCamera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_PerformCh9Unlock PerformCh9Unlock {
            add {
                // The typeof(bool) entry means only the PerformCh9Unlock overload with exactly one
                // bool parameter is matched, not a parameterless one.
                HookEndpointManager.Add<hook_PerformCh9Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("PerformCh9Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PerformCh9Unlock>(typeof(global::Celeste.OuiChapterSelect).GetMethod("PerformCh9Unlock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Here the original is the instance constructor, called with the already-allocated object
        /// as self and returning nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// Calling orig(self) runs the original constructor on self, so work that relies on state
        /// the constructor sets belongs after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiChapterSelect self);
        /// <summary>
        /// The event is named ctor because it targets the constructor rather than a named method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array and BindingFlags.Instance finds only the
                // parameterless instance constructor, public or not, and never a static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiChapterSelect).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                // Must mirror the add lookup exactly so the same constructor is unhooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiChapterSelect).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original method reached by UpdateLambda takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLambda(global::Celeste.OuiChapterSelect self);

        /// <summary>
        /// Handlers wrap that method the same way as the other void hooks: call orig(self) to keep
        /// the original behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLambda(orig_UpdateLambda orig, global::Celeste.OuiChapterSelect self);

        /// <summary>
        /// Unlike the other events, the target here is found by a fixed, non-descriptive method
        /// name rather than one matching the event name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_UpdateLambda UpdateLambda {
            add {
                // GetMethod compares the name string exactly, so this matches only a parameterless
                // instance method named "<Update>b__22_0". If the type declares no method with
                // that name, the lookup returns null.
                HookEndpointManager.Add<hook_UpdateLambda>(typeof(global::Celeste.OuiChapterSelect).GetMethod("<Update>b__22_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                // Uses the same literal name as add, so both accessors resolve the same method.
                HookEndpointManager.Remove<hook_UpdateLambda>(typeof(global::Celeste.OuiChapterSelect).GetMethod("<Update>b__22_0", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }

        }
}
