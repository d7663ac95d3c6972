/*
 * Lets callers attach detours and IL edits to static methods of Monocle.AtlasExt,
 * Monocle.SpriteBankExt and Monocle.CoroutineExt through ordinary C# events. The On classes take
 * handlers that wrap a method and receive a delegate to its original body, while the IL classes
 * take ILContext.Manipulator callbacks that rewrite that body. Every add and remove accessor first
 * finds the target method by reflection, using its name and exact parameter types, then passes the
 * handler to MonoMod's HookEndpointManager. The hook_ and orig_ delegate pairs describe the
 * wrapper signature and the original signature for each hooked method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Holds the detour events for the Atlas extension methods; subscribing with += installs a
    /// wrapper, and -= takes it out again.
    /// </summary>
    public static class AtlasExt {
        /// <summary>
        /// Looks the method up among both public and non-public static members, passing a null
        /// binder and an exact parameter type array, so an overload is chosen only when its
        /// parameter list matches the types given, in the same order. Type.GetMethod returns null
        /// when nothing matches.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.AtlasExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Subscribers replace the call: the handler gets orig and the Atlas, and it must call
        /// orig(self) itself if the original texture dictionary is still wanted.
        /// </summary>
        public static event hook_GetTextures GetTextures {
            // The lookup runs again on every add and remove; nothing is cached between calls.
            add { HookEndpointManager.Add<hook_GetTextures>(Target("GetTextures", typeof(global::Monocle.Atlas)), value); }
            // Removal passes the same target and handler to HookEndpointManager.Remove, so
            // unsubscribe with the same delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_GetTextures>(Target("GetTextures", typeof(global::Monocle.Atlas)), value); }
        }

        public static event hook_GetDataMethod GetDataMethod {
            add { HookEndpointManager.Add<hook_GetDataMethod>(Target("GetDataMethod", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Remove<hook_GetDataMethod>(Target("GetDataMethod", typeof(global::Monocle.Atlas)), value); }
        }

        public static event hook_GetDataPath GetDataPath {
            add { HookEndpointManager.Add<hook_GetDataPath>(Target("GetDataPath", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Remove<hook_GetDataPath>(Target("GetDataPath", typeof(global::Monocle.Atlas)), value); }
        }

        public static event hook_GetDataPaths GetDataPaths {
            add { HookEndpointManager.Add<hook_GetDataPaths>(Target("GetDataPaths", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Remove<hook_GetDataPaths>(Target("GetDataPaths", typeof(global::Monocle.Atlas)), value); }
        }

        /// <summary>
        /// The result type is a nullable AtlasDataFormat, so a handler may return null as well as
        /// any format value.
        /// </summary>
        public static event hook_GetDataFormat GetDataFormat {
            add { HookEndpointManager.Add<hook_GetDataFormat>(Target("GetDataFormat", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Remove<hook_GetDataFormat>(Target("GetDataFormat", typeof(global::Monocle.Atlas)), value); }
        }

        /// <summary>
        /// Ingest is the only Atlas target here that takes a second argument, a ModAsset, which the
        /// handler receives after the Atlas.
        /// </summary>
        public static event hook_Ingest Ingest {
            // Both parameter types are listed in declaration order, Atlas first and then ModAsset;
            // listing them in another order would make GetMethod miss the method.
            add { HookEndpointManager.Add<hook_Ingest>(Target("Ingest", typeof(global::Monocle.Atlas), typeof(global::Celeste.Mod.ModAsset)), value); }
            remove { HookEndpointManager.Remove<hook_Ingest>(Target("Ingest", typeof(global::Monocle.Atlas), typeof(global::Celeste.Mod.ModAsset)), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed
        /// by the target's own arguments, and returns the target's return type.
        /// EditorBrowsableState.Never keeps these types out of IntelliSense lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas.AtlasDataFormat? hook_GetDataFormat(orig_GetDataFormat orig, global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDataMethod(orig_GetDataMethod orig, global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDataPath(orig_GetDataPath orig, global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetDataPaths(orig_GetDataPaths orig, global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, global::Monocle.MTexture> hook_GetTextures(orig_GetTextures orig, global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ingest(orig_Ingest orig, global::Monocle.Atlas self, global::Celeste.Mod.ModAsset asset);
        /// <summary>
        /// Each orig_ delegate has the same parameters and return type as the hooked method, so
        /// calling it inside a handler runs the next handler in the chain, or the original body
        /// when no other handler remains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.Atlas.AtlasDataFormat? orig_GetDataFormat(global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDataMethod(global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDataPath(global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetDataPaths(global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, global::Monocle.MTexture> orig_GetTextures(global::Monocle.Atlas self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ingest(global::Monocle.Atlas self, global::Celeste.Mod.ModAsset asset);
    }

    /// <summary>
    /// Same pattern for the SpriteBank extension, with one hooked method that maps a SpriteBank to
    /// a string.
    /// </summary>
    public static class SpriteBankExt {
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.SpriteBankExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// A handler can change the returned XML path or pass orig's result through unchanged.
        /// </summary>
        public static event hook_GetXMLPath GetXMLPath {
            add { HookEndpointManager.Add<hook_GetXMLPath>(Target("GetXMLPath", typeof(global::Monocle.SpriteBank)), value); }
            remove { HookEndpointManager.Remove<hook_GetXMLPath>(Target("GetXMLPath", typeof(global::Monocle.SpriteBank)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetXMLPath(orig_GetXMLPath orig, global::Monocle.SpriteBank self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetXMLPath(global::Monocle.SpriteBank self);
    }

    /// <summary>
    /// Same pattern for the Coroutine extension, whose one hooked method returns nothing.
    /// </summary>
    public static class CoroutineExt {
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.CoroutineExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// Because Jump returns void, a handler that never calls orig stops the original body from
        /// running at all.
        /// </summary>
        public static event hook_Jump Jump {
            add { HookEndpointManager.Add<hook_Jump>(Target("Jump", typeof(global::Monocle.Coroutine)), value); }
            remove { HookEndpointManager.Remove<hook_Jump>(Target("Jump", typeof(global::Monocle.Coroutine)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Monocle.Coroutine self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Monocle.Coroutine self);
    }
}

namespace IL.Monocle {
    /// <summary>
    /// IL-level counterparts of the On classes: subscribers get an ILContext and edit the target's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class AtlasExt {
        /// <summary>
        /// Same reflection lookup as the On version, with the same exact-parameter matching rules.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.AtlasExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        /// <summary>
        /// The generic argument is the On hook delegate type for the same method, so both event
        /// families refer to each method with a single delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetTextures {
            // Modify hands the manipulator to HookEndpointManager for the resolved method; the
            // manipulator then edits that method's IL through the ILContext it receives.
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_GetTextures>(Target("GetTextures", typeof(global::Monocle.Atlas)), value); }
            // Unmodify is the counterpart of Modify and takes the same target and manipulator, so
            // keep a reference to the callback in order to remove it later.
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_GetTextures>(Target("GetTextures", typeof(global::Monocle.Atlas)), value); }
        }

        public static event ILContext.Manipulator GetDataMethod {
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_GetDataMethod>(Target("GetDataMethod", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_GetDataMethod>(Target("GetDataMethod", typeof(global::Monocle.Atlas)), value); }
        }

        public static event ILContext.Manipulator GetDataPath {
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_GetDataPath>(Target("GetDataPath", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_GetDataPath>(Target("GetDataPath", typeof(global::Monocle.Atlas)), value); }
        }

        public static event ILContext.Manipulator GetDataPaths {
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_GetDataPaths>(Target("GetDataPaths", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_GetDataPaths>(Target("GetDataPaths", typeof(global::Monocle.Atlas)), value); }
        }

        public static event ILContext.Manipulator GetDataFormat {
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_GetDataFormat>(Target("GetDataFormat", typeof(global::Monocle.Atlas)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_GetDataFormat>(Target("GetDataFormat", typeof(global::Monocle.Atlas)), value); }
        }

        public static event ILContext.Manipulator Ingest {
            // As with the On event, the Atlas and ModAsset types must be listed in declaration
            // order for the lookup to find the two-argument method.
            add { HookEndpointManager.Modify<global::On.Monocle.AtlasExt.hook_Ingest>(Target("Ingest", typeof(global::Monocle.Atlas), typeof(global::Celeste.Mod.ModAsset)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.AtlasExt.hook_Ingest>(Target("Ingest", typeof(global::Monocle.Atlas), typeof(global::Celeste.Mod.ModAsset)), value); }
        }
    }

    /// <summary>
    /// IL edits for the SpriteBank extension, resolved with the single SpriteBank parameter type.
    /// </summary>
    public static class SpriteBankExt {
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.SpriteBankExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        public static event ILContext.Manipulator GetXMLPath {
            // A manipulator attached here changes how the XML path string is produced inside the
            // method, rather than replacing the call as the On event does.
            add { HookEndpointManager.Modify<global::On.Monocle.SpriteBankExt.hook_GetXMLPath>(Target("GetXMLPath", typeof(global::Monocle.SpriteBank)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.SpriteBankExt.hook_GetXMLPath>(Target("GetXMLPath", typeof(global::Monocle.SpriteBank)), value); }
        }
    }

    /// <summary>
    /// IL edits for the Coroutine extension, resolved with the single Coroutine parameter type.
    /// </summary>
    public static class CoroutineExt {
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Monocle.CoroutineExt).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
        }

        public static event ILContext.Manipulator Jump {
            // The On hook_Jump type is used again as the generic argument for the IL edit,
            // matching the other IL events.
            add { HookEndpointManager.Modify<global::On.Monocle.CoroutineExt.hook_Jump>(Target("Jump", typeof(global::Monocle.Coroutine)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Monocle.CoroutineExt.hook_Jump>(Target("Jump", typeof(global::Monocle.Coroutine)), value); }
        }
    }
}
