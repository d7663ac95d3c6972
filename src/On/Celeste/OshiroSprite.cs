/*
 * Exposes on-hooks for Celeste.OshiroSprite: each static event resolves one instance member by
 * reflection and passes the subscriber's hook delegate to HookEndpointManager.Add, or to Remove on
 * unsubscribe. A hook_X delegate receives an orig_X delegate followed by the instance and the
 * original arguments. The hook therefore runs in place of the member and calls orig to run the
 * original body. Nothing is cached, so each accessor repeats its own lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;

#pragma warning disable CS1591

namespace On.Celeste {
    public static class OshiroSprite {
        /// <summary>
        /// Public plus non-public instance flags reach members at any access level but never static
        /// ones.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Added is matched by its single Entity parameter, which comes from the Monocle import.
        /// </summary>
        public static event hook_Added Added {
            add { HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.OshiroSprite).GetMethod("Added", AllInstance, null, new Type[1] { typeof(Entity) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.OshiroSprite).GetMethod("Added", AllInstance, null, new Type[1] { typeof(Entity) }, null), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OshiroSprite).GetMethod("Update", AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OshiroSprite).GetMethod("Update", AllInstance, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Wiggle Wiggle {
            add { HookEndpointManager.Add<hook_Wiggle>(typeof(global::Celeste.OshiroSprite).GetMethod("Wiggle", AllInstance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Wiggle>(typeof(global::Celeste.OshiroSprite).GetMethod("Wiggle", AllInstance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Pop is found with (string, bool) in that order, matching the name and flip parameters of
        /// orig_Pop and hook_Pop.
        /// </summary>
        public static event hook_Pop Pop {
            add { HookEndpointManager.Add<hook_Pop>(typeof(global::Celeste.OshiroSprite).GetMethod("Pop", AllInstance, null, new Type[2] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Pop>(typeof(global::Celeste.OshiroSprite).GetMethod("Pop", AllInstance, null, new Type[2] { typeof(string), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Hooks the constructor taking an int. A hook that never calls orig leaves the constructor
        /// body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OshiroSprite).GetConstructor(AllInstance, null, new Type[1] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OshiroSprite).GetConstructor(AllInstance, null, new Type[1] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Hidden from editor completion. The first parameter is the instance the member runs on,
        /// followed by the member's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.OshiroSprite self, Entity entity);
        /// <summary>
        /// Handed to Add and Remove. Calling the orig argument inside it continues to the original
        /// Added with the given self and entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.OshiroSprite self, Entity entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OshiroSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OshiroSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wiggle(global::Celeste.OshiroSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Wiggle(orig_Wiggle orig, global::Celeste.OshiroSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pop(global::Celeste.OshiroSprite self, string name, bool flip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pop(orig_Pop orig, global::Celeste.OshiroSprite self, string name, bool flip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OshiroSprite self, int facing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OshiroSprite self, int facing);

        /// <summary>
        /// The float parameter mirrors the single float argument of the &lt;Added&gt;b__4_0 method
        /// targeted by AddedCallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddedCallback(global::Celeste.OshiroSprite self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddedCallback(orig_AddedCallback orig, global::Celeste.OshiroSprite self, float f);

        /// <summary>
        /// Resolved by the literal name &lt;Added&gt;b__4_0 and a float parameter. If no method
        /// with that exact name and signature exists, GetMethod returns null.
        /// </summary>
        public static event hook_AddedCallback AddedCallback {
            add { HookEndpointManager.Add<hook_AddedCallback>(typeof(global::Celeste.OshiroSprite).GetMethod("<Added>b__4_0", AllInstance, null, new Type[1] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AddedCallback>(typeof(global::Celeste.OshiroSprite).GetMethod("<Added>b__4_0", AllInstance, null, new Type[1] { typeof(float) }, null), value); }
        }
    }
}
