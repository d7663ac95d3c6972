/*
 * Exposes the constructor of Monocle.PixelFontCharacter that takes an int, an MTexture and an
 * XmlElement, both for wrapping through an On hook and for IL editing through a manipulator. Both
 * events find the constructor by that exact three-type signature with instance binding flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;
using MonoMod;
using MonoMod.Cil;
using Monocle;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
#pragma warning disable // ReSharper disable all
    public static class PixelFontCharacter {
        /// <summary>
        /// Subscribing wraps every run of this constructor; the hook gets the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array fixes both the order and the types of the parameters, so a
                // constructor whose parameters differ in either is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.PixelFontCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Monocle.MTexture), typeof(System.Xml.XmlElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.PixelFontCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Monocle.MTexture), typeof(System.Xml.XmlElement) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.PixelFontCharacter self, System.Int32 character, global::Monocle.MTexture texture, System.Xml.XmlElement xml);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.PixelFontCharacter self, System.Int32 character, global::Monocle.MTexture texture, System.Xml.XmlElement xml);
    }
}
namespace IL.Monocle {
    public static class PixelFontCharacter {
        /// <summary>
        /// Passes a manipulator for the same constructor to Modify, and removes it with Unmodify
        /// using an identical lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Monocle.PixelFontCharacter.hook_ctor>(typeof(global::Monocle.PixelFontCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Monocle.MTexture), typeof(System.Xml.XmlElement) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.PixelFontCharacter.hook_ctor>(typeof(global::Monocle.PixelFontCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::Monocle.MTexture), typeof(System.Xml.XmlElement) }, null), value);
            }
        }
    }
}
