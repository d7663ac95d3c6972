using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Monocle;

namespace On.Monocle {
    /// <summary>
    /// Contains all available method hooks for the Monocle.RendererList type.
    /// </summary>
    public static class RendererList {
        /// <summary>
        /// Delegate for the ctor method hook.
        /// </summary>
        /// <param name="scene">The value given for the scene parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.RendererList self, global::Monocle.Scene scene);

        /// <summary>
        /// Delegate for the ctor method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.RendererList self, global::Monocle.Scene scene);

        /// <summary>
        /// Add a hook to the .ctor method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += attaches a detour. From then on, every call to the RendererList
            // constructor that takes a Scene runs the given delegate instead, and that delegate
            // receives the original as its first argument.
            add {
                // The lookup asks for instance constructors, public or not, with exactly one Scene
                // parameter. Static constructors and other overloads never match, and
                // GetConstructor returns null when nothing matches.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Monocle.RendererList).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] { typeof(global::Monocle.Scene) }, null
                    ),
                    value
                );
            }
            // Unsubscribing with -= has to pass the same delegate instance that was added. A new
            // lambda with the same body is a different delegate object.
            remove {
                // This repeats the add accessor's lookup exactly, so both resolve the same
                // constructor. If one is edited alone, add and remove target different members.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Monocle.RendererList).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] { typeof(global::Monocle.Scene) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLists(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLists(orig_UpdateLists orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the UpdateLists method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_UpdateLists UpdateLists {
            // A hook that never calls orig skips the engine's UpdateLists body entirely. Calling
            // orig runs the rest of the chain, which ends in the engine method.
            add {
                // An empty Type array selects the parameterless overload. Name matching is exact
                // and case-sensitive, so this never catches _UpdateLists, which has its own event.
                HookEndpointManager.Add<hook_UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the Update method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the Update method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the Update method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_Update Update {
            // Update, BeforeRender, Render and AfterRender take only the instance. Their hooks
            // therefore have the shape (orig, self) and must hand self on when calling orig.
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Monocle.RendererList).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Monocle.RendererList).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the BeforeRender method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the BeforeRender method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the BeforeRender method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            // Only the Instance flag is set, so a static method with this name would not be found.
            add {
                HookEndpointManager.Add<hook_BeforeRender>(
                    typeof(global::Monocle.RendererList).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_BeforeRender>(
                    typeof(global::Monocle.RendererList).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the Render method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the Render method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the Render method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(
                    typeof(global::Monocle.RendererList).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Monocle.RendererList).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the AfterRender method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the AfterRender method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the AfterRender method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_AfterRender AfterRender {
            add {
                HookEndpointManager.Add<hook_AfterRender>(
                    typeof(global::Monocle.RendererList).GetMethod("AfterRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AfterRender>(
                    typeof(global::Monocle.RendererList).GetMethod("AfterRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the MoveToFront method hook.
        /// </summary>
        /// <param name="renderer">The value given for the renderer parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToFront(global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Delegate for the MoveToFront method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToFront(orig_MoveToFront orig, global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Add a hook to the MoveToFront method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_MoveToFront MoveToFront {
            // The renderer arrives after self. A hook may hand orig a different renderer, and the
            // engine method then acts on that one.
            add {
                HookEndpointManager.Add<hook_MoveToFront>(
                    typeof(global::Monocle.RendererList).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToFront>(
                    typeof(global::Monocle.RendererList).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the Add method hook.
        /// </summary>
        /// <param name="renderer">The value given for the renderer parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Delegate for the Add method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Add a hook to the Add method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_Add Add {
            add {
                // The event is named Add, but the accessor calls HookEndpointManager.Add through
                // its full type name, so the two never clash.
                HookEndpointManager.Add<hook_Add>(
                    typeof(global::Monocle.RendererList).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(
                    typeof(global::Monocle.RendererList).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the Remove method hook.
        /// </summary>
        /// <param name="renderer">The value given for the renderer parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Delegate for the Remove method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Monocle.RendererList self, global::Monocle.Renderer renderer);

        /// <summary>
        /// Add a hook to the Remove method of the Monocle.RendererList type.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                // The same applies here: the qualified call reaches the manager's Remove, not this
                // event.
                HookEndpointManager.Add<hook_Remove>(
                    typeof(global::Monocle.RendererList).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Remove>(
                    typeof(global::Monocle.RendererList).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the _UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__UpdateLists(global::Monocle.RendererList self);

        /// <summary>
        /// Delegate for the _UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__UpdateLists(orig__UpdateLists orig, global::Monocle.RendererList self);

        /// <summary>
        /// Add a hook to the _UpdateLists method of the Monocle.RendererList type.
        /// </summary>
        public static event hook__UpdateLists _UpdateLists {
            // _UpdateLists is a separate method from UpdateLists. A hook here sees only calls that
            // reach _UpdateLists itself.
            add {
                HookEndpointManager.Add<hook__UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("_UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook__UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("_UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
    }
}
