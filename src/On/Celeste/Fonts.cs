/*
 * Exposes static events that let other code detour or rewrite the static methods of Celeste.Fonts
 * at runtime through MonoMod's HookEndpointManager. The On.Celeste.Fonts events accept a hook
 * delegate that receives the original method as its first argument, followed by the target's own
 * parameters. A handler can run code around a call to orig, change the arguments or result, or
 * skip the call entirely. The IL.Celeste.Fonts events accept an ILContext.Manipulator that edits
 * the target method's instructions instead. Every accessor finds its target by reflection and
 * hands it, with the handler, to the manager.
 */
namespace On.Celeste {
    /// <summary>
    /// Groups the delegate pairs and events for detouring Celeste.Fonts. Each pair is an orig
    /// delegate with the target's exact signature and a hook delegate that prepends that orig.
    /// </summary>
    public static class Fonts {

        /// <summary>
        /// Mirrors Celeste.Fonts.Load(string), which returns a Monocle.PixelFont.
        /// EditorBrowsable(Never) only hides it from editor completion lists; it stays public and
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFont orig_Load(string face);
        /// <summary>
        /// A Load handler gets orig plus the face name. To keep the normal loading behaviour, it
        /// must call orig(face) and return that font or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFont hook_Load(global::On.Celeste.Fonts.orig_Load orig, string face);
        /// <summary>
        /// Adding a handler with += installs a detour on Load, and -= takes it out again. Both
        /// accessors forward to HookEndpointManager rather than storing the delegate in this class.
        /// </summary>
        public static event hook_Load Load {
            add {
                // GetMethod uses BindingFlags.Static with both Public and NonPublic, so the
                // target's visibility does not matter. The Type array containing only string
                // selects the overload with one string parameter. The null binder and null
                // modifiers fall back to default matching. If no method matches, GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.Fonts).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                // Removal repeats the same lookup, so it resolves the same MethodInfo that the add
                // accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.Fonts).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Mirrors Celeste.Fonts.Get(string), which returns a Monocle.PixelFont for a face name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFont orig_Get(string face);
        /// <summary>
        /// A Get handler that skips orig decides alone which PixelFont, possibly null, callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFont hook_Get(global::On.Celeste.Fonts.orig_Get orig, string face);
        /// <summary>
        /// Wires handlers to Get, using the same single-string signature lookup as Load.
        /// </summary>
        public static event hook_Get Get {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get>(typeof(global::Celeste.Fonts).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get>(typeof(global::Celeste.Fonts).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Mirrors Celeste.Fonts.Unload(string). It returns nothing, so a handler affects only side
        /// effects and the argument it passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(string face);
        /// <summary>
        /// An Unload handler that does not call orig(face) stops the original unloading for that
        /// face.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(global::On.Celeste.Fonts.orig_Unload orig, string face);
        /// <summary>
        /// Hooks Unload, again matched by name and a single string parameter.
        /// </summary>
        public static event hook_Unload Unload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(typeof(global::Celeste.Fonts).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(typeof(global::Celeste.Fonts).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Mirrors the parameterless Celeste.Fonts.Reload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        /// <summary>
        /// The handler receives only orig, since Reload takes no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(global::On.Celeste.Fonts.orig_Reload orig);
        /// <summary>
        /// Hooks Reload.
        /// </summary>
        public static event hook_Reload Reload {
            add {
                // The empty Type array matches only a Reload overload that takes no parameters,
                // not any overload that has them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::Celeste.Fonts).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::Celeste.Fonts).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }


        /// <summary>
        /// Mirrors the parameterless Celeste.Fonts.Prepare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Prepare();
        /// <summary>
        /// A Prepare handler can run work before or after calling orig, or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prepare(global::On.Celeste.Fonts.orig_Prepare orig);
        /// <summary>
        /// Hooks Prepare, looked up with an empty parameter list as for Reload.
        /// </summary>
        public static event hook_Prepare Prepare {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Prepare>(typeof(global::Celeste.Fonts).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Prepare>(typeof(global::Celeste.Fonts).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }


        /// <summary>
        /// Mirrors the parameterless Celeste.Fonts.Log.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log();
        /// <summary>
        /// A Log handler can wrap or replace the original call through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log(global::On.Celeste.Fonts.orig_Log orig);
        /// <summary>
        /// Hooks Log, with the same parameterless lookup.
        /// </summary>
        public static event hook_Log Log {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>(typeof(global::Celeste.Fonts).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>(typeof(global::Celeste.Fonts).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }



        /// <summary>
        /// Delegate shapes for the type's static constructor (cctor), following the same orig-first
        /// pattern as the pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form takes only orig, since a static constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Celeste.Fonts.orig_cctor orig);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds IL-editing counterparts with the same names as the On events. A handler here receives
    /// an ILContext for the target's instruction body instead of wrapping calls at runtime.
    /// </summary>
    public static class Fonts {

        /// <summary>
        /// Adding a Manipulator rewrites the body of Celeste.Fonts.Load(string), and removing it
        /// undoes that rewrite through the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            add {
                // Modify uses the On hook_Load type as its generic argument, which ties the IL
                // edit to the same method signature the detour form uses. The reflection lookup
                // matches the On event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Load>(typeof(global::Celeste.Fonts).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                // Unmodify takes the same generic type and lookup as Modify, so both resolve the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Load>(typeof(global::Celeste.Fonts).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IL access to Get(string), resolved with the same single-string lookup as the On.Get
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Get {
            add {
                // Passes hook_Get as the type argument, matching Get's signature of a string in
                // and a PixelFont out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Get>(typeof(global::Celeste.Fonts).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Get>(typeof(global::Celeste.Fonts).GetMethod("Get", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IL access to Unload(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload {
            add {
                // Uses hook_Unload as the type argument, matching Unload's void return and single
                // string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Unload>(typeof(global::Celeste.Fonts).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Unload>(typeof(global::Celeste.Fonts).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Reload; the empty Type array again restricts the match to
        /// the zero-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reload {
            add {
                // Uses hook_Reload, whose only parameter is orig, in line with Reload having no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Reload>(typeof(global::Celeste.Fonts).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Reload>(typeof(global::Celeste.Fonts).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Prepare.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Prepare {
            add {
                // Uses hook_Prepare, resolved with the same empty parameter list as the On.Prepare
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Prepare>(typeof(global::Celeste.Fonts).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Prepare>(typeof(global::Celeste.Fonts).GetMethod("Prepare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// IL access to the parameterless Log. It shares its lookup with the On.Log event, so both
        /// forms act on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log {
            add {
                // Uses hook_Log, matching Log's void, parameterless signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Fonts.hook_Log>(typeof(global::Celeste.Fonts).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Unmodify mirrors the add path's generic type and lookup so the same method is
                // targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Fonts.hook_Log>(typeof(global::Celeste.Fonts).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

    }
}
