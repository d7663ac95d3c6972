/*
 * Exposes the members of Celeste.IntroCar as C# events so that other code can attach MonoMod hooks
 * with += and detach them with -=. Each event accessor finds its target constructor or method by
 * reflection, matching public and non-public instance members on exact parameter types. It then
 * hands that member and the subscriber's delegate to HookEndpointManager. The On events take
 * detour delegates that receive the original as orig, followed by self and the arguments. The IL
 * events take ILContext.Manipulator callbacks that rewrite the target's body, and both namespaces
 * address the same five targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class IntroCar {
        /// <summary>
        /// Hooks the IntroCar constructor that takes only a Vector2 position; the other constructor
        /// is reached through ctor_EntityData_Vector2, because each event binds to exactly one
        /// overload by its parameter types.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add {
                // The lookup runs on every add and remove rather than being cached, and
                // GetConstructor returns null if no instance constructor with exactly this one
                // Vector2 parameter exists; that result is what Add receives.
                HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Removal names the same constructor together with the delegate to detach, so the
                // handler given to -= should be the same delegate instance that was given to +=.
                HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking EntityData and a Vector2 offset; the Type array order,
        /// EntityData then Vector2, must match the constructor's parameter order for the lookup to
        /// find it.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Added(Monocle.Scene); a hook that never calls orig skips the original Added body
        /// for that call.
        /// </summary>
        public static event hook_Added Added {
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.IntroCar).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.IntroCar).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array makes GetMethod match only a parameterless Update, so an overload
        /// with parameters would not be picked up.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.IntroCar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.IntroCar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetLandSoundIndex returns an int, so a hook subscribed here decides the value callers
        /// get: it can return orig's result unchanged, alter it, or return its own value without
        /// calling orig.
        /// </summary>
        public static event hook_GetLandSoundIndex GetLandSoundIndex {
            add {
                HookEndpointManager.Add<hook_GetLandSoundIndex>(typeof(global::Celeste.IntroCar).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLandSoundIndex>(typeof(global::Celeste.IntroCar).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates describe the original member as a hook sees it: the instance comes
        /// first as self, followed by the member's own parameters, and constructors appear as void
        /// methods acting on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.IntroCar self, global::Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.IntroCar self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.IntroCar self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.IntroCar self);
        /// <summary>
        /// Unlike the other orig_ delegates, this one returns int, the value produced when orig is
        /// invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLandSoundIndex(global::Celeste.IntroCar self, global::Monocle.Entity entity);

        /// <summary>
        /// The hook_ delegates are what subscribers implement: the matching orig_ signature with
        /// orig prepended, and calling orig(self, ...) inside a hook runs the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.IntroCar self, global::Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.IntroCar self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.IntroCar self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.IntroCar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLandSoundIndex(orig_GetLandSoundIndex orig, global::Celeste.IntroCar self, global::Monocle.Entity entity);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirror of On.Celeste.IntroCar for IL manipulation: the events share names and targets with
    /// the On events, but subscribers receive the method body to edit instead of wrapping the call.
    /// </summary>
    public static class IntroCar {
        public static event ILContext.Manipulator ctor_Vector2 {
            add {
                // Modify is given the On hook delegate type as its type argument, and the
                // reflection lookup selects the same constructor as
                // On.Celeste.IntroCar.ctor_Vector2.
                HookEndpointManager.Modify<global::On.Celeste.IntroCar.hook_ctor_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify should receive the same manipulator instance that was added, so that
                // its edit is withdrawn from the constructor.
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCar.hook_ctor_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<global::On.Celeste.IntroCar.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCar.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IntroCar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<global::On.Celeste.IntroCar.hook_Added>(typeof(global::Celeste.IntroCar).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCar.hook_Added>(typeof(global::Celeste.IntroCar).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.IntroCar.hook_Update>(typeof(global::Celeste.IntroCar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCar.hook_Update>(typeof(global::Celeste.IntroCar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulating GetLandSoundIndex lets a subscriber change how the int result is computed
        /// inside the method body, rather than adjusting the returned value from outside as the On
        /// hook does.
        /// </summary>
        public static event ILContext.Manipulator GetLandSoundIndex {
            add {
                HookEndpointManager.Modify<global::On.Celeste.IntroCar.hook_GetLandSoundIndex>(typeof(global::Celeste.IntroCar).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.IntroCar.hook_GetLandSoundIndex>(typeof(global::Celeste.IntroCar).GetMethod("GetLandSoundIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }
        }
    }
}
