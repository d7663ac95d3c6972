/*
 * Exposes events that attach hooks to the parameterless constructors of four asset-type classes
 * and to several static texture helpers in Celeste.Mod.ContentExtensions. The On classes take a
 * delegate that wraps the target and receives the original as orig, so it can run code before or
 * after it or skip it. The IL classes take an ILContext.Manipulator that rewrites the target's
 * instructions. Each add and remove accessor resolves its target by reflection at that moment and
 * passes it to MonoMod's HookEndpointManager, which holds every registration, so nothing is cached
 * here. Subscribing applies a hook, and unsubscribing the same delegate takes it off.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod {
    /// <summary>
    /// Hooks for the AssetTypeAssembly constructor. AssetTypeDirectory, AssetTypeYaml and
    /// AssetTypeXml below follow the same pattern with their own target types.
    /// </summary>
    public static class AssetTypeAssembly {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings. They stay
        /// public so that handler signatures can still name them, and orig_ctor describes the
        /// original constructor as a hook receives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.AssetTypeAssembly self);
        /// <summary>
        /// The first parameter is the original constructor. A hook that never invokes orig keeps
        /// the original constructor body from running for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.AssetTypeAssembly self);
        /// <summary>
        /// A handler added with += is registered by HookEndpointManager. Removing it with -= has to
        /// pass the same delegate instance that was added, because removal is matched by the
        /// delegate passed in.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // NonPublic and Instance are included so the constructor is found whatever its
                // access level. The empty Type array selects the overload with no parameters, and
                // Type.GetConstructor returns null if no such overload exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // The lookup is repeated exactly as in add, so removal targets the same
                // constructor that the hook was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Same constructor-hook pattern, with AssetTypeDirectory as the target.
    /// </summary>
    public static class AssetTypeDirectory {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.AssetTypeDirectory self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.AssetTypeDirectory self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeDirectory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeDirectory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Same constructor-hook pattern, with AssetTypeYaml as the target.
    /// </summary>
    public static class AssetTypeYaml {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.AssetTypeYaml self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.AssetTypeYaml self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeYaml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeYaml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.Celeste.Mod {
    /// <summary>
    /// Same constructor-hook pattern, with AssetTypeXml as the target.
    /// </summary>
    public static class AssetTypeXml {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.AssetTypeXml self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.AssetTypeXml self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeXml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.AssetTypeXml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL-level counterparts for the same constructors. A manipulator edits the constructor's
    /// instruction body instead of wrapping the call.
    /// </summary>
    public static class AssetTypeAssembly {
        /// <summary>
        /// The event type is ILContext.Manipulator, a callback that is given the target's IL
        /// context to inspect and rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument gives HookEndpointManager the delegate shape of the
                // target, which is the same one the On events use. The value passed in is the
                // manipulator itself.
                HookEndpointManager.Modify<On.Celeste.Mod.AssetTypeAssembly.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify takes the manipulator back off the constructor. It needs the same
                // delegate instance and the same resolved constructor as the matching Modify.
                HookEndpointManager.Unmodify<On.Celeste.Mod.AssetTypeAssembly.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulation of the AssetTypeDirectory constructor, resolved the same way as the one
    /// above.
    /// </summary>
    public static class AssetTypeDirectory {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.AssetTypeDirectory.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeDirectory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.AssetTypeDirectory.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeDirectory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulation of the AssetTypeYaml constructor.
    /// </summary>
    public static class AssetTypeYaml {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.AssetTypeYaml.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeYaml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.AssetTypeYaml.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeYaml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL manipulation of the AssetTypeXml constructor.
    /// </summary>
    public static class AssetTypeXml {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.AssetTypeXml.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeXml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.AssetTypeXml.hook_ctor>(typeof(global::Celeste.Mod.AssetTypeXml).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Celeste.Mod {
    /// <summary>
    /// IL hooks on static ContentExtensions methods. Each lookup names the method as a string and
    /// pins one overload by its exact parameter types, which are compared position by position.
    /// </summary>
    public static class ContentExtensions {
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSubtexture {
            add {
                // The Static flag is needed because these targets are static methods. The single
                // MTexture parameter type picks the IsSubtexture overload that takes one MTexture,
                // and if the name or the signature does not match, GetMethod returns null.
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_IsSubtexture>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("IsSubtexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_IsSubtexture>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("IsSubtexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// GetSubtextureCopy is resolved by the same single-MTexture signature as IsSubtexture.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubtextureCopy {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_GetSubtextureCopy>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("GetSubtextureCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_GetSubtextureCopy>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("GetSubtextureCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// GetPaddedSubtextureCopy also takes exactly one MTexture, so a different overload of that
        /// name would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPaddedSubtextureCopy {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_GetPaddedSubtextureCopy>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("GetPaddedSubtextureCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_GetPaddedSubtextureCopy>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("GetPaddedSubtextureCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Monocle.MTexture)}, null), value);
            }
        }
        /// <summary>
        /// Premultiply is matched on a single Texture2D parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Premultiply {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_Premultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("Premultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_Premultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("Premultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            }
        }
        /// <summary>
        /// Postdivide uses the same Texture2D-only signature as Premultiply, so each overload is
        /// picked by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Postdivide {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_Postdivide>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("Postdivide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_Postdivide>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("Postdivide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            }
        }
        /// <summary>
        /// LoadTextureLazyPremultiply is matched on a GraphicsDevice followed by a Stream. Swapping
        /// that order in the Type array would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadTextureLazyPremultiply {
            add {
                // The hook delegate type in the generic argument has to agree with this
                // two-parameter signature for HookEndpointManager to bind the manipulator to the
                // method.
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook_LoadTextureLazyPremultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("LoadTextureLazyPremultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(System.IO.Stream)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook_LoadTextureLazyPremultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("LoadTextureLazyPremultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(System.IO.Stream)}, null), value);
            }
        }
        /// <summary>
        /// The underscore-prefixed method is a separate member with a longer signature, so it gets
        /// its own event instead of sharing the one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _LoadTextureLazyPremultiply {
            add {
                // MakeByRefType is needed because the last three parameters are passed by
                // reference. GetMethod compares them against int& and byte[]&, and plain
                // typeof(int) would not match, so the lookup would return null.
                HookEndpointManager.Modify<On.Celeste.Mod.ContentExtensions.hook__LoadTextureLazyPremultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("_LoadTextureLazyPremultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(System.IO.Stream), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
            }
            remove {
                // This uses the same five-type signature as the add accessor. Changing one of the
                // two without the other would make removal resolve a different method or none at
                // all.
                HookEndpointManager.Unmodify<On.Celeste.Mod.ContentExtensions.hook__LoadTextureLazyPremultiply>(typeof(global::Celeste.Mod.ContentExtensions).GetMethod("_LoadTextureLazyPremultiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(System.IO.Stream), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(byte[]).MakeByRefType()}, null), value);
            }
        }
    }
}
