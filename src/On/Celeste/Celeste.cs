/*
 * Exposes methods of the game's Celeste class as static events so that other code can wrap them at
 * run time. Each target has a pair of delegates: orig_X matches the method's own signature, and
 * hook_X takes an orig_X first and then the same arguments. A handler can therefore run code
 * before or after calling orig, change the arguments it passes, or not call it. Adding a handler
 * looks up the target by name, binding flags and exact parameter types through reflection, then
 * passes that member and the handler to HookEndpointManager.Add. Removing one repeats the lookup
 * and calls HookEndpointManager.Remove; this class keeps no state of its own.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Manipulate the Celeste.Celeste class.
    /// </summary>
    public static class Celeste {
        
        /// <summary>
        /// Static targets have no self parameter in either delegate. The hook returns the same type
        /// as the original, so a handler for this bool method must return a bool, either orig's
        /// result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AllocConsole();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AllocConsole(orig_AllocConsole orig);
        /// <summary>
        /// A hook_CallProcess handler controls what orig receives. For example, it can call
        /// orig(path, args, false) to override the last flag, or return without calling orig at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CallProcess(string path, string args, bool createWindow);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CallProcess(orig_CallProcess orig, string path, string args, bool createWindow);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DoesGPUHaveBadOpenGLDrivers();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DoesGPUHaveBadOpenGLDrivers(orig_DoesGPUHaveBadOpenGLDrivers orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Freeze(float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Freeze(orig_Freeze orig, float time);
        /// <summary>
        /// Delegates for instance methods take the Celeste instance as an explicit first parameter,
        /// self, ahead of the method's own arguments. The global:: prefix is needed because inside
        /// this static class the bare name Celeste resolves to the class itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Initialize(global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Initialize(orig_Initialize orig, global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadContent(global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadContent(orig_LoadContent orig, global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Main(string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Main(orig_Main orig, string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExiting(global::Celeste.Celeste self, object sender, EventArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExiting(orig_OnExiting orig, global::Celeste.Celeste self, object sender, EventArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSceneTransition(global::Celeste.Celeste self, Scene last, Scene next);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSceneTransition(orig_OnSceneTransition orig, global::Celeste.Celeste self, Scene last, Scene next);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_PauseAnywhere();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_PauseAnywhere(orig_PauseAnywhere orig);
        /// <summary>
        /// The last parameter is a nullable AreaKey, so a handler must accept null as well as a
        /// concrete key and pass it on to orig unchanged unless it means to alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReloadAssets(bool levels, bool graphics, bool hires, AreaKey? area);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReloadAssets(orig_ReloadAssets orig, bool levels, bool graphics, bool hires, AreaKey? area);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReloadDialog();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReloadDialog(orig_ReloadDialog orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReloadGraphics(bool hires);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReloadGraphics(orig_ReloadGraphics orig, bool hires);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReloadLevels(AreaKey? area);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReloadLevels(orig_ReloadLevels orig, AreaKey? area);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReloadPortraits();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReloadPortraits(orig_ReloadPortraits orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderCore(global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RenderCore(orig_RenderCore orig, global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.Celeste self, GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.Celeste self, GameTime gameTime);
        /// <summary>
        /// The constructor delegates follow the instance pattern: the object under construction
        /// arrives as self, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Celeste self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// A handler attaches with += on this event and detaches with -=. The remove accessor
        /// forwards the exact delegate value it is given to HookEndpointManager.Remove, so keep a
        /// reference to the handler you added.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and an empty Type array selects only an
            // instance constructor that has no parameters. Public and NonPublic are both set, so
            // the constructor's access level does not matter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Celeste).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated here rather than cached. Every detach performs a fresh
            // reflection call that must resolve to the same constructor used when attaching.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Celeste).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Initialize Initialize {
            // Setting both Public and NonPublic lets the lookup find Initialize whatever its
            // access modifier. The empty Type array limits the match to an overload with no
            // parameters.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Celeste.Celeste).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Celeste.Celeste).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// LoadContent is found the same way as Initialize: an instance method with no parameters,
        /// at any access level.
        /// </summary>
        public static event hook_LoadContent LoadContent {
            add => HookEndpointManager.Add<hook_LoadContent>(typeof(global::Celeste.Celeste).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Celeste.Celeste).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Update Update {
            // Passing typeof(GameTime) picks the Update overload that takes exactly one GameTime.
            // hook_Update receives that value and forwards it to orig.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Celeste).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Celeste).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value);
        }
        public static event hook_OnSceneTransition OnSceneTransition {
            // The Type array lists one entry per parameter, in the same order as the target
            // method's parameters, matching the last and next pair in the delegate signature.
            // GetMethod matches on this exact sequence.
            add => HookEndpointManager.Add<hook_OnSceneTransition>(typeof(global::Celeste.Celeste).GetMethod("OnSceneTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene), typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSceneTransition>(typeof(global::Celeste.Celeste).GetMethod("OnSceneTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene), typeof(global::Monocle.Scene) }, null), value);
        }

        public static event hook_RenderCore RenderCore {
            // RenderCore is an instance method with no parameters, so hook_RenderCore carries only
            // orig and self.
            add => HookEndpointManager.Add<hook_RenderCore>(typeof(global::Celeste.Celeste).GetMethod("RenderCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RenderCore>(typeof(global::Celeste.Celeste).GetMethod("RenderCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Freeze Freeze {
            // Freeze is looked up with Static instead of Instance, which is why orig_Freeze has no
            // self parameter. The single float in the Type array is the time argument passed
            // through to orig.
            add => HookEndpointManager.Add<hook_Freeze>(typeof(global::Celeste.Celeste).GetMethod("Freeze", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Freeze>(typeof(global::Celeste.Celeste).GetMethod("Freeze", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        public static event hook_Main Main {
            // typeof(string[]) matches the array-of-string parameter. hook_Main receives the
            // argument array and may hand orig the same array or a different one.
            add => HookEndpointManager.Add<hook_Main>(typeof(global::Celeste.Celeste).GetMethod("Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Main>(typeof(global::Celeste.Celeste).GetMethod("Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
        }

        public static event hook_ReloadAssets ReloadAssets {
            // typeof(AreaKey?) is Nullable<AreaKey>, a different type from AreaKey for reflection,
            // so the fourth entry must stay nullable for the lookup to match. The three bool
            // entries precede it in parameter order.
            add => HookEndpointManager.Add<hook_ReloadAssets>(typeof(global::Celeste.Celeste).GetMethod("ReloadAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(AreaKey?) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadAssets>(typeof(global::Celeste.Celeste).GetMethod("ReloadAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(AreaKey?) }, null), value);
        }

        public static event hook_ReloadLevels ReloadLevels {
            // The lookup uses the same nullable AreaKey type as ReloadAssets, here as the only
            // parameter of a static method.
            add => HookEndpointManager.Add<hook_ReloadLevels>(typeof(global::Celeste.Celeste).GetMethod("ReloadLevels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AreaKey?) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadLevels>(typeof(global::Celeste.Celeste).GetMethod("ReloadLevels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AreaKey?) }, null), value);
        }

        public static event hook_ReloadGraphics ReloadGraphics {
            // Each event targets only the method its own lookup names. Hooking ReloadAssets does
            // not by that alone wrap ReloadGraphics, even though both take a hires flag.
            add => HookEndpointManager.Add<hook_ReloadGraphics>(typeof(global::Celeste.Celeste).GetMethod("ReloadGraphics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadGraphics>(typeof(global::Celeste.Celeste).GetMethod("ReloadGraphics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event hook_ReloadPortraits ReloadPortraits {
            // ReloadPortraits is static with no parameters, so its hook receives nothing but orig.
            add => HookEndpointManager.Add<hook_ReloadPortraits>(typeof(global::Celeste.Celeste).GetMethod("ReloadPortraits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadPortraits>(typeof(global::Celeste.Celeste).GetMethod("ReloadPortraits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_ReloadDialog ReloadDialog {
            // ReloadDialog is found the same way as ReloadPortraits: a static method with no
            // parameters, at any access level.
            add => HookEndpointManager.Add<hook_ReloadDialog>(typeof(global::Celeste.Celeste).GetMethod("ReloadDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ReloadDialog>(typeof(global::Celeste.Celeste).GetMethod("ReloadDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_CallProcess CallProcess {
            // The three types must appear in declaration order, two strings then a bool. Listing
            // them in another order describes a different signature that the lookup would not
            // match to this method.
            add => HookEndpointManager.Add<hook_CallProcess>(typeof(global::Celeste.Celeste).GetMethod("CallProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CallProcess>(typeof(global::Celeste.Celeste).GetMethod("CallProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        }

        public static event hook_PauseAnywhere PauseAnywhere {
            // PauseAnywhere is static and returns bool. A handler's return value becomes the
            // result seen by the method's caller, whether or not orig was called.
            add => HookEndpointManager.Add<hook_PauseAnywhere>(typeof(global::Celeste.Celeste).GetMethod("PauseAnywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PauseAnywhere>(typeof(global::Celeste.Celeste).GetMethod("PauseAnywhere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_DoesGPUHaveBadOpenGLDrivers DoesGPUHaveBadOpenGLDrivers {
            // Same pattern as PauseAnywhere: a static bool method with no parameters, so a handler
            // may return orig's answer or replace it.
            add => HookEndpointManager.Add<hook_DoesGPUHaveBadOpenGLDrivers>(typeof(global::Celeste.Celeste).GetMethod("DoesGPUHaveBadOpenGLDrivers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoesGPUHaveBadOpenGLDrivers>(typeof(global::Celeste.Celeste).GetMethod("DoesGPUHaveBadOpenGLDrivers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_AllocConsole AllocConsole {
            // AllocConsole is looked up as a static parameterless method returning bool. Its hook
            // can return orig's result or its own value.
            add => HookEndpointManager.Add<hook_AllocConsole>(typeof(global::Celeste.Celeste).GetMethod("AllocConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AllocConsole>(typeof(global::Celeste.Celeste).GetMethod("AllocConsole", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event hook_OnExiting OnExiting {
            // OnExiting is an instance method taking an object and an EventArgs. Its hook delegate
            // carries self first, then sender and args in that order, and the Type array lists
            // only the two declared parameters, not self.
            add => HookEndpointManager.Add<hook_OnExiting>(typeof(global::Celeste.Celeste).GetMethod("OnExiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExiting>(typeof(global::Celeste.Celeste).GetMethod("OnExiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
        }

    }
}
