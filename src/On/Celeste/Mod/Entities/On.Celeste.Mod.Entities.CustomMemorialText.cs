/*
 * Lets callers wrap the constructor and methods of the memorial-text entity type by subscribing
 * hook delegates to static events. For each target, an orig_ delegate has the target's signature
 * with the instance as its first parameter. The matching hook_ delegate takes that orig plus the
 * same arguments, and the hook decides whether and when to call orig to continue into the wrapped
 * code. The add accessor registers the hook through HookEndpointManager.Add on the member found by
 * reflection, and the remove accessor undoes it through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste.Mod.Entities {
    public static class CustomMemorialText {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion while keeping
        /// them public, so they can still be used in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CustomMemorialText self, global::Celeste.Mod.Entities.CustomMemorial memorial, bool dreamy, string text, float spacing);
        /// <summary>
        /// A constructor hook receives the object under construction as self. Fields assigned in
        /// the constructor body are set only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CustomMemorialText self, global::Celeste.Mod.Entities.CustomMemorial memorial, bool dreamy, string text, float spacing);
        /// <summary>
        /// The constructor is found by its four parameter types, CustomMemorial, bool, string and
        /// float, in that order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Entities.CustomMemorial), typeof(bool), typeof(string), typeof(float) }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Entities.CustomMemorial), typeof(bool), typeof(string), typeof(float) }, null), 
                    value
                );
            }
        }

        /// <summary>
        /// CountToNewline returns an int, so a hook must return one too: either orig's result, as
        /// in return orig(self, start), or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountToNewline(global::Celeste.Mod.Entities.CustomMemorialText self, int start);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountToNewline(orig_CountToNewline orig, global::Celeste.Mod.Entities.CustomMemorialText self, int start);
        public static event hook_CountToNewline CountToNewline {
            add {
                HookEndpointManager.Add<hook_CountToNewline>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("CountToNewline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), 
                    value
                );
            }
            // Remove has to be given the same hook delegate that was added, or the registration
            // will not be found.
            remove {
                HookEndpointManager.Remove<hook_CountToNewline>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("CountToNewline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), 
                    value
                );
            }
        }


        /// <summary>
        /// Update and Render take no arguments besides self, and both are looked up with an empty
        /// Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.Entities.CustomMemorialText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.Entities.CustomMemorialText self);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.Entities.CustomMemorialText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.Entities.CustomMemorialText self);
        /// <summary>
        /// A Render hook that never calls orig replaces the drawing entirely instead of adding to
        /// it.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.Mod.Entities.CustomMemorialText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), 
                    value
                );
            }
        }
    }
}
