/*
 * Exposes listed methods and constructors of several Celeste.Mod types as C# events, so a handler
 * can be attached with += and detached with -=. Each event accessor finds its target at call time
 * through reflection, using binding flags and an exact parameter-type list. It then hands the
 * resulting MethodBase and the handler to MonoMod's HookEndpointManager. On-namespace events take
 * a hook delegate that wraps the original call, while IL-namespace events take an
 * ILContext.Manipulator that edits the target's instruction body. Each On hook_X delegate pairs
 * with an orig_X delegate whose signature equals the target's own, with the instance first as
 * self.
 */
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks the parameterless instance constructor of Celeste.Mod.SettingNeedsRelaunchAttribute;
    /// the class holds no state, only the event and its two delegate types.
    /// </summary>
    public static class SettingNeedsRelaunchAttribute {
        /// <summary>
        /// Subscribing runs the add accessor and unsubscribing runs remove; both look the
        /// constructor up again through reflection on every call rather than keeping the result.
        /// </summary>
        public static event hook_ctor ctor {
            add       {
                // GetConstructor with an empty Type array selects only the overload with no
                // parameters, and Instance combined with Public and NonPublic makes the
                // constructor's access level irrelevant; the null binder argument means the
                // default binder is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.SettingNeedsRelaunchAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                // Removal resolves the same constructor and should receive the same delegate
                // instance that was added, so a handler written as a lambda needs to be kept in a
                // variable if it is to be detached later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.SettingNeedsRelaunchAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IntelliSense completion lists, yet it
        /// stays public and usable; handlers are usually lambdas whose parameter types are inferred
        /// from the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.SettingNeedsRelaunchAttribute self);
        /// <summary>
        /// orig_ctor has the constructor's own shape with the instance passed explicitly as self;
        /// calling it inside a hook runs the original constructor body, and a hook that never calls
        /// it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.SettingNeedsRelaunchAttribute self);
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterpart of the On class with the same name: subscribers edit the constructor's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class SettingNeedsRelaunchAttribute {
        /// <summary>
        /// The event type is ILContext.Manipulator, which is given an ILContext over the target
        /// body, so handlers work with instructions rather than with arguments and return values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add       {
                // Modify takes the On hook_ctor delegate type as its type argument, tying this IL
                // event to the same target signature; the constructor lookup is identical to the
                // On add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.SettingNeedsRelaunchAttribute.hook_ctor>(typeof(global::Celeste.Mod.SettingNeedsRelaunchAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                // Unmodify reverses Modify for the same manipulator instance on the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.SettingNeedsRelaunchAttribute.hook_ctor>(typeof(global::Celeste.Mod.SettingNeedsRelaunchAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Same pattern as SettingNeedsRelaunchAttribute, aimed at the parameterless instance
    /// constructor of Celeste.Mod.SettingIgnoreAttribute.
    /// </summary>
    public static class SettingIgnoreAttribute {
        public static event hook_ctor ctor {
            add       {
                // The target is written with global:: because, inside On.Celeste.Mod, an
                // unqualified Celeste.Mod.SettingIgnoreAttribute would resolve through the
                // On.Celeste namespace to this static class instead of the real attribute type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.SettingIgnoreAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.SettingIgnoreAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// hook_ctor receives the original as orig plus self, so a handler can run its own code
        /// before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.SettingIgnoreAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.SettingIgnoreAttribute self);
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterpart for the SettingIgnoreAttribute constructor.
    /// </summary>
    public static class SettingIgnoreAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add       {
                // Uses the same lookup as the On accessor; the manipulator runs against that
                // constructor's instruction body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.SettingIgnoreAttribute.hook_ctor>(typeof(global::Celeste.Mod.SettingIgnoreAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.SettingIgnoreAttribute.hook_ctor>(typeof(global::Celeste.Mod.SettingIgnoreAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks three instance members of Celeste.Mod.EverestModuleMetadata: the ToString and
    /// PostParse methods and the parameterless constructor.
    /// </summary>
    public static class EverestModuleMetadata {
        /// <summary>
        /// Subscribers receive the instance and a delegate to the original method, and they decide
        /// which string the call returns.
        /// </summary>
        public static event hook_ToString ToString {
            add       {
                // GetMethod with a name plus an empty Type array picks the instance ToString that
                // takes no arguments; giving the type list also keeps the lookup unambiguous if
                // other overloads with that name exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// PostParse is looked up as a parameterless instance method returning nothing; a hook on
        /// it wraps each call, with the instance passed as self.
        /// </summary>
        public static event hook_PostParse PostParse {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostParse>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("PostParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostParse>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("PostParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless-constructor lookup as the attribute classes above.
        /// </summary>
        public static event hook_ctor ctor {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Each hook and orig pair mirrors its target's signature, so a change to the target's
        /// parameters needs matching edits to both delegates and to the Type array in the lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostParse(orig_PostParse orig, global::Celeste.Mod.EverestModuleMetadata self);
        /// <summary>
        /// For a string-returning target, whatever the handler returns is what the caller gets:
        /// returning orig(self) keeps the original text, and a handler may also alter or replace
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Celeste.Mod.EverestModuleMetadata self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.EverestModuleMetadata self);
        /// <summary>
        /// orig_PostParse runs the original PostParse on self; a hook that does not call it skips
        /// the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostParse(global::Celeste.Mod.EverestModuleMetadata self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Celeste.Mod.EverestModuleMetadata self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.EverestModuleMetadata self);
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterpart for EverestModuleMetadata, with one Manipulator event for each hooked
    /// member.
    /// </summary>
    public static class EverestModuleMetadata {
        /// <summary>
        /// Uses the same name-and-empty-Type-array lookup as the On ToString event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.EverestModuleMetadata.hook_ToString>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.EverestModuleMetadata.hook_ToString>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// PostParse manipulators edit that method's body, and the lookup matches the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostParse {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.EverestModuleMetadata.hook_PostParse>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("PostParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.EverestModuleMetadata.hook_PostParse>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetMethod("PostParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Constructor manipulator; the empty Type array selects the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.EverestModuleMetadata.hook_ctor>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.EverestModuleMetadata.hook_ctor>(typeof(global::Celeste.Mod.EverestModuleMetadata).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks Celeste.Mod.ModAsset: its constructor taking a ModContent, GetCachedPath, and
    /// WriteCache taking a string.
    /// </summary>
    public static class ModAsset {
        /// <summary>
        /// Unlike the earlier constructors, this one is located with a one-element Type array, so
        /// only an overload with a single ModContent parameter is considered.
        /// </summary>
        public static event hook_ctor ctor {
            add       {
                // If this constructor's parameter list changes, this array must change with it,
                // and hook_ctor and orig_ctor must gain the same parameters in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.ModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.ModContent) }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.ModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.ModContent) }, null), value);
            }
        }
        /// <summary>
        /// GetCachedPath is an instance method with no parameters that returns a string; a
        /// handler's return value is what callers of GetCachedPath receive.
        /// </summary>
        public static event hook_GetCachedPath GetCachedPath {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedPath>(typeof(global::Celeste.Mod.ModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedPath>(typeof(global::Celeste.Mod.ModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// WriteCache is found by its name plus a single string parameter.
        /// </summary>
        public static event hook_WriteCache WriteCache {
            add       {
                // The path argument reaches the handler as its last parameter; passing it on to
                // orig unchanged keeps the original behaviour, and passing another value makes the
                // original write to that path instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteCache>(typeof(global::Celeste.Mod.ModAsset).GetMethod("WriteCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteCache>(typeof(global::Celeste.Mod.ModAsset).GetMethod("WriteCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCachedPath(orig_GetCachedPath orig, global::Celeste.Mod.ModAsset self);
        /// <summary>
        /// Parameter order is orig, self, then path, matching orig_WriteCache once orig is removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteCache(orig_WriteCache orig, global::Celeste.Mod.ModAsset self, string path);
        /// <summary>
        /// source is the ModContent handed to the constructor; a hook sees it before the original
        /// body runs and can pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.ModAsset self, global::Celeste.Mod.ModContent source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCachedPath(global::Celeste.Mod.ModAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteCache(global::Celeste.Mod.ModAsset self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.ModAsset self, global::Celeste.Mod.ModContent source);
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterpart for ModAsset, covering the same three members with the same lookups.
    /// </summary>
    public static class ModAsset {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add       {
                // Uses the same one-parameter ModContent constructor lookup as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.ModAsset.hook_ctor>(typeof(global::Celeste.Mod.ModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.ModContent) }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.ModAsset.hook_ctor>(typeof(global::Celeste.Mod.ModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.ModContent) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCachedPath {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.ModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.ModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.ModAsset.hook_GetCachedPath>(typeof(global::Celeste.Mod.ModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// WriteCache manipulators target the overload with one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteCache {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.ModAsset.hook_WriteCache>(typeof(global::Celeste.Mod.ModAsset).GetMethod("WriteCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.ModAsset.hook_WriteCache>(typeof(global::Celeste.Mod.ModAsset).GetMethod("WriteCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks Celeste.Mod.ModAssetBranch: its parameterless constructor and its Open method, which
    /// hands back its results through two out parameters.
    /// </summary>
    public static class ModAssetBranch {
        public static event hook_ctor ctor {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.ModAssetBranch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.ModAssetBranch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Open returns nothing directly; callers receive a Stream and a bool through out
        /// parameters.
        /// </summary>
        public static event hook_Open Open {
            add       {
                // Reflection represents out parameters as by-reference types, so MakeByRefType on
                // Stream and bool is needed for the lookup to match Open; plain typeof(Stream) and
                // typeof(bool) would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::Celeste.Mod.ModAssetBranch).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::Celeste.Mod.ModAssetBranch).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Because stream and isSection are out parameters, C# requires a handler to assign both
        /// before returning; calling orig(self, out stream, out isSection) does this with the
        /// original values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.Mod.ModAssetBranch self, out global::System.IO.Stream stream, out bool isSection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.ModAssetBranch self);
        /// <summary>
        /// orig_Open mirrors Open exactly, with self first and then the same two out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.Mod.ModAssetBranch self, out global::System.IO.Stream stream, out bool isSection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.ModAssetBranch self);
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterpart for ModAssetBranch.
    /// </summary>
    public static class ModAssetBranch {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.ModAssetBranch.hook_ctor>(typeof(global::Celeste.Mod.ModAssetBranch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.ModAssetBranch.hook_ctor>(typeof(global::Celeste.Mod.ModAssetBranch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Uses the same by-ref Type array as the On Open event, so the manipulator edits the same
        /// Open overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Open {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.ModAssetBranch.hook_Open>(typeof(global::Celeste.Mod.ModAssetBranch).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.ModAssetBranch.hook_Open>(typeof(global::Celeste.Mod.ModAssetBranch).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks Celeste.Mod.FileSystemModAsset: its constructor taking a FileSystemModContent and a
    /// string, Open, and GetCachedPath.
    /// </summary>
    public static class FileSystemModAsset {
        public static event hook_ctor ctor {
            add       {
                // The two-element Type array follows parameter order, so the matching constructor
                // is the one taking a FileSystemModContent followed by a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.FileSystemModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.FileSystemModContent), typeof(string) }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.FileSystemModAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Mod.FileSystemModContent), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same out-parameter Open lookup as ModAssetBranch, but resolved through
        /// typeof(FileSystemModAsset).
        /// </summary>
        public static event hook_Open Open {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.Stream).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The GetCachedPath lookup mirrors ModAsset's, but is resolved on FileSystemModAsset.
        /// </summary>
        public static event hook_GetCachedPath GetCachedPath {
            add       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedPath>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove       {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedPath>(typeof(global::Celeste.Mod.FileSystemModAsset).GetMethod("GetCachedPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// This hook_GetCachedPath types self as FileSystemModAsset, unlike the ModAsset version,
        /// so handlers get the file-system type directly without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCachedPath(orig_GetCachedPath orig, global::Celeste.Mod.FileSystemModAsset self);
        /// <summary>
        /// As with ModAssetBranch, a handler must assign both out parameters, usually by calling
        /// orig with out arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.Mod.FileSystemModAsset self, out global::System.IO.Stream stream, out bool isSection);
        /// <summary>
        /// The constructor hook sees source and path before the original runs and may pass other
        /// values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.FileSystemModAsset self, global::Celeste.Mod.FileSystemModContent source, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCachedPath(global::Celeste.Mod.FileSystemModAsset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.Mod.FileSystemModAsset self, out global::System.IO.Stream stream, out bool isSection);
        /// <summary>
        /// orig_ctor takes self, source and path in that order, matching the Type array in the
        /// constructor lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.FileSystemModAsset self, global::Celeste.Mod.FileSystemModContent source, string path);
    }
}
