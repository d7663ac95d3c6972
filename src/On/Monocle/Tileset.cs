/*
 * Lets handlers wrap or rewrite the Monocle.Tileset constructor that takes an MTexture and two
 * ints. The On.Monocle.Tileset.ctor event attaches and detaches hook_ctor handlers through
 * HookEndpointManager. The IL.Monocle.Tileset.ctor event registers ILContext manipulators for that
 * same constructor, and both events find it through one reflection lookup.
 */
#pragma warning disable CS0626
namespace On.Monocle
{
    public static class Tileset
    {
        /// <summary>
        /// orig_ctor receives the already allocated self together with the constructor's texture,
        /// tileWidth and tileHeight, and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Tileset self, global::Monocle.MTexture texture, int tileWidth, int tileHeight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Monocle.Tileset.orig_ctor orig, global::Monocle.Tileset self, global::Monocle.MTexture texture, int tileWidth, int tileHeight);
        /// <summary>
        /// Handlers are attached with += and detached with -= on this event, and each call performs
        /// the constructor lookup anew.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The parameter array must match orig_ctor's (MTexture, int, int) exactly.
                // Otherwise the lookup resolves no constructor, or a different one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Tileset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Monocle.MTexture), typeof(int), typeof(int),
            }, null), value);
            }
            remove
            {
                // Detaching repeats the same constructor lookup and takes the handler that was
                // added to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Tileset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Monocle.MTexture), typeof(int), typeof(int),
            }, null), value);
            }
        }
    }
}
namespace IL.Monocle
{
    public static class Tileset
    {
        /// <summary>
        /// IL.Monocle.Tileset.ctor takes ILContext.Manipulator values, which edit the constructor's
        /// IL rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is registered under hook_ctor, so it rewrites the same
                // constructor that the On hooks wrap.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Monocle.Tileset.hook_ctor>(typeof(global::Monocle.Tileset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Monocle.MTexture), typeof(int), typeof(int),
            }, null), value);
            }
            remove
            {
                // Unmodify mirrors Modify, with the same hook_ctor type argument and the same
                // constructor lookup, so the manipulator is taken off the constructor it was
                // applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Monocle.Tileset.hook_ctor>(typeof(global::Monocle.Tileset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Monocle.MTexture), typeof(int), typeof(int),
            }, null), value);
            }
        }
    }
}
