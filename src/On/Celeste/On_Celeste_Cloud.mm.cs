/*
 * Declares detour hooks for Celeste.Cloud: each hooked constructor or method gets a static event,
 * an orig delegate shaped like the original member, and a hook delegate shaped like a handler.
 * Subscribing resolves the member by reflection and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A handler is called
 * with the orig delegate first, then the original's arguments. It may invoke orig to run the
 * original body, or skip it and produce its own result. The IL.Celeste.Cloud events name these
 * hook delegate types as type arguments, so each delegate's name and signature must keep matching
 * its member.
 */
using Celeste;
using System;
using Microsoft.Xna.Framework;
using Monocle;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Stateless; the events, orig delegates and hook delegates are grouped per target, and every
    /// hook delegate is the matching orig delegate's signature with an orig parameter in front.
    /// </summary>
    public static class Cloud {

        /// <summary>
        /// These events go through HookEndpointManager.Add and Remove rather than Modify and
        /// Unmodify, registering a handler that runs in place of the constructor.
        /// </summary>
        public static event hook_ctor_Vector2_bool ctor_Vector2_bool {
            // This reflection lookup must stay identical to the one in the matching remove
            // accessor and in IL.Celeste.Cloud, since all three address the same constructor.
            add => HookEndpointManager.Add<hook_ctor_Vector2_bool>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
            // Removing needs the same handler delegate that was added.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_bool>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
        }

        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add => HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Cloud).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        public static event hook_Added Added {
            add => HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Cloud).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Cloud).GetMethod("Added", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Scene) }, null), value);
        }

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Cloud).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Cloud).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Cloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Cloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets a string-taking instance method whose literal name includes angle brackets;
        /// GetMethod needs it spelled exactly.
        /// </summary>
        public static event hook_Added_b__17_0 Added_b__17_0 {
            add => HookEndpointManager.Add<hook_Added_b__17_0>(typeof(global::Celeste.Cloud).GetMethod("<Added>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Added_b__17_0>(typeof(global::Celeste.Cloud).GetMethod("<Added>b__17_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Args: orig _IsSmall(System.Boolean, Celeste.Cloud).
        /// </summary>
        public static event hook__IsSmall _IsSmall {
            add => HookEndpointManager.Add<hook__IsSmall>(typeof(global::Celeste.Cloud).GetMethod("_IsSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Celeste.Cloud) }, null), value);
            remove => HookEndpointManager.Remove<hook__IsSmall>(typeof(global::Celeste.Cloud).GetMethod("_IsSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Celeste.Cloud) }, null), value);
        }

        /// <summary>
        /// Args: orig IsSmall(System.Boolean).
        /// </summary>
        public static event hook_IsSmall IsSmall {
            // Uses instance flags only, unlike _IsSmall above, so the Cloud is the receiver rather
            // than a listed parameter.
            add => HookEndpointManager.Add<hook_IsSmall>(typeof(global::Celeste.Cloud).GetMethod("IsSmall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSmall>(typeof(global::Celeste.Cloud).GetMethod("IsSmall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Orig delegates describe each original member with the Cloud made explicit as self; for a
        /// constructor, self is the instance being initialized and nothing is returned.
        /// EditorBrowsable(Never) keeps these types out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool(global::Celeste.Cloud self, Vector2 position, bool fragile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Cloud self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Cloud self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Cloud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Cloud self);
        /// <summary>
        /// The string argument s is the only input the original takes besides the Cloud.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added_b__17_0(global::Celeste.Cloud self, string s);
        /// <summary>
        /// _IsSmall is static, so its delegate keeps the declared order: bool value first and the
        /// Cloud second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsSmall(bool value, global::Celeste.Cloud self);
        /// <summary>
        /// IsSmall is an instance method, so self leads and value follows, the reverse of
        /// orig__IsSmall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSmall(global::Celeste.Cloud self, bool value);

        /// <summary>
        /// A hook receives the orig delegate before the original's arguments; a constructor handler
        /// that never calls orig(self, position, fragile) leaves the constructor's own body unrun
        /// for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool(orig_ctor_Vector2_bool orig, global::Celeste.Cloud self, Vector2 position, bool fragile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Cloud self, global::Celeste.EntityData data, Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Cloud self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Cloud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Cloud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added_b__17_0(orig_Added_b__17_0 orig, global::Celeste.Cloud self, string s);
        /// <summary>
        /// Returns bool like the original, so a handler can return orig(value, self) unchanged or
        /// substitute its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsSmall(orig__IsSmall orig, bool value, global::Celeste.Cloud self);
        /// <summary>
        /// The instance variant calls orig(self, value), with the arguments in the instance order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSmall(orig_IsSmall orig, global::Celeste.Cloud self, bool value);
    }
}
