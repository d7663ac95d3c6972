using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Monocle;

namespace On.Monocle {
    /// <summary>
    /// Contains all available method hooks for the Monocle.TagLists type.
    /// </summary>
    public static class TagLists {
        /// <summary>
        /// Delegate for the ctor method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.TagLists self);

        /// <summary>
        /// Delegate for the ctor method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.TagLists self);

        /// <summary>
        /// Add a hook to the .ctor method of the Monocle.TagLists type.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor takes no arguments, so its hook gets only orig and self. Before orig
            // is called, fields the constructor body would set still hold their default values.
            add {
                // An empty Type array picks the parameterless instance constructor. The static
                // type initializer is excluded because only the Instance flag is set.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Monocle.TagLists).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] {  }, null
                    ),
                    value
                );
            }
            // This needs the same delegate instance that was added, found through the same lookup
            // as in the add accessor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Monocle.TagLists).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] {  }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the MarkUnsorted method hook.
        /// </summary>
        /// <param name="index">The value given for the index parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkUnsorted(global::Monocle.TagLists self, System.Int32 index);

        /// <summary>
        /// Delegate for the MarkUnsorted method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkUnsorted(orig_MarkUnsorted orig, global::Monocle.TagLists self, System.Int32 index);

        /// <summary>
        /// Add a hook to the MarkUnsorted method of the Monocle.TagLists type.
        /// </summary>
        public static event hook_MarkUnsorted MarkUnsorted {
            // The index is a plain int: typeof(int) in the lookup and System.Int32 in the
            // delegates are the same type. A hook may change the index it passes to orig.
            add {
                // The exact Type array selects the int overload even if other MarkUnsorted
                // overloads exist.
                HookEndpointManager.Add<hook_MarkUnsorted>(
                    typeof(global::Monocle.TagLists).GetMethod("MarkUnsorted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(int) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_MarkUnsorted>(
                    typeof(global::Monocle.TagLists).GetMethod("MarkUnsorted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLists(global::Monocle.TagLists self);

        /// <summary>
        /// Delegate for the UpdateLists method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLists(orig_UpdateLists orig, global::Monocle.TagLists self);

        /// <summary>
        /// Add a hook to the UpdateLists method of the Monocle.TagLists type.
        /// </summary>
        public static event hook_UpdateLists UpdateLists {
            // This event targets TagLists.UpdateLists only. The RendererList event of the same
            // name hooks a different declaring type.
            add {
                HookEndpointManager.Add<hook_UpdateLists>(
                    typeof(global::Monocle.TagLists).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLists>(
                    typeof(global::Monocle.TagLists).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the EntityAdded method hook.
        /// </summary>
        /// <param name="entity">The value given for the entity parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EntityAdded(global::Monocle.TagLists self, global::Monocle.Entity entity);

        /// <summary>
        /// Delegate for the EntityAdded method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityAdded(orig_EntityAdded orig, global::Monocle.TagLists self, global::Monocle.Entity entity);

        /// <summary>
        /// Add a hook to the EntityAdded method of the Monocle.TagLists type.
        /// </summary>
        public static event hook_EntityAdded EntityAdded {
            // EntityAdded and EntityRemoved each take one Entity. A hook that returns without
            // calling orig stops the engine method from running for that entity.
            add {
                HookEndpointManager.Add<hook_EntityAdded>(
                    typeof(global::Monocle.TagLists).GetMethod("EntityAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_EntityAdded>(
                    typeof(global::Monocle.TagLists).GetMethod("EntityAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the EntityRemoved method hook.
        /// </summary>
        /// <param name="entity">The value given for the entity parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EntityRemoved(global::Monocle.TagLists self, global::Monocle.Entity entity);

        /// <summary>
        /// Delegate for the EntityRemoved method hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Monocle.TagLists self, global::Monocle.Entity entity);

        /// <summary>
        /// Add a hook to the EntityRemoved method of the Monocle.TagLists type.
        /// </summary>
        public static event hook_EntityRemoved EntityRemoved {
            // The lookup matches on the Entity parameter type exactly, so the add and remove
            // accessors must keep the same Type array.
            add {
                HookEndpointManager.Add<hook_EntityRemoved>(
                    typeof(global::Monocle.TagLists).GetMethod("EntityRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_EntityRemoved>(
                    typeof(global::Monocle.TagLists).GetMethod("EntityRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Entity) }, null),
                    value
                );
            }
        }
    }
}
