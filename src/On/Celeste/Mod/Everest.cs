/*
 * Makes static methods of the game's Emoji class hookable by name. Each On event wraps one method
 * with a handler that gets the original as its first argument. Each IL event of the same name
 * hands a manipulator that method's IL body. Both sides resolve targets through On's Target, so
 * paired events always reach one method, looked up again by name and exact parameter types on
 * every add or remove. Handler delegates mirror each target's signature with orig prepended, so a
 * handler must call orig itself to keep the game's behaviour.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod {
    public static class Emoji {
        /// <summary>
        /// Searches public and non-public static methods, matching the name and the exact parameter
        /// type list. With no args given, only a parameterless overload matches, and a lookup that
        /// matches nothing gives null.
        /// </summary>
        internal static MethodBase Target(string name, params Type[] args) {
            return typeof(global::Celeste.Mod.Emoji).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, args, null);
        }

        public static event hook_Auto Auto {
            add { HookEndpointManager.Add<hook_Auto>(Target("Auto"), value); }
            remove { HookEndpointManager.Remove<hook_Auto>(Target("Auto"), value); }
        }

        public static event hook_Register Register {
            // Register is picked by its string and MTexture parameters, in the same order as
            // orig_Register.
            add { HookEndpointManager.Add<hook_Register>(Target("Register", typeof(string), typeof(global::Monocle.MTexture)), value); }
            remove { HookEndpointManager.Remove<hook_Register>(Target("Register", typeof(string), typeof(global::Monocle.MTexture)), value); }
        }

        public static event hook_Fill Fill {
            add { HookEndpointManager.Add<hook_Fill>(Target("Fill", typeof(global::Monocle.PixelFont)), value); }
            remove { HookEndpointManager.Remove<hook_Fill>(Target("Fill", typeof(global::Monocle.PixelFont)), value); }
        }

        public static event hook_Get Get {
            add { HookEndpointManager.Add<hook_Get>(Target("Get", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Get>(Target("Get", typeof(string)), value); }
        }

        public static event hook_TryGet TryGet {
            // The out char parameter is matched as a by-ref char type, because reflection lists
            // out parameters as by-ref. A plain typeof(char) would find no TryGet.
            add { HookEndpointManager.Add<hook_TryGet>(Target("TryGet", typeof(string), typeof(char).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_TryGet>(Target("TryGet", typeof(string), typeof(char).MakeByRefType()), value); }
        }

        public static event hook_IsMonochrome IsMonochrome {
            add { HookEndpointManager.Add<hook_IsMonochrome>(Target("IsMonochrome", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_IsMonochrome>(Target("IsMonochrome", typeof(char)), value); }
        }

        public static event hook_Apply Apply {
            add { HookEndpointManager.Add<hook_Apply>(Target("Apply", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Apply>(Target("Apply", typeof(string)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Auto();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Auto(orig_Auto orig);

        /// <summary>
        /// A hook must assign c on every path, as out requires, either by calling orig or by
        /// setting it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGet(string name, out char c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGet(orig_TryGet orig, string name, out char c);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Register(string name, global::Monocle.MTexture emoji);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Register(orig_Register orig, string name, global::Monocle.MTexture emoji);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Fill(global::Monocle.PixelFont font);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Fill(orig_Fill orig, global::Monocle.PixelFont font);

        /// <summary>
        /// Get returns int, so its hook must hand back an int, either the value orig gives or one
        /// it picks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Get(string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_Get(orig_Get orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsMonochrome(char c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsMonochrome(orig_IsMonochrome orig, char c);

        /// <summary>
        /// Apply maps one text to another, so a hook may change the input before calling orig,
        /// change the result after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Apply(string text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Apply(orig_Apply orig, string text);
    }
}

namespace IL.Celeste.Mod {
    public static class Emoji {
        /// <summary>
        /// Forwards to On's lookup so both namespaces resolve methods by the same rules.
        /// </summary>
        private static MethodBase Target(string name, params Type[] args) {
            return global::On.Celeste.Mod.Emoji.Target(name, args);
        }

        public static event ILContext.Manipulator Auto {
            // Modify is keyed by the On hook delegate type, tying this manipulator to the same
            // method and signature that the On event uses.
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_Auto>(Target("Auto"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_Auto>(Target("Auto"), value); }
        }

        public static event ILContext.Manipulator Register {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_Register>(Target("Register", typeof(string), typeof(global::Monocle.MTexture)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_Register>(Target("Register", typeof(string), typeof(global::Monocle.MTexture)), value); }
        }

        public static event ILContext.Manipulator Fill {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_Fill>(Target("Fill", typeof(global::Monocle.PixelFont)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_Fill>(Target("Fill", typeof(global::Monocle.PixelFont)), value); }
        }

        public static event ILContext.Manipulator Get {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_Get>(Target("Get", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_Get>(Target("Get", typeof(string)), value); }
        }

        public static event ILContext.Manipulator TryGet {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_TryGet>(Target("TryGet", typeof(string), typeof(char).MakeByRefType()), value); }
            // Repeats the by-ref char lookup so the manipulator edits the same TryGet that the On
            // event detours.
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_TryGet>(Target("TryGet", typeof(string), typeof(char).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator IsMonochrome {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_IsMonochrome>(Target("IsMonochrome", typeof(char)), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_IsMonochrome>(Target("IsMonochrome", typeof(char)), value); }
        }

        public static event ILContext.Manipulator Apply {
            add { HookEndpointManager.Modify<global::On.Celeste.Mod.Emoji.hook_Apply>(Target("Apply", typeof(string)), value); }
            // Removing needs the same manipulator instance that was added.
            remove { HookEndpointManager.Unmodify<global::On.Celeste.Mod.Emoji.hook_Apply>(Target("Apply", typeof(string)), value); }
        }
    }
}
