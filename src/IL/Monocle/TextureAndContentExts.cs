/*
 * Lets mod code intercept static Monocle extension methods for virtual assets, textures and
 * content. Each On.Monocle class pairs one event per target method with two delegate types: orig_
 * mirrors the target's signature, and hook_ takes an orig_ first so a subscriber can wrap the
 * call. Each IL.Monocle class offers events of the same names that take an ILContext.Manipulator,
 * which rewrites the target's IL body instead of wrapping it. Every accessor finds its target by
 * reflection from a name and an exact parameter-type list, then passes that MethodInfo and the
 * subscriber's delegate to MonoMod's HookEndpointManager. The classes hold no state of their own.
 */
namespace On.Monocle {
    /// <summary>
    /// Hook delegates for VirtualAssetExt: the orig_/hook_ pairs that the IL.Monocle.VirtualAssetExt
    /// events name.
    /// </summary>
    public static class VirtualAssetExt {
        /// <summary>
        /// Has the shape of the target Unload, which takes one VirtualAsset. Inside a hook,
        /// invoking this delegate with the asset runs the next hook in the chain or, if none is
        /// left, the original method body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Monocle.VirtualAsset asset);
        /// <summary>
        /// Handler for Unload. It receives the continuation plus the asset. A handler that never
        /// calls orig stops that call there, so the original body does not run for that asset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Monocle.VirtualAsset asset);
        /// <summary>
        /// Continuation for Reload. It has the same single-VirtualAsset shape as orig_Unload, so
        /// only the method name picks which target a hook belongs to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Monocle.VirtualAsset asset);
        /// <summary>
        /// Handler for Reload. It can run work before or after calling orig with the same asset, or
        /// pass a different VirtualAsset on to the next layer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Monocle.VirtualAsset asset);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-side counterpart for the VirtualAsset targets. Its events pass the On-side hook_ types as
    /// the generic argument. If a target's signature changes, those delegates and the Type arrays
    /// here must change together.
    /// </summary>
    public static class VirtualAssetExt {
        /// <summary>
        /// Subscribing attaches a manipulator that edits the IL of the static Unload(VirtualAsset).
        /// Unsubscribing detaches it. Nothing is stored in this class; HookEndpointManager keeps
        /// the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload {
            add {
                // Public, NonPublic and Static together, plus the one-element Type array, select
                // the static overload whose only parameter is a VirtualAsset. If nothing matches,
                // GetMethod returns null and that null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualAssetExt.hook_Unload>(typeof(global::Monocle.VirtualAssetExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualAsset)}, null), value);
            }
            // Removal repeats the same reflection lookup rather than caching the MethodInfo, so
            // add and remove always name the same target for as long as the name and Type array
            // stay identical.
            remove {
                // Pass the same manipulator delegate that was used with += so Unmodify can find
                // the registration to drop. A fresh lambda with the same body is a different
                // delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualAssetExt.hook_Unload>(typeof(global::Monocle.VirtualAssetExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualAsset)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Unload for the static Reload(VirtualAsset). Because both targets share
        /// one parameter list, a misspelt name string here would resolve nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reload {
            add {
                // Resolves Reload with the identical flag set and single VirtualAsset parameter
                // type, then registers the manipulator through Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualAssetExt.hook_Reload>(typeof(global::Monocle.VirtualAssetExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualAsset)}, null), value);
            }
            remove {
                // Mirror of the add path: same lookup, then Unmodify with the delegate handed to
                // -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualAssetExt.hook_Reload>(typeof(global::Monocle.VirtualAssetExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualAsset)}, null), value);
            }
        }
    }
}
namespace On.Monocle {
    /// <summary>
    /// On-side hooks for four static MTexture extension methods. add uses HookEndpointManager.Add
    /// to install a wrapper delegate, and remove uses Remove. The matching orig_ and hook_ delegate
    /// types are declared after the events.
    /// </summary>
    public static class MTextureExt {
        /// <summary>
        /// Wraps SetAtlasPath(MTexture, string). A subscriber gets orig, the texture and the path,
        /// and can change the path before calling orig with it.
        /// </summary>
        public static event global::On.Monocle.MTextureExt.hook_SetAtlasPath SetAtlasPath {
            add {
                // The Type array has to list the parameters in declared order, here MTexture then
                // string. Reversing the order would match no method, and GetMethod would return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.MTextureExt.hook_SetAtlasPath>(typeof(global::Monocle.MTextureExt).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(string)}, null), value);
            }
            remove {
                // Removal resolves the same overload and calls Remove with the delegate that was
                // added, so the wrapper is taken out of the chain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.MTextureExt.hook_SetAtlasPath>(typeof(global::Monocle.MTextureExt).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetOverride, which has five parameters: the texture being changed, a
        /// VirtualTexture, a Vector2 draw offset and two ints for frame width and height.
        /// </summary>
        public static event global::On.Monocle.MTextureExt.hook_SetOverride SetOverride {
            add {
                // The lookup array is MTexture, VirtualTexture, Vector2, int, int. All five types
                // in that order must match exactly. Vector2 is the XNA struct type, so a target
                // that used any other vector type would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.MTextureExt.hook_SetOverride>(typeof(global::Monocle.MTextureExt).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.VirtualTexture), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.MTextureExt.hook_SetOverride>(typeof(global::Monocle.MTextureExt).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.VirtualTexture), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Wraps GetParent(MTexture). Because the target returns an MTexture, whatever the hook
        /// returns becomes the caller's result. A hook that skips orig must supply that value
        /// itself.
        /// </summary>
        public static event global::On.Monocle.MTextureExt.hook_GetParent GetParent {
            add {
                // Single-parameter lookup for GetParent. Its argument list is the same as Unload's
                // on VirtualAsset, but the declaring type and name keep the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.MTextureExt.hook_GetParent>(typeof(global::Monocle.MTextureExt).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.MTextureExt.hook_GetParent>(typeof(global::Monocle.MTextureExt).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetParent. Both parameters are MTexture: the first is the texture being changed
        /// and the second is the parent being assigned.
        /// </summary>
        public static event global::On.Monocle.MTextureExt.hook_SetParent SetParent {
            add {
                // The Type array names MTexture twice, once for the texture and once for the
                // parent, so the two-argument overload is selected and not the one-argument
                // GetParent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.MTextureExt.hook_SetParent>(typeof(global::Monocle.MTextureExt).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.MTextureExt.hook_SetParent>(typeof(global::Monocle.MTextureExt).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for GetParent. It takes orig and the texture and must return an MTexture,
        /// which can be orig's result, a substitute, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetParent(global::On.Monocle.MTextureExt.orig_GetParent orig, global::Monocle.MTexture self);
        /// <summary>
        /// Handler shape for SetAtlasPath. It returns nothing, so its only effects are what it does
        /// itself and what it passes on through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAtlasPath(global::On.Monocle.MTextureExt.orig_SetAtlasPath orig, global::Monocle.MTexture self, string path);
        /// <summary>
        /// Handler shape for SetOverride. It carries all five target arguments after orig, so a
        /// hook can adjust, for example, the draw offset or frame size before continuing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverride(global::On.Monocle.MTextureExt.orig_SetOverride orig, global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        /// <summary>
        /// Handler shape for SetParent. The hook can replace the parent argument, or skip orig so
        /// that no parent is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParent(global::On.Monocle.MTextureExt.orig_SetParent orig, global::Monocle.MTexture self, global::Monocle.MTexture parent);
        /// <summary>
        /// Continuation for GetParent. Calling it with a texture yields the parent that the rest of
        /// the chain produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetParent(global::Monocle.MTexture self);
        /// <summary>
        /// Continuation for SetAtlasPath, taking the texture and the path to store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAtlasPath(global::Monocle.MTexture self, string path);
        /// <summary>
        /// Continuation for SetOverride. Its argument order matches both the target and the
        /// reflection lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverride(global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight);
        /// <summary>
        /// Continuation for SetParent, taking the texture first and the parent second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParent(global::Monocle.MTexture self, global::Monocle.MTexture parent);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-side counterpart for the same four MTexture targets. It uses lookups identical to the On
    /// class and differs only in calling Modify and Unmodify. A signature change needs both
    /// classes' Type arrays updated together.
    /// </summary>
    public static class MTextureExt {
        /// <summary>
        /// Attaches a manipulator to SetAtlasPath(MTexture, string). The edit applies to the method
        /// body itself rather than to a wrapper around calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAtlasPath {
            add {
                // The generic argument is the On-side hook_SetAtlasPath type, while value is an
                // ILContext.Manipulator. The lookup is the same MTexture-then-string pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.MTextureExt.hook_SetAtlasPath>(typeof(global::Monocle.MTextureExt).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(string)}, null), value);
            }
            remove {
                // Detach path: it resolves the method again and calls Unmodify with the
                // manipulator that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.MTextureExt.hook_SetAtlasPath>(typeof(global::Monocle.MTextureExt).GetMethod("SetAtlasPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for SetOverride. It resolves through the same five-type array as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOverride {
            add {
                // If any type in the five-element array were out of order, GetMethod would return
                // null and Modify would receive no target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.MTextureExt.hook_SetOverride>(typeof(global::Monocle.MTextureExt).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.VirtualTexture), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.MTextureExt.hook_SetOverride>(typeof(global::Monocle.MTextureExt).GetMethod("SetOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.VirtualTexture), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for GetParent(MTexture). A manipulator that changes what is returned
        /// affects every caller of GetParent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParent {
            add {
                // Resolves the single-MTexture overload with static, public and non-public flags,
                // then registers the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.MTextureExt.hook_GetParent>(typeof(global::Monocle.MTextureExt).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.MTextureExt.hook_GetParent>(typeof(global::Monocle.MTextureExt).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for SetParent(MTexture, MTexture).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetParent {
            add {
                // The two-MTexture array keeps this lookup distinct from GetParent on the same
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.MTextureExt.hook_SetParent>(typeof(global::Monocle.MTextureExt).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                // Removal lookup matches the add lookup exactly, which lets Unmodify find the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.MTextureExt.hook_SetParent>(typeof(global::Monocle.MTextureExt).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture)}, null), value);
            }
        }
    }
}
namespace On.Monocle {
    /// <summary>
    /// On-side hooks for two static VirtualTexture extension methods: one reads a
    /// Celeste.Mod.ModAsset from a texture, and one links a second VirtualTexture to it.
    /// </summary>
    public static class VirtualTextureExt {
        /// <summary>
        /// Wraps GetMetadata(VirtualTexture). The hook's return value, a ModAsset, is what callers
        /// receive in place of the target's own result.
        /// </summary>
        public static event global::On.Monocle.VirtualTextureExt.hook_GetMetadata GetMetadata {
            add {
                // Lookup by the single VirtualTexture parameter, then HookEndpointManager.Add
                // installs the wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualTextureExt.hook_GetMetadata>(typeof(global::Monocle.VirtualTextureExt).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualTextureExt.hook_GetMetadata>(typeof(global::Monocle.VirtualTextureExt).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture)}, null), value);
            }
        }
        /// <summary>
        /// Wraps SetFallback. Both parameters are VirtualTexture: the first is the texture being
        /// changed and the second is the fallback passed in.
        /// </summary>
        public static event global::On.Monocle.VirtualTextureExt.hook_SetFallback SetFallback {
            add {
                // The two-element array of VirtualTexture selects the overload taking a texture
                // and its fallback.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualTextureExt.hook_SetFallback>(typeof(global::Monocle.VirtualTextureExt).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture), typeof(global::Monocle.VirtualTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualTextureExt.hook_SetFallback>(typeof(global::Monocle.VirtualTextureExt).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture), typeof(global::Monocle.VirtualTexture)}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for GetMetadata. It must return a ModAsset, either from orig or one of its
        /// own, and null is a possible value for a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.ModAsset hook_GetMetadata(global::On.Monocle.VirtualTextureExt.orig_GetMetadata orig, global::Monocle.VirtualTexture self);
        /// <summary>
        /// Handler shape for SetFallback. A hook can swap the fallback argument before calling
        /// orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFallback(global::On.Monocle.VirtualTextureExt.orig_SetFallback orig, global::Monocle.VirtualTexture self, global::Monocle.VirtualTexture fallback);
        /// <summary>
        /// Continuation for GetMetadata. Invoking it continues the chain and yields that layer's
        /// ModAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.ModAsset orig_GetMetadata(global::Monocle.VirtualTexture self);
        /// <summary>
        /// Continuation for SetFallback, taking the texture first and the fallback second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFallback(global::Monocle.VirtualTexture self, global::Monocle.VirtualTexture fallback);
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-side counterpart for the two VirtualTexture targets. It uses the same lookups as the On
    /// class, routed through Modify and Unmodify.
    /// </summary>
    public static class VirtualTextureExt {
        /// <summary>
        /// Attaches a manipulator to GetMetadata(VirtualTexture). Its generic argument is the
        /// On-side hook_GetMetadata type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetadata {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualTextureExt.hook_GetMetadata>(typeof(global::Monocle.VirtualTextureExt).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualTextureExt.hook_GetMetadata>(typeof(global::Monocle.VirtualTextureExt).GetMethod("GetMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture)}, null), value);
            }
        }
        /// <summary>
        /// Attaches a manipulator to SetFallback(VirtualTexture, VirtualTexture).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFallback {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualTextureExt.hook_SetFallback>(typeof(global::Monocle.VirtualTextureExt).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture), typeof(global::Monocle.VirtualTexture)}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was added, and it is given the
                // same resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualTextureExt.hook_SetFallback>(typeof(global::Monocle.VirtualTextureExt).GetMethod("SetFallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Monocle.VirtualTexture), typeof(global::Monocle.VirtualTexture)}, null), value);
            }
        }
    }
}
namespace On.Monocle {
    /// <summary>
    /// On-side hooks for five static VirtualContentExt methods. CreateTexture maps a ModAsset to a
    /// VirtualTexture, and Reload, Unload, ForceReload and UnloadOverworld take no arguments.
    /// Because they take none, their hooks can only act before or after orig, or skip it.
    /// </summary>
    public static class VirtualContentExt {
        /// <summary>
        /// Wraps CreateTexture(ModAsset). The VirtualTexture the hook returns is what the caller
        /// gets, so a hook can replace the texture or decorate the one orig builds.
        /// </summary>
        public static event global::On.Monocle.VirtualContentExt.hook_CreateTexture CreateTexture {
            add {
                // Lookup keyed on the single ModAsset parameter. This declaring type is
                // VirtualContentExt, so there is no clash with the Reload and Unload names on
                // VirtualAssetExt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualContentExt.hook_CreateTexture>(typeof(global::Monocle.VirtualContentExt).GetMethod("CreateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Celeste.Mod.ModAsset)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualContentExt.hook_CreateTexture>(typeof(global::Monocle.VirtualContentExt).GetMethod("CreateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Celeste.Mod.ModAsset)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless Reload on VirtualContentExt, which is separate from
        /// VirtualAssetExt.Reload(VirtualAsset) above.
        /// </summary>
        public static event global::On.Monocle.VirtualContentExt.hook_Reload Reload {
            add {
                // The empty Type array means only a zero-parameter Reload matches. Passing null
                // instead would make this GetMethod overload throw ArgumentNullException rather
                // than search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualContentExt.hook_Reload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualContentExt.hook_Reload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless Unload. The handler receives only orig, so calling or skipping
        /// it is the whole choice the hook makes about the original body.
        /// </summary>
        public static event global::On.Monocle.VirtualContentExt.hook_Unload Unload {
            add {
                // Zero-parameter lookup for Unload, with the same static and public/non-public
                // flags as every other accessor here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualContentExt.hook_Unload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualContentExt.hook_Unload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps ForceReload, a separate parameterless target from Reload. Hooking one has no
        /// effect on the other.
        /// </summary>
        public static event global::On.Monocle.VirtualContentExt.hook_ForceReload ForceReload {
            add {
                // The empty array and the name ForceReload together pick the target, then Add
                // installs the wrapper.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualContentExt.hook_ForceReload>(typeof(global::Monocle.VirtualContentExt).GetMethod("ForceReload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualContentExt.hook_ForceReload>(typeof(global::Monocle.VirtualContentExt).GetMethod("ForceReload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless UnloadOverworld with the same orig-only handler pattern.
        /// </summary>
        public static event global::On.Monocle.VirtualContentExt.hook_UnloadOverworld UnloadOverworld {
            add {
                // Resolves UnloadOverworld with no parameter types and registers the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Monocle.VirtualContentExt.hook_UnloadOverworld>(typeof(global::Monocle.VirtualContentExt).GetMethod("UnloadOverworld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Monocle.VirtualContentExt.hook_UnloadOverworld>(typeof(global::Monocle.VirtualContentExt).GetMethod("UnloadOverworld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for CreateTexture. It takes orig and the metadata and must return a
        /// VirtualTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.VirtualTexture hook_CreateTexture(global::On.Monocle.VirtualContentExt.orig_CreateTexture orig, global::Celeste.Mod.ModAsset metadata);
        /// <summary>
        /// Handler shape for ForceReload. Its only input is orig, and it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceReload(global::On.Monocle.VirtualContentExt.orig_ForceReload orig);
        /// <summary>
        /// Handler shape for the parameterless Reload. It is distinct from
        /// VirtualAssetExt.hook_Reload, which also carries an asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(global::On.Monocle.VirtualContentExt.orig_Reload orig);
        /// <summary>
        /// Handler shape for the parameterless Unload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(global::On.Monocle.VirtualContentExt.orig_Unload orig);
        /// <summary>
        /// Handler shape for UnloadOverworld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadOverworld(global::On.Monocle.VirtualContentExt.orig_UnloadOverworld orig);
        /// <summary>
        /// Continuation for CreateTexture. Calling it with a ModAsset yields the VirtualTexture
        /// built by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.VirtualTexture orig_CreateTexture(global::Celeste.Mod.ModAsset metadata);
        /// <summary>
        /// Continuation for ForceReload, taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceReload();
        /// <summary>
        /// Continuation for Reload, taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        /// <summary>
        /// Continuation for Unload, taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload();
        /// <summary>
        /// Continuation for UnloadOverworld, taking no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadOverworld();
    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL-side counterpart for the five VirtualContentExt targets. Four of them resolve through an
    /// empty Type array, so their IL events likewise bind only the zero-parameter overloads.
    /// </summary>
    public static class VirtualContentExt {
        /// <summary>
        /// Attaches a manipulator to CreateTexture(ModAsset), using the same single-parameter
        /// lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTexture {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualContentExt.hook_CreateTexture>(typeof(global::Monocle.VirtualContentExt).GetMethod("CreateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Celeste.Mod.ModAsset)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualContentExt.hook_CreateTexture>(typeof(global::Monocle.VirtualContentExt).GetMethod("CreateTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Celeste.Mod.ModAsset)}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for the parameterless Reload, resolved with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualContentExt.hook_Reload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualContentExt.hook_Reload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for the parameterless Unload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualContentExt.hook_Unload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualContentExt.hook_Unload>(typeof(global::Monocle.VirtualContentExt).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for ForceReload. A manipulator here changes that body only, leaving Reload
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ForceReload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualContentExt.hook_ForceReload>(typeof(global::Monocle.VirtualContentExt).GetMethod("ForceReload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualContentExt.hook_ForceReload>(typeof(global::Monocle.VirtualContentExt).GetMethod("ForceReload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL edit point for UnloadOverworld. Removal reaches Unmodify only when the same
        /// manipulator instance is passed to -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadOverworld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.VirtualContentExt.hook_UnloadOverworld>(typeof(global::Monocle.VirtualContentExt).GetMethod("UnloadOverworld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.VirtualContentExt.hook_UnloadOverworld>(typeof(global::Monocle.VirtualContentExt).GetMethod("UnloadOverworld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
