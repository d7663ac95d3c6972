/*
 * Lets other code change the behaviour of the game's Celeste.PlayerDashAssist type by subscribing
 * to static events rather than editing that type. The On.Celeste class has one event per target
 * member: subscribing a handler registers it through MonoMod's HookEndpointManager as a detour,
 * and unsubscribing removes it again. The IL.Celeste class has events of the same names that take
 * IL manipulators instead, which rewrite the target method's body. Each accessor looks up its
 * target by reflection at the moment it runs. Nothing is cached, and the two classes share no
 * state of their own; all bookkeeping lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Holds one event per hookable member of Celeste.PlayerDashAssist, plus the hook_ and orig_
    /// delegate types those events use.
    /// </summary>
    public static class PlayerDashAssist {
        /// <summary>
        /// Targets the parameterless instance constructor, so a handler runs around the
        /// construction of every PlayerDashAssist object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Passing an empty Type array to GetConstructor selects only the overload with no
                // parameters. Public and NonPublic are both set so the lookup succeeds whatever
                // the constructor's access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.PlayerDashAssist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal finds the hook by the same method and delegate, so unsubscribing must
                // pass the same delegate instance that was added. A new lambda with identical code
                // would not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.PlayerDashAssist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Subscribing wraps the per-frame Update method; the handler decides whether and when to
        /// call the orig delegate it receives.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The name together with the empty parameter list picks the parameterless instance
                // Update; a static or overloaded method of the same name with other parameters
                // would not match.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as Update, applied to Render.
        /// </summary>
        public static event hook_Render Render {
            add {
                // The lookup is repeated on every add and remove, so subscribing in a tight loop
                // costs a reflection call each time.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps EnableSnapshot, a parameterless instance method found by the same
        /// name-and-signature lookup.
        /// </summary>
        public static event hook_EnableSnapshot EnableSnapshot {
            add {
                HookEndpointManager.Add<hook_EnableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("EnableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("EnableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Wraps DisableSnapshot. It pairs with EnableSnapshot only by name here; nothing in this
        /// class enforces any call order between them.
        /// </summary>
        public static event hook_DisableSnapshot DisableSnapshot {
            add {
                HookEndpointManager.Add<hook_DisableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("DisableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("DisableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike the parameterless targets, Removed is matched by its single Monocle.Scene
        /// parameter, and the hook delegate forwards that scene to the handler.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                // The Type array holding typeof(Monocle.Scene) makes GetMethod pick the overload
                // whose only parameter is exactly a Scene.
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// SceneEnd is located the same way as Removed, by name plus one Monocle.Scene parameter.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.PlayerDashAssist).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.PlayerDashAssist).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate is the handler shape: the first argument is the orig delegate to
        /// invoke the wrapped code, then the instance, then the method's own parameters.
        /// EditorBrowsable Never hides these types from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableSnapshot(orig_DisableSnapshot orig, global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableSnapshot(orig_EnableSnapshot orig, global::Celeste.PlayerDashAssist self);
        /// <summary>
        /// hook_Removed and hook_SceneEnd carry the extra scene argument so a handler can pass it,
        /// or a different scene, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.PlayerDashAssist self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.PlayerDashAssist self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.PlayerDashAssist self);
        /// <summary>
        /// For the constructor hook, calling orig runs the real constructor body on self; a handler
        /// that never calls it leaves that body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.PlayerDashAssist self);
        /// <summary>
        /// The orig_ delegates mirror the target signatures with the instance as the first
        /// parameter, which is how a handler invokes the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableSnapshot(global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableSnapshot(global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.PlayerDashAssist self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.PlayerDashAssist self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.PlayerDashAssist self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.PlayerDashAssist self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-level counterpart of On.Celeste.PlayerDashAssist: same member names and same reflection
    /// lookups, but subscribers receive an ILContext to edit instructions instead of wrapping
    /// calls. It declares no delegates of its own and reuses those in the On class.
    /// </summary>
    public static class PlayerDashAssist {
        /// <summary>
        /// Manipulators added here rewrite the constructor's IL rather than running before or after
        /// it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument names the matching On hook_ delegate type, tying this IL
                // edit to the same method signature the detour form uses.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_ctor>(typeof(global::Celeste.PlayerDashAssist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // As with On hooks, Unmodify needs the same manipulator instance that was passed
                // to Modify.
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_ctor>(typeof(global::Celeste.PlayerDashAssist).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                // Edits the body of the parameterless Update; the lookup matches the one in
                // On.Celeste.PlayerDashAssist.Update.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_Update>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_Update>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Render {
            add {
                // Edits the body of the parameterless Render.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_Render>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_Render>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator EnableSnapshot {
            add {
                // Edits the body of EnableSnapshot.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_EnableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("EnableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_EnableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("EnableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator DisableSnapshot {
            add {
                // Edits the body of DisableSnapshot.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_DisableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("DisableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_DisableSnapshot>(typeof(global::Celeste.PlayerDashAssist).GetMethod("DisableSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Removed {
            add {
                // Edits Removed, again selected by its one Monocle.Scene parameter so the IL
                // change lands on the same overload an On hook would wrap.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_Removed>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_Removed>(typeof(global::Celeste.PlayerDashAssist).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        public static event ILContext.Manipulator SceneEnd {
            add {
                // Edits SceneEnd, selected by its single Monocle.Scene parameter.
                HookEndpointManager.Modify<On.Celeste.PlayerDashAssist.hook_SceneEnd>(typeof(global::Celeste.PlayerDashAssist).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Removing by the same method and manipulator undoes only that one edit; other
                // manipulators on SceneEnd stay in place.
                HookEndpointManager.Unmodify<On.Celeste.PlayerDashAssist.hook_SceneEnd>(typeof(global::Celeste.PlayerDashAssist).GetMethod("SceneEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
