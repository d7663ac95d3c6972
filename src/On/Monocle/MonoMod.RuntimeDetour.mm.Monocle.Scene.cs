/*
 * Exposes Monocle.Scene's parameterless constructor and many of its methods as static events.
 * Subscribing a handler passes it to HookEndpointManager.Add together with the Scene member found
 * by reflection. Unsubscribing passes it to HookEndpointManager.Remove with the same lookup. Each
 * target has two delegate types: an orig type shaped like the Scene member with the instance first
 * as self, and a hook type that takes that orig delegate as an extra first parameter. A handler
 * runs in place of the member and decides whether, when and with which arguments to call orig,
 * which runs the member's own body. No state is kept between calls, and the event name, the member
 * name string and the Type array must agree for a hook to reach the intended overload.
 */
namespace On.Monocle {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Static class named like the hooked type, so a handler is attached as Scene.Update += handler
    /// inside this namespace. It holds only nested delegate types and static events, with no
    /// fields. Every add and remove therefore repeats its reflection lookup rather than caching a
    /// MethodInfo.
    /// </summary>
    public static class Scene {

        /// <summary>
        /// Callable shape of the parameterless constructor, with the Scene under construction as
        /// self. A handler calls it to run the constructor body on that instance. EditorBrowsable
        /// Never hides this and the other delegate types below from editor completion lists, while
        /// code can still name and use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Scene self);
        /// <summary>
        /// Targets the constructor rather than a named method. The handler receives the newly
        /// allocated Scene as self, so anything the constructor body sets up on self is only in
        /// place after orig(self) has returned. Code placed before that call sees the instance
        /// before its body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. Public and NonPublic together find it whatever its access modifier,
                // and Instance keeps the static type initializer out of the search. If no
                // parameterless constructor exists, the lookup yields null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Scene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so it resolves the same constructor as the
                // add did. Keep a reference to the delegate that was added and pass that same
                // reference here, so the endpoint manager can match it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Scene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the constructor. Returning without calling orig leaves the constructor
        /// body unrun for that Scene, while calling it more than once runs the body more than once
        /// on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Scene self);
        /// <summary>
        /// Callable shape of Scene.Begin with no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.Begin. Statements placed before orig(self) in a handler run ahead of
        /// Begin's body, and statements placed after it run once that body has finished. Both can
        /// sit in one handler.
        /// </summary>
        public static event hook_Begin Begin {
            add {
                // The name "Begin" plus an empty Type array select only the overload with no
                // parameters. A Begin overload with parameters, if one existed, would not be
                // matched.
                HookEndpointManager.Add<hook_Begin>(typeof(global::Monocle.Scene).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as the add, so the same MethodInfo is resolved and the handler can
                // be found again for removal.
                HookEndpointManager.Remove<hook_Begin>(typeof(global::Monocle.Scene).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Begin: it gets orig and self and returns nothing, so any effect must
        /// come through self or shared state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.End, a separate method from Begin. A handler on Begin does not run when
        /// End is called, and the reverse holds too.
        /// </summary>
        public static event hook_End End {
            add {
                // Looks up End with no parameters across public and non-public instance members. A
                // static method named End would not be found because only Instance is in the
                // flags.
                HookEndpointManager.Add<hook_End>(typeof(global::Monocle.Scene).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches the handler from End. It must be the same delegate reference that was
                // given to the add.
                HookEndpointManager.Remove<hook_End>(typeof(global::Monocle.Scene).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for End. Skipping orig means End's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeUpdate(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.BeforeUpdate only. Update and AfterUpdate are looked up separately below,
        /// so a handler here does not wrap either of them.
        /// </summary>
        public static event hook_BeforeUpdate BeforeUpdate {
            add {
                // Parameterless BeforeUpdate lookup: the empty Type array excludes overloads that
                // take arguments.
                HookEndpointManager.Add<hook_BeforeUpdate>(typeof(global::Monocle.Scene).GetMethod("BeforeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add's lookup exactly. If the add and remove disagreed on name or
                // types, the remove would address a different member and the handler would stay
                // attached.
                HookEndpointManager.Remove<hook_BeforeUpdate>(typeof(global::Monocle.Scene).GetMethod("BeforeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for BeforeUpdate. The handler can inspect or change self before and after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeUpdate(orig_BeforeUpdate orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.Update with no parameters. Its name matches the hooked method, so the
        /// event reads as the method it wraps.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Finds Update among public and non-public instance methods, taking only the
                // overload with an empty parameter list.
                HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Scene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves Update again with the same flags and Type array, then detaches the
                // given handler from it.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Scene).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Update. If a handler returns early without calling orig, that Scene's
        /// Update body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterUpdate(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.AfterUpdate, independent of the BeforeUpdate and Update events above.
        /// </summary>
        public static event hook_AfterUpdate AfterUpdate {
            add {
                // Parameterless AfterUpdate lookup using the same flag set as every other lookup
                // here.
                HookEndpointManager.Add<hook_AfterUpdate>(typeof(global::Monocle.Scene).GetMethod("AfterUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Counterpart of the add above, with the same name, flags and empty Type array.
                HookEndpointManager.Remove<hook_AfterUpdate>(typeof(global::Monocle.Scene).GetMethod("AfterUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for AfterUpdate. Like the other void hooks, it has no result to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterUpdate(orig_AfterUpdate orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.BeforeRender, one of three separately hooked render-phase methods together
        /// with Render and AfterRender.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add {
                // Empty Type array restricts the match to a BeforeRender taking no arguments.
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Monocle.Scene).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches a BeforeRender handler by resolving the same MethodInfo as the add.
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Monocle.Scene).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for BeforeRender. Calling orig runs BeforeRender's own body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.Render. A handler here wraps only Render, not BeforeRender or AfterRender.
        /// </summary>
        public static event hook_Render Render {
            add {
                // Looks up the parameterless Render among public and non-public instance methods.
                HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.Scene).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as the add, then removal of the given handler from Render.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.Scene).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Render. Work done after orig(self) returns happens once Render's own
        /// body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.AfterRender, the last of the three render-phase events in this class.
        /// </summary>
        public static event hook_AfterRender AfterRender {
            add {
                // Parameterless AfterRender lookup.
                HookEndpointManager.Add<hook_AfterRender>(typeof(global::Monocle.Scene).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes an AfterRender handler, using the same name, flags and Type array as the
                // add.
                HookEndpointManager.Remove<hook_AfterRender>(typeof(global::Monocle.Scene).GetMethod("AfterRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for AfterRender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.HandleGraphicsReset, a separate method from HandleGraphicsCreate below.
        /// </summary>
        public static event hook_HandleGraphicsReset HandleGraphicsReset {
            add {
                // Matches only a HandleGraphicsReset taking no arguments; non-public declarations
                // are included through the NonPublic flag.
                HookEndpointManager.Add<hook_HandleGraphicsReset>(typeof(global::Monocle.Scene).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add, so the handler is detached from the same method it was attached
                // to.
                HookEndpointManager.Remove<hook_HandleGraphicsReset>(typeof(global::Monocle.Scene).GetMethod("HandleGraphicsReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for HandleGraphicsReset. Skipping orig leaves that method's body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsCreate(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.HandleGraphicsCreate. A handler on HandleGraphicsReset does not cover it.
        /// </summary>
        public static event hook_HandleGraphicsCreate HandleGraphicsCreate {
            add {
                // Parameterless HandleGraphicsCreate lookup.
                HookEndpointManager.Add<hook_HandleGraphicsCreate>(typeof(global::Monocle.Scene).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal counterpart with the identical lookup.
                HookEndpointManager.Remove<hook_HandleGraphicsCreate>(typeof(global::Monocle.Scene).GetMethod("HandleGraphicsCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for HandleGraphicsCreate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsCreate(orig_HandleGraphicsCreate orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GainFocus(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.GainFocus. LoseFocus is hooked through its own event below.
        /// </summary>
        public static event hook_GainFocus GainFocus {
            add {
                // Finds GainFocus with no parameters among public and non-public instance methods.
                HookEndpointManager.Add<hook_GainFocus>(typeof(global::Monocle.Scene).GetMethod("GainFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches a GainFocus handler; the same delegate reference as in the add is
                // required.
                HookEndpointManager.Remove<hook_GainFocus>(typeof(global::Monocle.Scene).GetMethod("GainFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for GainFocus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GainFocus(orig_GainFocus orig, global::Monocle.Scene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoseFocus(global::Monocle.Scene self);
        /// <summary>
        /// Targets Scene.LoseFocus, independent of GainFocus.
        /// </summary>
        public static event hook_LoseFocus LoseFocus {
            add {
                // Parameterless LoseFocus lookup.
                HookEndpointManager.Add<hook_LoseFocus>(typeof(global::Monocle.Scene).GetMethod("LoseFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal counterpart of the LoseFocus add.
                HookEndpointManager.Remove<hook_LoseFocus>(typeof(global::Monocle.Scene).GetMethod("LoseFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for LoseFocus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoseFocus(orig_LoseFocus orig, global::Monocle.Scene self);
        /// <summary>
        /// Callable shape of the one-float OnInterval overload. It returns bool, so a handler that
        /// calls orig receives that overload's answer for the given interval.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInterval_float(global::Monocle.Scene self, float interval);
        /// <summary>
        /// First of two OnInterval events. The suffix in the event name tells them apart, because
        /// both resolve the same method name "OnInterval" and differ only in their Type arrays.
        /// </summary>
        public static event hook_OnInterval_float OnInterval_float {
            add {
                // The Type array with a single float picks the one-argument OnInterval. For
                // example, a call OnInterval(0.5f) reaches handlers on this event, while
                // OnInterval(0.5f, 0.1f) reaches those on OnInterval_float_float instead.
                HookEndpointManager.Add<hook_OnInterval_float>(typeof(global::Monocle.Scene).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Same single-float lookup as the add. Using the two-float array here would
                // address the other overload and leave this handler attached.
                HookEndpointManager.Remove<hook_OnInterval_float>(typeof(global::Monocle.Scene).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the one-float OnInterval. Whatever bool the handler returns is what
        /// callers of this overload receive, whether it forwards orig's result, inverts it or
        /// ignores orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInterval_float(orig_OnInterval_float orig, global::Monocle.Scene self, float interval);
        /// <summary>
        /// Callable shape of the two-float OnInterval overload, taking an interval and an offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnInterval_float_float(global::Monocle.Scene self, float interval, float offset);
        /// <summary>
        /// Second OnInterval event, bound to the overload whose parameters are two floats.
        /// </summary>
        public static event hook_OnInterval_float_float OnInterval_float_float {
            add {
                // The Type array lists two floats in order, so only the interval-and-offset
                // overload matches.
                HookEndpointManager.Add<hook_OnInterval_float_float>(typeof(global::Monocle.Scene).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Repeats the two-float lookup so the same overload is addressed when detaching.
                HookEndpointManager.Remove<hook_OnInterval_float_float>(typeof(global::Monocle.Scene).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the two-float OnInterval. The handler may pass a different interval or
        /// offset to orig than it received, and orig then works with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnInterval_float_float(orig_OnInterval_float_float orig, global::Monocle.Scene self, float interval, float offset);
        /// <summary>
        /// Callable shape of Scene.BetweenInterval, which takes one float and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BetweenInterval(global::Monocle.Scene self, float interval);
        /// <summary>
        /// Targets BetweenInterval. It has only one hooked overload here, so its event name carries
        /// no type suffix.
        /// </summary>
        public static event hook_BetweenInterval BetweenInterval {
            add {
                // Matches BetweenInterval with exactly one float parameter.
                HookEndpointManager.Add<hook_BetweenInterval>(typeof(global::Monocle.Scene).GetMethod("BetweenInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Removal counterpart using the same single-float lookup.
                HookEndpointManager.Remove<hook_BetweenInterval>(typeof(global::Monocle.Scene).GetMethod("BetweenInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for BetweenInterval. The handler's return value becomes the result the
        /// caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BetweenInterval(orig_BetweenInterval orig, global::Monocle.Scene self, float interval);
        /// <summary>
        /// Callable shape of the one-float OnRawInterval overload. It is a different method from
        /// OnInterval and is hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnRawInterval_float(global::Monocle.Scene self, float interval);
        /// <summary>
        /// First of the two OnRawInterval events. The name suffix pairs it with the single-float
        /// Type array.
        /// </summary>
        public static event hook_OnRawInterval_float OnRawInterval_float {
            add {
                // A single float in the Type array selects the one-argument OnRawInterval; the
                // two-float overload is handled by the next event.
                HookEndpointManager.Add<hook_OnRawInterval_float>(typeof(global::Monocle.Scene).GetMethod("OnRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Same single-float lookup for removal.
                HookEndpointManager.Remove<hook_OnRawInterval_float>(typeof(global::Monocle.Scene).GetMethod("OnRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the one-float OnRawInterval, returning the bool that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnRawInterval_float(orig_OnRawInterval_float orig, global::Monocle.Scene self, float interval);
        /// <summary>
        /// Callable shape of the two-float OnRawInterval, with interval and offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnRawInterval_float_float(global::Monocle.Scene self, float interval, float offset);
        /// <summary>
        /// Second OnRawInterval event, matched to the interval-and-offset overload.
        /// </summary>
        public static event hook_OnRawInterval_float_float OnRawInterval_float_float {
            add {
                // Two floats in the Type array select the two-argument OnRawInterval.
                HookEndpointManager.Add<hook_OnRawInterval_float_float>(typeof(global::Monocle.Scene).GetMethod("OnRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Mirrors the add's two-float lookup.
                HookEndpointManager.Remove<hook_OnRawInterval_float_float>(typeof(global::Monocle.Scene).GetMethod("OnRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the two-float OnRawInterval.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnRawInterval_float_float(orig_OnRawInterval_float_float orig, global::Monocle.Scene self, float interval, float offset);
        /// <summary>
        /// Callable shape of Scene.BetweenRawInterval, taking one float and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BetweenRawInterval(global::Monocle.Scene self, float interval);
        /// <summary>
        /// Targets BetweenRawInterval, distinct from BetweenInterval even though both take one
        /// float.
        /// </summary>
        public static event hook_BetweenRawInterval BetweenRawInterval {
            add {
                // Single-float lookup by the name "BetweenRawInterval".
                HookEndpointManager.Add<hook_BetweenRawInterval>(typeof(global::Monocle.Scene).GetMethod("BetweenRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                // Removal counterpart of the BetweenRawInterval add.
                HookEndpointManager.Remove<hook_BetweenRawInterval>(typeof(global::Monocle.Scene).GetMethod("BetweenRawInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for BetweenRawInterval.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BetweenRawInterval(orig_BetweenRawInterval orig, global::Monocle.Scene self, float interval);
        /// <summary>
        /// Callable shape of the point-and-tag CollideCheck overload. Vector2 is a struct, so a
        /// handler that alters point before passing it to orig changes only its own copy and what
        /// orig sees, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// First of four CollideCheck events. All four resolve the name "CollideCheck" and are told
        /// apart only by their parameter lists.
        /// </summary>
        public static event hook_CollideCheck_Vector2_int CollideCheck_Vector2_int {
            add {
                // Type array of Vector2 then int selects the point-and-tag overload. Order
                // matters: an array of int then Vector2 would match nothing here.
                HookEndpointManager.Add<hook_CollideCheck_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Same point-and-tag lookup for removal.
                HookEndpointManager.Remove<hook_CollideCheck_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for point CollideCheck. The bool it returns is what callers of this
        /// overload get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Vector2_int(orig_CollideCheck_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// Callable shape of the from-to-tag CollideCheck overload, taking two Vector2 endpoints
        /// and a tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Vector2_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// CollideCheck over a pair of points, selected by two Vector2 values followed by an int.
        /// </summary>
        public static event hook_CollideCheck_Vector2_Vector2_int CollideCheck_Vector2_Vector2_int {
            add {
                // Three-entry Type array of Vector2, Vector2, int. The extra Vector2 is what
                // separates it from the point overload above.
                HookEndpointManager.Add<hook_CollideCheck_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add's three-entry lookup.
                HookEndpointManager.Remove<hook_CollideCheck_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the from-to CollideCheck. A handler may swap or offset from and to
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Vector2_Vector2_int(orig_CollideCheck_Vector2_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// Callable shape of the rectangle-and-tag CollideCheck. Rectangle is also a struct and is
        /// passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Rectangle_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// CollideCheck taking a Rectangle and an int tag.
        /// </summary>
        public static event hook_CollideCheck_Rectangle_int CollideCheck_Rectangle_int {
            add {
                // Rectangle then int selects this overload over the Rectangle-and-Entity one,
                // which shares the first parameter type.
                HookEndpointManager.Add<hook_CollideCheck_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
            remove {
                // Same Rectangle-and-int lookup for removal.
                HookEndpointManager.Remove<hook_CollideCheck_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for rectangle-and-tag CollideCheck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Rectangle_int(orig_CollideCheck_Rectangle_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// Callable shape of the CollideCheck overload that takes a Rectangle and an Entity instead
        /// of a tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CollideCheck_Rectangle_Entity(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, global::Monocle.Entity entity);
        /// <summary>
        /// Fourth CollideCheck event, matched by Rectangle followed by Entity.
        /// </summary>
        public static event hook_CollideCheck_Rectangle_Entity CollideCheck_Rectangle_Entity {
            add {
                // The Entity in second place is what tells this overload apart from the
                // Rectangle-and-int one.
                HookEndpointManager.Add<hook_CollideCheck_Rectangle_Entity>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                // Removal counterpart with the Rectangle-and-Entity lookup.
                HookEndpointManager.Remove<hook_CollideCheck_Rectangle_Entity>(typeof(global::Monocle.Scene).GetMethod("CollideCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Monocle.Entity) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for CollideCheck with an Entity. The handler sees the same Entity
        /// reference the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CollideCheck_Rectangle_Entity(orig_CollideCheck_Rectangle_Entity orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, global::Monocle.Entity entity);
        /// <summary>
        /// Callable shape of point-and-tag CollideFirst, which returns an Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirst_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// First of three CollideFirst events, all on the name "CollideFirst" and split by
        /// parameter list.
        /// </summary>
        public static event hook_CollideFirst_Vector2_int CollideFirst_Vector2_int {
            add {
                // Vector2 then int selects the point overload.
                HookEndpointManager.Add<hook_CollideFirst_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_CollideFirst_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for point CollideFirst. The Entity it returns is what callers receive, so
        /// a handler can substitute another entity for orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirst_Vector2_int(orig_CollideFirst_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// Callable shape of from-to-tag CollideFirst.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirst_Vector2_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// CollideFirst over two points and a tag.
        /// </summary>
        public static event hook_CollideFirst_Vector2_Vector2_int CollideFirst_Vector2_Vector2_int {
            add {
                // Vector2, Vector2, int in that order pick this overload.
                HookEndpointManager.Add<hook_CollideFirst_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add's lookup.
                HookEndpointManager.Remove<hook_CollideFirst_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for from-to CollideFirst, returning the Entity callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirst_Vector2_Vector2_int(orig_CollideFirst_Vector2_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// Callable shape of rectangle-and-tag CollideFirst.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity orig_CollideFirst_Rectangle_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// CollideFirst over a Rectangle and a tag.
        /// </summary>
        public static event hook_CollideFirst_Rectangle_int CollideFirst_Rectangle_int {
            add {
                // Rectangle then int selects this overload.
                HookEndpointManager.Add<hook_CollideFirst_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
            remove {
                // Removal counterpart of the rectangle CollideFirst add.
                HookEndpointManager.Remove<hook_CollideFirst_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for rectangle CollideFirst.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.Entity hook_CollideFirst_Rectangle_int(orig_CollideFirst_Rectangle_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// Callable shape of point-and-tag CollideInto. Its last parameter is a List of Entity
        /// supplied by the caller, and it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideInto_Vector2_int_List1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// First of three CollideInto events, told apart by the shape that precedes the tag and the
        /// list.
        /// </summary>
        public static event hook_CollideInto_Vector2_int_List1 CollideInto_Vector2_int_List1 {
            add {
                // The Type array names List of Entity exactly. A method declared with a different
                // collection type would not match this lookup.
                HookEndpointManager.Add<hook_CollideInto_Vector2_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Same three-entry lookup for removal.
                HookEndpointManager.Remove<hook_CollideInto_Vector2_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for point CollideInto. The hits list is a reference shared by caller,
        /// handler and orig, so entries orig adds are visible to the handler after orig returns,
        /// and the handler can add or remove entries itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideInto_Vector2_int_List1(orig_CollideInto_Vector2_int_List1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// Callable shape of from-to-tag CollideInto, which also writes into a caller-supplied hits
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideInto_Vector2_Vector2_int_List1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// CollideInto over two points, a tag and the hits list.
        /// </summary>
        public static event hook_CollideInto_Vector2_Vector2_int_List1 CollideInto_Vector2_Vector2_int_List1 {
            add {
                // Four-entry Type array: Vector2, Vector2, int, List of Entity.
                HookEndpointManager.Add<hook_CollideInto_Vector2_Vector2_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Mirrors the four-entry lookup of the add.
                HookEndpointManager.Remove<hook_CollideInto_Vector2_Vector2_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for from-to CollideInto. Because the handler returns void, any change must
        /// show through the shared hits list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideInto_Vector2_Vector2_int_List1(orig_CollideInto_Vector2_Vector2_int_List1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// Callable shape of rectangle-and-tag CollideInto.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideInto_Rectangle_int_List1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// CollideInto over a Rectangle, a tag and the hits list.
        /// </summary>
        public static event hook_CollideInto_Rectangle_int_List1 CollideInto_Rectangle_int_List1 {
            add {
                // Rectangle, int, List of Entity select this overload.
                HookEndpointManager.Add<hook_CollideInto_Rectangle_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Removal counterpart with the same three-entry lookup.
                HookEndpointManager.Remove<hook_CollideInto_Rectangle_int_List1>(typeof(global::Monocle.Scene).GetMethod("CollideInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(global::System.Collections.Generic.List<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for rectangle CollideInto.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideInto_Rectangle_int_List1(orig_CollideInto_Rectangle_int_List1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits);
        /// <summary>
        /// Callable shape of point-and-tag CollideAll, which returns a List of Entity instead of
        /// filling one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_CollideAll_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// First of three CollideAll events, split by parameter list like the other Collide groups.
        /// </summary>
        public static event hook_CollideAll_Vector2_int CollideAll_Vector2_int {
            add {
                // Vector2 then int selects the point overload of CollideAll.
                HookEndpointManager.Add<hook_CollideAll_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_CollideAll_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for point CollideAll. The List it returns is what callers receive, so a
        /// handler can filter orig's list or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_CollideAll_Vector2_int(orig_CollideAll_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag);
        /// <summary>
        /// Callable shape of from-to-tag CollideAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_CollideAll_Vector2_Vector2_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// CollideAll over two points and a tag.
        /// </summary>
        public static event hook_CollideAll_Vector2_Vector2_int CollideAll_Vector2_Vector2_int {
            add {
                // Vector2, Vector2, int pick this overload.
                HookEndpointManager.Add<hook_CollideAll_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add's lookup.
                HookEndpointManager.Remove<hook_CollideAll_Vector2_Vector2_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for from-to CollideAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_CollideAll_Vector2_Vector2_int(orig_CollideAll_Vector2_Vector2_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag);
        /// <summary>
        /// Callable shape of rectangle-and-tag CollideAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_CollideAll_Rectangle_int(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// CollideAll over a Rectangle and a tag.
        /// </summary>
        public static event hook_CollideAll_Rectangle_int CollideAll_Rectangle_int {
            add {
                // Rectangle then int selects this overload.
                HookEndpointManager.Add<hook_CollideAll_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
            remove {
                // Removal counterpart of the rectangle CollideAll add.
                HookEndpointManager.Remove<hook_CollideAll_Rectangle_int>(typeof(global::Monocle.Scene).GetMethod("CollideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for rectangle CollideAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_CollideAll_Rectangle_int(orig_CollideAll_Rectangle_int orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag);
        /// <summary>
        /// Callable shape of point-and-tag CollideDo, which takes an Action over Entity in addition
        /// to the point and tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideDo_Vector2_int_Action1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// First of three CollideDo events, told apart by what precedes the tag and the action.
        /// </summary>
        public static event hook_CollideDo_Vector2_int_Action1 CollideDo_Vector2_int_Action1 {
            add {
                // The last Type array entry is Action of Entity. Only a method with exactly that
                // delegate parameter type matches.
                HookEndpointManager.Add<hook_CollideDo_Vector2_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_CollideDo_Vector2_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for point CollideDo. A handler can pass orig a wrapping Action that runs
        /// extra code around the caller's action, or pass the caller's action through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideDo_Vector2_int_Action1(orig_CollideDo_Vector2_int_Action1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// Callable shape of from-to-tag CollideDo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideDo_Vector2_Vector2_int_Action1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// CollideDo over two points, a tag and an action.
        /// </summary>
        public static event hook_CollideDo_Vector2_Vector2_int_Action1 CollideDo_Vector2_Vector2_int_Action1 {
            add {
                // Four-entry Type array: Vector2, Vector2, int, Action of Entity.
                HookEndpointManager.Add<hook_CollideDo_Vector2_Vector2_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Mirrors the four-entry lookup.
                HookEndpointManager.Remove<hook_CollideDo_Vector2_Vector2_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for from-to CollideDo. If the handler never calls orig, the caller's
        /// action is never invoked by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideDo_Vector2_Vector2_int_Action1(orig_CollideDo_Vector2_Vector2_int_Action1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// Callable shape of rectangle-and-tag CollideDo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideDo_Rectangle_int_Action1(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// CollideDo over a Rectangle, a tag and an action.
        /// </summary>
        public static event hook_CollideDo_Rectangle_int_Action1 CollideDo_Rectangle_int_Action1 {
            add {
                // Rectangle, int, Action of Entity select this overload.
                HookEndpointManager.Add<hook_CollideDo_Rectangle_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Removal counterpart of the rectangle CollideDo add.
                HookEndpointManager.Remove<hook_CollideDo_Rectangle_int_Action1>(typeof(global::Monocle.Scene).GetMethod("CollideDo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(global::System.Action<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for rectangle CollideDo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideDo_Rectangle_int_Action1(orig_CollideDo_Rectangle_int_Action1 orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Action<global::Monocle.Entity> action);
        /// <summary>
        /// Callable shape of Scene.LineWalkCheck: two Vector2 endpoints, an int tag and a float
        /// precision, returning a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_LineWalkCheck(global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, float precision);
        /// <summary>
        /// Targets LineWalkCheck. It is the only hooked member here with this name, so the event
        /// has no suffix.
        /// </summary>
        public static event hook_LineWalkCheck LineWalkCheck {
            add {
                // Type array Vector2, Vector2, int, float. All four must match in order, so adding
                // or reordering a parameter on the target breaks the match.
                HookEndpointManager.Add<hook_LineWalkCheck>(typeof(global::Monocle.Scene).GetMethod("LineWalkCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
            remove {
                // Same four-entry lookup for removal.
                HookEndpointManager.Remove<hook_LineWalkCheck>(typeof(global::Monocle.Scene).GetMethod("LineWalkCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for LineWalkCheck. The Vector2 it returns is the result callers get, and
        /// the handler may change precision or the endpoints before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_LineWalkCheck(orig_LineWalkCheck orig, global::Monocle.Scene self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, float precision);
        /// <summary>
        /// Callable shape of Scene.SetActualDepth, which takes one Entity and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActualDepth(global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Targets SetActualDepth with its single Entity parameter.
        /// </summary>
        public static event hook_SetActualDepth SetActualDepth {
            add {
                // One-entry Type array holding Entity.
                HookEndpointManager.Add<hook_SetActualDepth>(typeof(global::Monocle.Scene).GetMethod("SetActualDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                // Removal counterpart of the SetActualDepth add.
                HookEndpointManager.Remove<hook_SetActualDepth>(typeof(global::Monocle.Scene).GetMethod("SetActualDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for SetActualDepth. The handler receives the same Entity reference as the
        /// caller and can act on it before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActualDepth(orig_SetActualDepth orig, global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Callable shape of the Add overload that takes one Entity. Several overloads share the
        /// name "Add", so each has its own suffixed event here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Entity(global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Hooks only Add with a single Entity. The Entity[] and IEnumerable of Entity overloads
        /// are separate methods with their own events further down.
        /// </summary>
        public static event hook_Add_Entity Add_Entity {
            add {
                // Type array holding Entity alone picks this Add out of the four Add overloads
                // looked up in this class, the others taking IEnumerable of Entity, Entity[] or
                // Renderer.
                HookEndpointManager.Add<hook_Add_Entity>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_Add_Entity>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Add of one Entity. Returning without orig leaves the entity unadded by
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Entity(orig_Add_Entity orig, global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Callable shape of the Remove overload taking one Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_Entity(global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Hooks only Remove with a single Entity; the collection overloads and the Renderer
        /// overload each have their own events.
        /// </summary>
        public static event hook_Remove_Entity Remove_Entity {
            add {
                // Type array holding Entity alone selects this Remove overload.
                HookEndpointManager.Add<hook_Remove_Entity>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                // Mirrors the add's lookup.
                HookEndpointManager.Remove<hook_Remove_Entity>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Remove of one Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_Entity(orig_Remove_Entity orig, global::Monocle.Scene self, global::Monocle.Entity entity);
        /// <summary>
        /// Callable shape of the Add overload taking an IEnumerable of Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_IEnumerable1(global::Monocle.Scene self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Hooks Add for an IEnumerable of Entity. Call sites bind overloads when compiled, so
        /// passing a List of Entity reaches this overload, while passing an Entity[] binds to the
        /// more specific Entity[] overload and reaches Add_EntityArray instead.
        /// </summary>
        public static event hook_Add_IEnumerable1 Add_IEnumerable1 {
            add {
                // Type array holding IEnumerable of Entity; a declared List or array parameter
                // would not match it.
                HookEndpointManager.Add<hook_Add_IEnumerable1>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_Add_IEnumerable1>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the IEnumerable Add. If the handler enumerates entities itself and
        /// then passes the same sequence to orig, a sequence that can only be read once will be
        /// empty for orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_IEnumerable1(orig_Add_IEnumerable1 orig, global::Monocle.Scene self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Callable shape of the Remove overload taking an IEnumerable of Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_IEnumerable1(global::Monocle.Scene self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Hooks Remove for an IEnumerable of Entity, separate from the Entity[] and single-Entity
        /// overloads.
        /// </summary>
        public static event hook_Remove_IEnumerable1 Remove_IEnumerable1 {
            add {
                // Type array holding IEnumerable of Entity selects this Remove.
                HookEndpointManager.Add<hook_Remove_IEnumerable1>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null), value);
            }
            remove {
                // Mirrors the add's lookup.
                HookEndpointManager.Remove<hook_Remove_IEnumerable1>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity>) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the IEnumerable Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_IEnumerable1(orig_Remove_IEnumerable1 orig, global::Monocle.Scene self, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities);
        /// <summary>
        /// Callable shape of the Add overload taking an Entity array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_EntityArray(global::Monocle.Scene self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Hooks Add for Entity[]. Per the binding example above, callers that pass an array arrive
        /// here rather than at Add_IEnumerable1.
        /// </summary>
        public static event hook_Add_EntityArray Add_EntityArray {
            add {
                // Type array holding Entity[] selects the array overload; the array type must
                // match exactly.
                HookEndpointManager.Add<hook_Add_EntityArray>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_Add_EntityArray>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the array Add. The array is shared with the caller, so changing its
        /// elements before calling orig also changes them for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_EntityArray(orig_Add_EntityArray orig, global::Monocle.Scene self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Callable shape of the Remove overload taking an Entity array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_EntityArray(global::Monocle.Scene self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Hooks Remove for Entity[].
        /// </summary>
        public static event hook_Remove_EntityArray Remove_EntityArray {
            add {
                // Type array holding Entity[] selects this Remove.
                HookEndpointManager.Add<hook_Remove_EntityArray>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null), value);
            }
            remove {
                // Removal counterpart of the array Remove add.
                HookEndpointManager.Remove<hook_Remove_EntityArray>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity[]) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the array Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_EntityArray(orig_Remove_EntityArray orig, global::Monocle.Scene self, global::Monocle.Entity[] entities);
        /// <summary>
        /// Callable shape of the generic GetEnumerator, which yields Entity items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> orig_GetEnumerator(global::Monocle.Scene self);
        /// <summary>
        /// Hooks the generic GetEnumerator only. The non-generic one is a separate method with its
        /// own event below.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                // Name plus empty Type array find the parameterless generic GetEnumerator. Its
                // name differs from the non-generic one's, which is stored under a qualified name,
                // so this lookup cannot match that one.
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Monocle.Scene).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Monocle.Scene).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the generic GetEnumerator. The enumerator it returns is what the
        /// caller iterates, so a handler can wrap or replace orig's enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> hook_GetEnumerator(orig_GetEnumerator orig, global::Monocle.Scene self);
        /// <summary>
        /// Callable shape of the non-generic IEnumerable.GetEnumerator implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_IEnumerable_GetEnumerator(global::Monocle.Scene self);
        /// <summary>
        /// Hooks Scene's explicit IEnumerable.GetEnumerator. It is reached when a Scene is used
        /// through the non-generic IEnumerable interface, for example after a cast to IEnumerable.
        /// </summary>
        public static event hook_IEnumerable_GetEnumerator IEnumerable_GetEnumerator {
            add {
                // An explicit interface implementation is a private method whose name is the
                // interface-qualified string used here. The NonPublic flag is what lets GetMethod
                // find it.
                HookEndpointManager.Add<hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Scene).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same qualified-name lookup for removal.
                HookEndpointManager.Remove<hook_IEnumerable_GetEnumerator>(typeof(global::Monocle.Scene).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the non-generic GetEnumerator, returning the IEnumerator callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IEnumerable_GetEnumerator(orig_IEnumerable_GetEnumerator orig, global::Monocle.Scene self);
        /// <summary>
        /// Callable shape of GetEntitiesByTagMask, which takes an int mask and returns a List of
        /// Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_GetEntitiesByTagMask(global::Monocle.Scene self, int mask);
        /// <summary>
        /// Targets GetEntitiesByTagMask with its single int parameter.
        /// </summary>
        public static event hook_GetEntitiesByTagMask GetEntitiesByTagMask {
            add {
                // One-entry Type array holding int.
                HookEndpointManager.Add<hook_GetEntitiesByTagMask>(typeof(global::Monocle.Scene).GetMethod("GetEntitiesByTagMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal counterpart of the GetEntitiesByTagMask add.
                HookEndpointManager.Remove<hook_GetEntitiesByTagMask>(typeof(global::Monocle.Scene).GetMethod("GetEntitiesByTagMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for GetEntitiesByTagMask. The handler may pass a different mask to orig or
        /// adjust the returned list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_GetEntitiesByTagMask(orig_GetEntitiesByTagMask orig, global::Monocle.Scene self, int mask);
        /// <summary>
        /// Callable shape of GetEntitiesExcludingTagMask, also taking an int mask and returning a
        /// List of Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> orig_GetEntitiesExcludingTagMask(global::Monocle.Scene self, int mask);
        /// <summary>
        /// Targets GetEntitiesExcludingTagMask, a separate method from GetEntitiesByTagMask despite
        /// the identical signature.
        /// </summary>
        public static event hook_GetEntitiesExcludingTagMask GetEntitiesExcludingTagMask {
            add {
                // Looks it up by its own name with one int parameter.
                HookEndpointManager.Add<hook_GetEntitiesExcludingTagMask>(typeof(global::Monocle.Scene).GetMethod("GetEntitiesExcludingTagMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Mirrors the add's lookup.
                HookEndpointManager.Remove<hook_GetEntitiesExcludingTagMask>(typeof(global::Monocle.Scene).GetMethod("GetEntitiesExcludingTagMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for GetEntitiesExcludingTagMask, returning the list callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Entity> hook_GetEntitiesExcludingTagMask(orig_GetEntitiesExcludingTagMask orig, global::Monocle.Scene self, int mask);
        /// <summary>
        /// Callable shape of the Add overload taking a Renderer rather than an Entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Renderer(global::Monocle.Scene self, global::Monocle.Renderer renderer);
        /// <summary>
        /// Hooks Add for a Renderer. Handlers on the Entity overloads of Add do not run for
        /// renderers, and the reverse holds too.
        /// </summary>
        public static event hook_Add_Renderer Add_Renderer {
            add {
                // Type array holding Renderer selects this Add among the overloads of that name.
                HookEndpointManager.Add<hook_Add_Renderer>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Renderer) }, null), value);
            }
            remove {
                // Same Renderer lookup for removal.
                HookEndpointManager.Remove<hook_Add_Renderer>(typeof(global::Monocle.Scene).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Renderer) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Add of a Renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Renderer(orig_Add_Renderer orig, global::Monocle.Scene self, global::Monocle.Renderer renderer);
        /// <summary>
        /// Callable shape of the Remove overload taking a Renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove_Renderer(global::Monocle.Scene self, global::Monocle.Renderer renderer);
        /// <summary>
        /// Hooks Remove for a Renderer, separate from the Entity overloads of Remove.
        /// </summary>
        public static event hook_Remove_Renderer Remove_Renderer {
            add {
                // Type array holding Renderer selects this Remove.
                HookEndpointManager.Add<hook_Remove_Renderer>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Renderer) }, null), value);
            }
            remove {
                // Removal counterpart of the Renderer Remove add, resolving the same overload
                // again.
                HookEndpointManager.Remove<hook_Remove_Renderer>(typeof(global::Monocle.Scene).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Renderer) }, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for Remove of a Renderer. Skipping orig leaves the renderer in place for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_Renderer(orig_Remove_Renderer orig, global::Monocle.Scene self, global::Monocle.Renderer renderer);
    }
}
