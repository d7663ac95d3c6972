#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections;
using Celeste;
namespace On.Celeste {
    // Patch definitions for Celeste.OuiChapterPanel.
    public static class OuiChapterPanel {
        /// <summary>
        /// Holds the hooks for the nested Option type. Its instance parameter is typed object, so a
        /// handler has to cast self to Celeste.OuiChapterPanel.Option before touching its members.
        /// It must still hand the same object to orig so the original runs on the right instance.
        /// </summary>
        public static class Option {
            /// <summary>
            /// EditorBrowsable(Never) keeps the orig_ and hook_ delegates out of IntelliSense
            /// listings. They stay public because handlers are written against their signatures and
            /// the events are typed by them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetRenderPosition(object self, Vector2 center);
            /// <summary>
            /// A hook_GetRenderPosition handler receives orig plus the original arguments and
            /// returns the Vector2 the caller will see. Calling orig(self, center) gives the
            /// unhooked result, which the handler may adjust. Skipping orig replaces the original
            /// computation entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetRenderPosition(orig_GetRenderPosition orig, object self, Vector2 center);
            /// <summary>
            /// Subscribing with += registers the handler and -= unregisters it. Because the hook
            /// sits on the method rather than on an object, a registered handler runs for every
            /// Option instance, not only one.
            /// </summary>
            public static event hook_GetRenderPosition GetRenderPosition {
                // GetMethod searches public and non-public instance members for the name with
                // exactly one Vector2 parameter; the null binder argument selects the default
                // binder. If the method is renamed or its parameters change, GetMethod returns
                // null rather than a match. The lookup is redone on every add rather than cached,
                // so each subscription costs one reflection call.
                add => HookEndpointManager.Add<hook_GetRenderPosition>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("GetRenderPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2)}, null), value);
                // Removal looks up the same method again and passes both it and the handler to the
                // manager, so unsubscribe with the delegate that was added for this event.
                remove => HookEndpointManager.Remove<hook_GetRenderPosition>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("GetRenderPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2)}, null), value);
            }
            /// <summary>
            /// orig_Render for Option takes the drawing center, the selected flag and two Wiggler
            /// objects, in that order. A handler forwards them to orig unchanged unless it
            /// deliberately alters them first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(object self, Vector2 center, bool selected, Wiggler wiggler, Wiggler appearWiggler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self, Vector2 center, bool selected, Wiggler wiggler, Wiggler appearWiggler);
            /// <summary>
            /// The Type array lists Vector2, bool, Wiggler, Wiggler. GetMethod matches parameter
            /// types by position, so this array, the delegate parameters and the real method must
            /// all agree in order.
            /// </summary>
            public static event hook_Render Render {
                add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(bool), typeof(Wiggler), typeof(Wiggler)}, null), value);
                remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(bool), typeof(Wiggler), typeof(Wiggler)}, null), value);
            }
            /// <summary>
            /// orig_SlideTowards takes two ints, i and count, followed by the bool snap, and
            /// returns nothing. A handler that wants to change only some of the arguments still
            /// passes all three to orig in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SlideTowards(object self, int i, int count, bool snap);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SlideTowards(orig_SlideTowards orig, object self, int i, int count, bool snap);
            /// <summary>
            /// The lookup pairs int, int, bool positionally. A method of the same name with another
            /// parameter list would not be selected by this event.
            /// </summary>
            public static event hook_SlideTowards SlideTowards {
                add => HookEndpointManager.Add<hook_SlideTowards>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("SlideTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_SlideTowards>(typeof(global::Celeste.OuiChapterPanel.Option).GetMethod("SlideTowards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
            }
            /// <summary>
            /// Covers the parameterless Option constructor. self is the instance under
            /// construction, so state the constructor body sets up exists only after orig returns.
            /// Code placed before the orig call sees the object before that body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. A constructor overload that takes parameters is not hooked by this
                // event.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiChapterPanel.Option).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiChapterPanel.Option).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// AddRemixButton's result is typed object. A handler that substitutes its own result has
        /// to return an object of the same runtime kind orig would have returned, since the caller
        /// receives it in place of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_AddRemixButton(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_AddRemixButton(orig_AddRemixButton orig, global::Celeste.OuiChapterPanel self);
        /// <summary>
        /// The empty Type array resolves the instance AddRemixButton that takes no arguments.
        /// </summary>
        public static event hook_AddRemixButton AddRemixButton {
            add => HookEndpointManager.Add<hook_AddRemixButton>(typeof(global::Celeste.OuiChapterPanel).GetMethod("AddRemixButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_AddRemixButton>(typeof(global::Celeste.OuiChapterPanel).GetMethod("AddRemixButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// orig_Approach turns from, to and snap into a Vector2. To adjust the outcome without
        /// reimplementing it, a handler can call orig first and then change the returned vector
        /// before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Approach(global::Celeste.OuiChapterPanel self, Vector2 from, Vector2 to, bool snap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Approach(orig_Approach orig, global::Celeste.OuiChapterPanel self, Vector2 from, Vector2 to, bool snap);
        public static event hook_Approach Approach {
            add => HookEndpointManager.Add<hook_Approach>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Approach>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(Vector2), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The delegate types the option argument as object, while the lookup names
        /// Celeste.OuiChapterPanel.Option for that slot. A handler therefore receives an Option
        /// seen through object and must cast it before use. checkpointIndex arrives as a plain int
        /// and is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCheckpoint(global::Celeste.OuiChapterPanel self, Vector2 center, object option, int checkpointIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCheckpoint(orig_DrawCheckpoint orig, global::Celeste.OuiChapterPanel self, Vector2 center, object option, int checkpointIndex);
        public static event hook_DrawCheckpoint DrawCheckpoint {
            // Overload resolution here uses the nested Option type in the middle position, not
            // object. The declared delegate type and the reflected parameter type differ on
            // purpose for that one slot.
            add => HookEndpointManager.Add<hook_DrawCheckpoint>(typeof(global::Celeste.OuiChapterPanel).GetMethod("DrawCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(global::Celeste.OuiChapterPanel.Option), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawCheckpoint>(typeof(global::Celeste.OuiChapterPanel).GetMethod("DrawCheckpoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector2), typeof(global::Celeste.OuiChapterPanel.Option), typeof(int)}, null), value);
        }
        /// <summary>
        /// EaseOut returns an IEnumerator, and the handler's return value is the sequence the
        /// caller steps through. To act between or after the original's steps, the handler has to
        /// enumerate what orig returns, for example by yielding each item, instead of only calling
        /// orig. removeChildren is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_EaseOut(global::Celeste.OuiChapterPanel self, bool removeChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_EaseOut(orig_EaseOut orig, global::Celeste.OuiChapterPanel self, bool removeChildren);
        public static event hook_EaseOut EaseOut {
            add => HookEndpointManager.Add<hook_EaseOut>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_EaseOut>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EaseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Enter and EnterClose share one signature: the Oui named from, returning an IEnumerator.
        /// They resolve different method names, so hooking one never hooks the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Enter(global::Celeste.OuiChapterPanel self, global::Celeste.Oui from);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Enter(orig_Enter orig, global::Celeste.OuiChapterPanel self, global::Celeste.Oui from);
        public static event hook_Enter Enter {
            add => HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
        }
        /// <summary>
        /// Same shape as Enter. The handler's result replaces the enumerator the caller receives,
        /// so returning orig's enumerator keeps the original steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_EnterClose(global::Celeste.OuiChapterPanel self, global::Celeste.Oui from);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_EnterClose(orig_EnterClose orig, global::Celeste.OuiChapterPanel self, global::Celeste.Oui from);
        public static event hook_EnterClose EnterClose {
            add => HookEndpointManager.Add<hook_EnterClose>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EnterClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnterClose>(typeof(global::Celeste.OuiChapterPanel).GetMethod("EnterClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
        }
        /// <summary>
        /// GetCheckpointPreview is an instance method returning an MTexture for an AreaKey and a
        /// level string. A handler can return a different texture, or call orig and return its
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MTexture orig_GetCheckpointPreview(global::Celeste.OuiChapterPanel self, global::Celeste.AreaKey area, string level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MTexture hook_GetCheckpointPreview(orig_GetCheckpointPreview orig, global::Celeste.OuiChapterPanel self, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointPreview GetCheckpointPreview {
            add => HookEndpointManager.Add<hook_GetCheckpointPreview>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCheckpointPreview>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
        }
        /// <summary>
        /// The two preview-name methods are static, so their delegates carry no self parameter.
        /// Each takes an AreaKey and a level string and returns a string. Each event hooks only the
        /// method whose exact name it looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__GetCheckpointPreviewName(global::Celeste.AreaKey area, string level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__GetCheckpointPreviewName(orig__GetCheckpointPreviewName orig, global::Celeste.AreaKey area, string level);
        public static event hook__GetCheckpointPreviewName _GetCheckpointPreviewName {
            // BindingFlags.Static replaces Instance here. Searching with Instance would find no
            // method for this static target.
            add => HookEndpointManager.Add<hook__GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("_GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook__GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("_GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
        }
        /// <summary>
        /// Same parameters and return type as the underscore-prefixed method above but a different
        /// name. Subscribing here attaches only to the method named GetCheckpointPreviewName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCheckpointPreviewName(global::Celeste.AreaKey area, string level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCheckpointPreviewName(orig_GetCheckpointPreviewName orig, global::Celeste.AreaKey area, string level);
        public static event hook_GetCheckpointPreviewName GetCheckpointPreviewName {
            // Also looked up with Static, with the AreaKey and string parameter pair in that
            // order.
            add => HookEndpointManager.Add<hook_GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCheckpointPreviewName>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Celeste.AreaKey), typeof(string)}, null), value);
        }
        /// <summary>
        /// GetModeHeight takes no arguments beyond the panel and returns an int, which a handler
        /// may pass through from orig or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetModeHeight(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetModeHeight(orig_GetModeHeight orig, global::Celeste.OuiChapterPanel self);
        public static event hook_GetModeHeight GetModeHeight {
            add => HookEndpointManager.Add<hook_GetModeHeight>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetModeHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetModeHeight>(typeof(global::Celeste.OuiChapterPanel).GetMethod("GetModeHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// HandleDeathTick returns a float and also writes the out parameter add. The language
        /// requires a handler to assign add on every path before returning. Calling orig(self,
        /// oldDeaths, newDeaths, out add) meets that requirement and keeps the original value
        /// unless the handler overwrites it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HandleDeathTick(global::Celeste.OuiChapterPanel self, int oldDeaths, int newDeaths, out int add);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HandleDeathTick(orig_HandleDeathTick orig, global::Celeste.OuiChapterPanel self, int oldDeaths, int newDeaths, out int add);
        public static event hook_HandleDeathTick HandleDeathTick {
            // MakeByRefType stands for the out parameter: reflection sees out and ref parameters
            // both as int&, so typeof(int) alone in that slot would not match.
            add => HookEndpointManager.Add<hook_HandleDeathTick>(typeof(global::Celeste.OuiChapterPanel).GetMethod("HandleDeathTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_HandleDeathTick>(typeof(global::Celeste.OuiChapterPanel).GetMethod("HandleDeathTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// IncrementStats takes the shouldAdvance flag and returns an IEnumerator. As with the
        /// other enumerator hooks, wrapping the original steps means enumerating what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_IncrementStats(global::Celeste.OuiChapterPanel self, bool shouldAdvance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_IncrementStats(orig_IncrementStats orig, global::Celeste.OuiChapterPanel self, bool shouldAdvance);
        public static event hook_IncrementStats IncrementStats {
            add => HookEndpointManager.Add<hook_IncrementStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_IncrementStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// IncrementStatsDisplay takes two AreaModeStats values followed by four bools: doHeartGem,
        /// doStrawberries, doDeaths and doRemixUnlock. The four flags share a type, so swapping two
        /// would not be caught by the compiler. Handlers forward them in exactly this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_IncrementStatsDisplay(global::Celeste.OuiChapterPanel self, global::Celeste.AreaModeStats modeStats, global::Celeste.AreaModeStats newModeStats, bool doHeartGem, bool doStrawberries, bool doDeaths, bool doRemixUnlock);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_IncrementStatsDisplay(orig_IncrementStatsDisplay orig, global::Celeste.OuiChapterPanel self, global::Celeste.AreaModeStats modeStats, global::Celeste.AreaModeStats newModeStats, bool doHeartGem, bool doStrawberries, bool doDeaths, bool doRemixUnlock);
        public static event hook_IncrementStatsDisplay IncrementStatsDisplay {
            // The lookup lists the two AreaModeStats types and then four bools, matching the
            // delegate position for position.
            add => HookEndpointManager.Add<hook_IncrementStatsDisplay>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStatsDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaModeStats), typeof(global::Celeste.AreaModeStats), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_IncrementStatsDisplay>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IncrementStatsDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaModeStats), typeof(global::Celeste.AreaModeStats), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// IsStart returns a bool from an Overworld and an Overworld.StartMode. A handler can
        /// decide the answer itself by returning without calling orig, or call orig and change its
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStart(global::Celeste.OuiChapterPanel self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStart(orig_IsStart orig, global::Celeste.OuiChapterPanel self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start);
        public static event hook_IsStart IsStart {
            add => HookEndpointManager.Add<hook_IsStart>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsStart>(typeof(global::Celeste.OuiChapterPanel).GetMethod("IsStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Overworld), typeof(global::Celeste.Overworld.StartMode)}, null), value);
        }
        /// <summary>
        /// Leave takes the Oui that comes next and returns an IEnumerator. The handler controls
        /// which enumerator the caller ends up running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Leave(global::Celeste.OuiChapterPanel self, global::Celeste.Oui next);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Leave(orig_Leave orig, global::Celeste.OuiChapterPanel self, global::Celeste.Oui next);
        public static event hook_Leave Leave {
            add => HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
            remove => HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Oui)}, null), value);
        }
        /// <summary>
        /// PlayExpandSfx takes the current and next heights as floats and returns nothing. A
        /// handler that never calls orig suppresses everything the original does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayExpandSfx(global::Celeste.OuiChapterPanel self, float currentHeight, float nextHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayExpandSfx(orig_PlayExpandSfx orig, global::Celeste.OuiChapterPanel self, float currentHeight, float nextHeight);
        public static event hook_PlayExpandSfx PlayExpandSfx {
            add => HookEndpointManager.Add<hook_PlayExpandSfx>(typeof(global::Celeste.OuiChapterPanel).GetMethod("PlayExpandSfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayExpandSfx>(typeof(global::Celeste.OuiChapterPanel).GetMethod("PlayExpandSfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// The panel's own Render takes no parameters and is a different method from Option.Render.
        /// Its delegates share names with the nested ones but sit in another class scope. Refer to
        /// them as OuiChapterPanel.hook_Render versus OuiChapterPanel.Option.hook_Render.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiChapterPanel self);
        public static event hook_Render Render {
            // The empty Type array picks the parameterless Render declared on the panel type, not
            // the nested Option's.
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Reset takes no arguments. If a handler skips orig, the original body does not run for
        /// any panel while the hook is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Celeste.OuiChapterPanel self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// SetStatsPosition takes one bool, approach, and returns nothing. The flag is forwarded to
        /// orig as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStatsPosition(global::Celeste.OuiChapterPanel self, bool approach);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStatsPosition(orig_SetStatsPosition orig, global::Celeste.OuiChapterPanel self, bool approach);
        public static event hook_SetStatsPosition SetStatsPosition {
            add => HookEndpointManager.Add<hook_SetStatsPosition>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SetStatsPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetStatsPosition>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SetStatsPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Start takes a checkpoint string and returns nothing. StartRoutine below takes the same
        /// argument but returns an IEnumerator, and each is hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Celeste.OuiChapterPanel self, string checkpoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Celeste.OuiChapterPanel self, string checkpoint);
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// StartRoutine's handler returns the enumerator the caller runs. Forwarding checkpoint
        /// unchanged to orig keeps the original choice of checkpoint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StartRoutine(global::Celeste.OuiChapterPanel self, string checkpoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StartRoutine(orig_StartRoutine orig, global::Celeste.OuiChapterPanel self, string checkpoint);
        public static event hook_StartRoutine StartRoutine {
            add => HookEndpointManager.Add<hook_StartRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("StartRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_StartRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("StartRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Swap and SwapRoutine mirror the Start pair: Swap returns nothing and takes no arguments,
        /// while SwapRoutine returns an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Swap(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Swap(orig_Swap orig, global::Celeste.OuiChapterPanel self);
        public static event hook_Swap Swap {
            add => HookEndpointManager.Add<hook_Swap>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Swap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Swap>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Swap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A handler wrapping SwapRoutine needs to enumerate orig's result to run code between or
        /// after its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SwapRoutine(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SwapRoutine(orig_SwapRoutine orig, global::Celeste.OuiChapterPanel self);
        public static event hook_SwapRoutine SwapRoutine {
            add => HookEndpointManager.Add<hook_SwapRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SwapRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SwapRoutine>(typeof(global::Celeste.OuiChapterPanel).GetMethod("SwapRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A hook_Update handler that does not call orig replaces the Update body for every panel
        /// instance at once, because the hook is attached to the method rather than to an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiChapterPanel self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiChapterPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// UpdateStats takes a wiggle flag and three nullable bools for the strawberry, death and
        /// heart overrides. Each override can be null, true or false, and a handler should forward
        /// them unchanged unless it means to override one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStats(global::Celeste.OuiChapterPanel self, bool wiggle, bool? overrideStrawberryWiggle, bool? overrideDeathWiggle, bool? overrideHeartWiggle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats(orig_UpdateStats orig, global::Celeste.OuiChapterPanel self, bool wiggle, bool? overrideStrawberryWiggle, bool? overrideDeathWiggle, bool? overrideHeartWiggle);
        public static event hook_UpdateStats UpdateStats {
            // typeof(bool?) is Nullable<bool>, a type distinct from bool. The lookup therefore
            // matches only the form with three nullable parameters after the plain bool.
            add => HookEndpointManager.Add<hook_UpdateStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("UpdateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool?), typeof(bool?), typeof(bool?)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStats>(typeof(global::Celeste.OuiChapterPanel).GetMethod("UpdateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool?), typeof(bool?), typeof(bool?)}, null), value);
        }
        /// <summary>
        /// Covers the panel's parameterless constructor, with self typed as the panel itself rather
        /// than object. State the constructor sets up exists only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiChapterPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiChapterPanel self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless constructor.
            // Removal resolves the same constructor again to drop the handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiChapterPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiChapterPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS0618
