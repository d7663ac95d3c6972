/*
 * Lets other code intercept members of Monocle.Engine at run time through MonoMod detours, with
 * each hookable member exposed as a static event. Each target has a pair of delegate types. The
 * orig_ type has the target's own signature. The hook_ type takes that orig_ delegate first, then
 * the same arguments. Subscribing to an event finds the target through reflection by name and
 * exact parameter types, then passes it with the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. This class holds no state of its own; the attached hooks
 * are kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Monocle;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Static container named after the hooked type, so nothing here is instantiated. Each event
    /// below works independently, so hooks on different Engine members can be attached and detached
    /// in any order.
    /// </summary>
    public static class Engine {
        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from IntelliSense listings. They
        /// stay public because subscribers name them in handler signatures. orig_ctor mirrors the
        /// six-argument constructor, with the instance under construction passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Engine self, int width, int height, int windowWidth, int windowHeight, string windowTitle, bool fullscreen);

        /// <summary>
        /// A constructor hook receives orig plus every constructor argument. Calling orig(self,
        /// width, height, windowWidth, windowHeight, windowTitle, fullscreen) runs the real
        /// constructor body. Changing an argument before that call alters what the constructor
        /// sees; for example, passing false for fullscreen builds a windowed engine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.Engine.orig_ctor orig, global::Monocle.Engine self, int width, int height, int windowWidth, int windowHeight, string windowTitle, bool fullscreen);

        /// <summary>
        /// Custom add and remove accessors mean no delegate field backs this event. Using +=
        /// forwards the handler straight to HookEndpointManager, so there is no invocation list
        /// here to raise or inspect.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_ctor ctor {
            add {
                // GetConstructor picks the instance constructor whose parameters are exactly int,
                // int, int, int, string, bool, in that order. Public and NonPublic together let it
                // match whatever accessibility the constructor has. If the real signature changes,
                // this Type[] must change with it, or the lookup finds nothing.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_ctor>(typeof(global::Monocle.Engine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
            }
            remove {
                // Remove repeats the identical lookup so it targets the same constructor that Add
                // did. Keep a reference to the handler you added and pass that same delegate to
                // -=, so the matching hook is the one detached.
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_ctor>(typeof(global::Monocle.Engine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegates for the static constructor are declared, but no event follows them, so the
        /// type initializer cannot be hooked through this class. They carry no self because a
        /// static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Monocle.Engine.orig_cctor orig);


        /// <summary>
        /// OnClientSizeChanged and the other members below that take (object, EventArgs) have the
        /// shape of .NET event handlers. The orig delegate takes self first, then sender and e, so
        /// a hook forwards all three to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClientSizeChanged(global::Monocle.Engine self, object sender, System.EventArgs e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClientSizeChanged(global::On.Monocle.Engine.orig_OnClientSizeChanged orig, global::Monocle.Engine self, object sender, System.EventArgs e);

        /// <summary>
        /// The lookup uses the method name string plus the parameter list (object, EventArgs). If
        /// the target on Monocle.Engine is renamed or its parameters change, GetMethod no longer
        /// finds it.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_OnClientSizeChanged OnClientSizeChanged {
            add {
                // BindingFlags.Instance leaves out static methods of the same name, so only the
                // instance method on Engine can match.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnClientSizeChanged>(typeof(global::Monocle.Engine).GetMethod("OnClientSizeChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnClientSizeChanged>(typeof(global::Monocle.Engine).GetMethod("OnClientSizeChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// A handler that never calls orig stops the engine's own reset handling from running at
        /// all. Code placed around the orig call runs before or after that handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphicsReset(global::Monocle.Engine self, object sender, System.EventArgs e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphicsReset(global::On.Monocle.Engine.orig_OnGraphicsReset orig, global::Monocle.Engine self, object sender, System.EventArgs e);

        /// <summary>
        /// Same lookup shape as OnClientSizeChanged. The name string "OnGraphicsReset" is the only
        /// thing that separates these two lookups, so it must match the Engine method exactly.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_OnGraphicsReset OnGraphicsReset {
            add {
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnGraphicsReset>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnGraphicsReset>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Hook point for graphics creation. Its delegates have the same (self, sender, e) shape as
        /// the reset and resize hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphicsCreate(global::Monocle.Engine self, object sender, System.EventArgs e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphicsCreate(global::On.Monocle.Engine.orig_OnGraphicsCreate orig, global::Monocle.Engine self, object sender, System.EventArgs e);

        /// <summary>
        /// Add and Remove both resolve OnGraphicsCreate with the same flags and types. That keeps a
        /// detach aimed at the method the attach used.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_OnGraphicsCreate OnGraphicsCreate {
            add {
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnGraphicsCreate>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnGraphicsCreate>(typeof(global::Monocle.Engine).GetMethod("OnGraphicsCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// OnActivated and OnDeactivated name their last parameter args instead of e. Parameter
        /// names play no part in the reflection lookup; only the types and their order do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivated(global::Monocle.Engine self, object sender, System.EventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(global::On.Monocle.Engine.orig_OnActivated orig, global::Monocle.Engine self, object sender, System.EventArgs args);

        /// <summary>
        /// Resolves the instance method OnActivated(object, EventArgs) on each add and each remove.
        /// The lookup result is not cached.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_OnActivated OnActivated {
            add {
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnActivated>(typeof(global::Monocle.Engine).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnActivated>(typeof(global::Monocle.Engine).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivated(global::Monocle.Engine self, object sender, System.EventArgs args);

        /// <summary>
        /// A hook on deactivation can run code before or after the engine's own handling, depending
        /// on where it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(global::On.Monocle.Engine.orig_OnDeactivated orig, global::Monocle.Engine self, object sender, System.EventArgs args);

        public static event global::On.Monocle.Engine.hook_OnDeactivated OnDeactivated {
            add {
                // Uses the same flags and parameter types as OnActivated, so the two events differ
                // only in the method name they look up.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnDeactivated>(typeof(global::Monocle.Engine).GetMethod("OnDeactivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnDeactivated>(typeof(global::Monocle.Engine).GetMethod("OnDeactivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Initialize takes nothing besides self, so its lookup below passes an empty Type[]. That
        /// selects only an overload with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Monocle.Engine.orig_Initialize orig, global::Monocle.Engine self);

        /// <summary>
        /// Because the Type[] is empty, an Initialize overload that takes arguments would not be
        /// matched.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_Initialize>(typeof(global::Monocle.Engine).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_Initialize>(typeof(global::Monocle.Engine).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LoadContent and UnloadContent, like Initialize, are parameterless instance methods.
        /// Their hooks receive only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(global::On.Monocle.Engine.orig_LoadContent orig, global::Monocle.Engine self);

        public static event global::On.Monocle.Engine.hook_LoadContent LoadContent {
            add {
                // An empty Type[] selects the parameterless LoadContent.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_LoadContent>(typeof(global::Monocle.Engine).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_LoadContent>(typeof(global::Monocle.Engine).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadContent(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(global::On.Monocle.Engine.orig_UnloadContent orig, global::Monocle.Engine self);

        /// <summary>
        /// Subscribing attaches to UnloadContent. A handler that skips orig leaves the engine's own
        /// unload step unrun.
        /// </summary>
        public static event global::On.Monocle.Engine.hook_UnloadContent UnloadContent {
            add {
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_UnloadContent>(typeof(global::Monocle.Engine).GetMethod("UnloadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_UnloadContent>(typeof(global::Monocle.Engine).GetMethod("UnloadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update receives the GameTime that Engine.Update gets. Hook code placed before the orig
        /// call runs ahead of the engine's update logic; code placed after it runs once that logic
        /// has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.Engine self, GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Monocle.Engine.orig_Update orig, global::Monocle.Engine self, GameTime gameTime);

        public static event global::On.Monocle.Engine.hook_Update Update {
            add {
                // Type[] { typeof(GameTime) } matches Update(GameTime) exactly, with Instance
                // limiting the match to the instance method.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_Update>(typeof(global::Monocle.Engine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_Update>(typeof(global::Monocle.Engine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Draw mirrors Update: the same GameTime parameter and the same before-or-after placement
        /// around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Monocle.Engine self, GameTime gameTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Monocle.Engine.orig_Draw orig, global::Monocle.Engine self, GameTime gameTime);

        public static event global::On.Monocle.Engine.hook_Draw Draw {
            add {
                // Resolves the instance Draw(GameTime).
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_Draw>(typeof(global::Monocle.Engine).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_Draw>(typeof(global::Monocle.Engine).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameTime) }, null), value);
            }
        }

        /// <summary>
        /// RenderCore is a parameterless instance method. Its hook gets orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderCore(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderCore(global::On.Monocle.Engine.orig_RenderCore orig, global::Monocle.Engine self);

        public static event global::On.Monocle.Engine.hook_RenderCore RenderCore {
            add {
                // The empty Type[] picks the RenderCore overload with no parameters.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_RenderCore>(typeof(global::Monocle.Engine).GetMethod("RenderCore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_RenderCore>(typeof(global::Monocle.Engine).GetMethod("RenderCore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExiting has the (sender, args) shape. A hook can run its own shutdown work before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExiting(global::Monocle.Engine self, object sender, System.EventArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExiting(global::On.Monocle.Engine.orig_OnExiting orig, global::Monocle.Engine self, object sender, System.EventArgs args);

        public static event global::On.Monocle.Engine.hook_OnExiting OnExiting {
            add {
                // Looked up as an instance method taking (object, EventArgs), like the other
                // window and graphics handlers here.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnExiting>(typeof(global::Monocle.Engine).GetMethod("OnExiting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnExiting>(typeof(global::Monocle.Engine).GetMethod("OnExiting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// RunWithLogging takes only self. A handler can wrap its orig call, for example in
        /// try/finally, so its code runs around the whole call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunWithLogging(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunWithLogging(global::On.Monocle.Engine.orig_RunWithLogging orig, global::Monocle.Engine self);

        public static event global::On.Monocle.Engine.hook_RunWithLogging RunWithLogging {
            add {
                // The empty parameter list selects the no-argument RunWithLogging.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_RunWithLogging>(typeof(global::Monocle.Engine).GetMethod("RunWithLogging", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_RunWithLogging>(typeof(global::Monocle.Engine).GetMethod("RunWithLogging", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnSceneTransition passes the outgoing scene as from and the incoming one as to. A hook
        /// that forwards them to orig must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSceneTransition(global::Monocle.Engine self, global::Monocle.Scene from, global::Monocle.Scene to);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSceneTransition(global::On.Monocle.Engine.orig_OnSceneTransition orig, global::Monocle.Engine self, global::Monocle.Scene from, global::Monocle.Scene to);

        public static event global::On.Monocle.Engine.hook_OnSceneTransition OnSceneTransition {
            add {
                // Both entries in the Type[] are Scene, so the lookup is decided by name and
                // count. Argument order is fixed only by the delegate signature.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_OnSceneTransition>(typeof(global::Monocle.Engine).GetMethod("OnSceneTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_OnSceneTransition>(typeof(global::Monocle.Engine).GetMethod("OnSceneTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// SetWindowed is static, so neither delegate has a self parameter. The hook receives orig
        /// plus width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWindowed(int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindowed(global::On.Monocle.Engine.orig_SetWindowed orig, int width, int height);

        public static event global::On.Monocle.Engine.hook_SetWindowed SetWindowed {
            add {
                // BindingFlags.Static here, unlike the instance lookups, means only a static
                // SetWindowed(int, int) can match.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_SetWindowed>(typeof(global::Monocle.Engine).GetMethod("SetWindowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_SetWindowed>(typeof(global::Monocle.Engine).GetMethod("SetWindowed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetFullscreen is static and takes no arguments, so its hook receives orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFullscreen();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFullscreen(global::On.Monocle.Engine.orig_SetFullscreen orig);

        public static event global::On.Monocle.Engine.hook_SetFullscreen SetFullscreen {
            add {
                // Static lookup with an empty Type[]: only a parameterless static SetFullscreen
                // matches.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_SetFullscreen>(typeof(global::Monocle.Engine).GetMethod("SetFullscreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_SetFullscreen>(typeof(global::Monocle.Engine).GetMethod("SetFullscreen", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateView is an instance method with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateView(global::Monocle.Engine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateView(global::On.Monocle.Engine.orig_UpdateView orig, global::Monocle.Engine self);

        public static event global::On.Monocle.Engine.hook_UpdateView UpdateView {
            add {
                // Resolves the instance UpdateView with an empty parameter list.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_UpdateView>(typeof(global::Monocle.Engine).GetMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_UpdateView>(typeof(global::Monocle.Engine).GetMethod("UpdateView", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetViewWidth is static and takes a single int. A hook can change that value before
        /// passing it on; for example, calling orig(value * 2) with value 320 makes the original
        /// receive 640.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewWidth(int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewWidth(global::On.Monocle.Engine.orig_SetViewWidth orig, int value);

        public static event global::On.Monocle.Engine.hook_SetViewWidth SetViewWidth {
            add {
                // Static lookup for SetViewWidth(int). An instance method with this name would not
                // be matched.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_SetViewWidth>(typeof(global::Monocle.Engine).GetMethod("SetViewWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_SetViewWidth>(typeof(global::Monocle.Engine).GetMethod("SetViewWidth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetViewHeight follows the same pattern as SetViewWidth: static, a single int, no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewHeight(int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewHeight(global::On.Monocle.Engine.orig_SetViewHeight orig, int value);

        public static event global::On.Monocle.Engine.hook_SetViewHeight SetViewHeight {
            add {
                // Differs from the SetViewWidth lookup only in the method name string.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_SetViewHeight>(typeof(global::Monocle.Engine).GetMethod("SetViewHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_SetViewHeight>(typeof(global::Monocle.Engine).GetMethod("SetViewHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetViewport takes an XNA Viewport, which is a struct, so the hook gets its own copy.
        /// Editing that copy's fields before calling orig changes what the original receives, but
        /// not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewport(Viewport value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewport(global::On.Monocle.Engine.orig_SetViewport orig, Viewport value);

        public static event global::On.Monocle.Engine.hook_SetViewport SetViewport {
            add {
                // Static lookup matching SetViewport(Viewport). As with every event here, Add and
                // Remove must resolve the same method for a detach to find the hook.
                HookEndpointManager.Add<global::On.Monocle.Engine.hook_SetViewport>(typeof(global::Monocle.Engine).GetMethod("SetViewport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Viewport) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Monocle.Engine.hook_SetViewport>(typeof(global::Monocle.Engine).GetMethod("SetViewport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Viewport) }, null), value);
            }
        }
    }
}
