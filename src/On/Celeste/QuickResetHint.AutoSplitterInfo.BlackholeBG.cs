/*
 * Provides subscription points for hooking methods of three game types: QuickResetHint,
 * AutoSplitterInfo and BlackholeBG. The classes in On.Celeste expose events whose handlers run in
 * place of a method. Adding a handler resolves the target by reflection and calls
 * HookEndpointManager.Add, and the handler later receives an orig delegate for the method plus the
 * instance and arguments. The classes in IL.Celeste take an ILContext.Manipulator, which goes to
 * Modify and Unmodify, and they name the matching On hook delegate as the type argument. Each
 * wrapper class shares its name with the type it hooks, so game types are written with global::.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Patch for QuickResetHint.
    /// </summary>
    public static class QuickResetHint {
        /// <summary>
        /// Both accessors look up the parameterless instance constructor, public or not. Because
        /// the Type array is empty, a constructor with parameters would never be chosen. The
        /// handler must have the hook_ctor shape declared below.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.QuickResetHint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove receives whatever handler is given to -=, so keep a reference to the
                // delegate that was added and unsubscribe with that same reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.QuickResetHint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Render is matched as a parameterless instance method. Its handler is called with an
        /// orig_Render and the QuickResetHint instance.
        /// </summary>
        public static event hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.QuickResetHint).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.QuickResetHint).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A Render hook receives orig, which runs the original Render on the instance passed to
        /// it, and self, the instance being rendered. The return type is void, so the hook works by
        /// choosing whether and when orig runs and what happens around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.QuickResetHint self);
        /// <summary>
        /// A constructor hook receives the already allocated object as self. Calling orig(self)
        /// runs the constructor body, so fields that body assigns keep their default values until
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.QuickResetHint self);
        /// <summary>
        /// Each orig delegate is its hook delegate minus the leading orig parameter, with self
        /// first. This lets a hook forward its own arguments unchanged, as in orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.QuickResetHint self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.QuickResetHint self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Patch for QuickResetHint.
    /// </summary>
    public static class QuickResetHint {
        /// <summary>
        /// This is the IL counterpart of the ctor event above. Its type argument is the hook_ctor
        /// delegate declared in the On class in this same file, so both events address the same
        /// parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.QuickResetHint.hook_ctor>(typeof(global::Celeste.QuickResetHint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.QuickResetHint.hook_ctor>(typeof(global::Celeste.QuickResetHint).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Render's IL is resolved with the same lookup as the On Render event. Removal hands the
        /// manipulator to Unmodify for that same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.QuickResetHint.hook_Render>(typeof(global::Celeste.QuickResetHint).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.QuickResetHint.hook_Render>(typeof(global::Celeste.QuickResetHint).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Patch for AutoSplitterInfo.
    /// </summary>
    public static class AutoSplitterInfo {
        /// <summary>
        /// Update is resolved as a parameterless instance method of AutoSplitterInfo. A handler of
        /// type hook_Update receives orig_Update and the instance.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.AutoSplitterInfo).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.AutoSplitterInfo).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Only a parameterless constructor matches this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.AutoSplitterInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.AutoSplitterInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// As with the QuickResetHint delegates, these take the instance as self and return
        /// nothing. A hook that never calls orig(self) stops the original Update from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.AutoSplitterInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.AutoSplitterInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.AutoSplitterInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.AutoSplitterInfo self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Patch for AutoSplitterInfo.
    /// </summary>
    public static class AutoSplitterInfo {
        /// <summary>
        /// This IL event reuses hook_Update from the On class as the type argument to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AutoSplitterInfo.hook_Update>(typeof(global::Celeste.AutoSplitterInfo).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AutoSplitterInfo.hook_Update>(typeof(global::Celeste.AutoSplitterInfo).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// This uses the same parameterless constructor lookup as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AutoSplitterInfo.hook_ctor>(typeof(global::Celeste.AutoSplitterInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AutoSplitterInfo.hook_ctor>(typeof(global::Celeste.AutoSplitterInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Patch for BlackholeBG.
    /// </summary>
    public static class BlackholeBG {
        /// <summary>
        /// As with the other ctor events, an empty Type array restricts the lookup to the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BlackholeBG).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BlackholeBG).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SnapStrength is matched by its exact parameters: a Level followed by the nested
        /// BlackholeBG.Strengths type. The Type array must follow the declared parameter order for
        /// GetMethod to find the method.
        /// </summary>
        public static event hook_SnapStrength SnapStrength {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SnapStrength>(typeof(global::Celeste.BlackholeBG).GetMethod("SnapStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.BlackholeBG.Strengths) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SnapStrength>(typeof(global::Celeste.BlackholeBG).GetMethod("SnapStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.BlackholeBG.Strengths) }, null), value);
            }
        }
        /// <summary>
        /// NextStrength has the same parameter list as SnapStrength, so only the name string tells
        /// these two lookups apart. A mistyped name finds no method.
        /// </summary>
        public static event hook_NextStrength NextStrength {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NextStrength>(typeof(global::Celeste.BlackholeBG).GetMethod("NextStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.BlackholeBG.Strengths) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NextStrength>(typeof(global::Celeste.BlackholeBG).GetMethod("NextStrength", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.BlackholeBG.Strengths) }, null), value);
            }
        }
        /// <summary>
        /// This Update takes a Scene, unlike the parameterless AutoSplitterInfo.Update above, so
        /// its Type array carries Monocle.Scene.
        /// </summary>
        public static event hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BlackholeBG).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BlackholeBG).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// AssignVertColors takes an array, an int and four Color parameters passed by reference.
        /// MakeByRefType builds the ref Color type, because a plain typeof(Color) would not match a
        /// ref parameter and the lookup would fail.
        /// </summary>
        public static event hook_AssignVertColors AssignVertColors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignVertColors>(typeof(global::Celeste.BlackholeBG).GetMethod("AssignVertColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignVertColors>(typeof(global::Celeste.BlackholeBG).GetMethod("AssignVertColors", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// This follows the same pattern with four ref Vector2 parameters, and each of the four
        /// needs its own MakeByRefType entry.
        /// </summary>
        public static event hook_AssignVertPosition AssignVertPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignVertPosition>(typeof(global::Celeste.BlackholeBG).GetMethod("AssignVertPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignVertPosition>(typeof(global::Celeste.BlackholeBG).GetMethod("AssignVertPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// BeforeRender, Ended and Render below each take a single Scene, so only the name string
        /// separates their lookups.
        /// </summary>
        public static event hook_BeforeRender BeforeRender {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.BlackholeBG).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.BlackholeBG).GetMethod("BeforeRender", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Ended is hooked with the same Scene-only signature, and a handler receives the scene the
        /// original was given.
        /// </summary>
        public static event hook_Ended Ended {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ended>(typeof(global::Celeste.BlackholeBG).GetMethod("Ended", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ended>(typeof(global::Celeste.BlackholeBG).GetMethod("Ended", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Render for BlackholeBG takes a Scene, whereas QuickResetHint.Render above takes none.
        /// The two hook_Render types are distinct nested types despite sharing a name.
        /// </summary>
        public static event hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.BlackholeBG).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.BlackholeBG).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Because a, b, c and d are ref parameters, a hook can change them before forwarding them
        /// to orig with ref, and the original then sees the new colors. Changes the original makes
        /// are also visible to the hook after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AssignVertColors(orig_AssignVertColors orig, global::Celeste.BlackholeBG self, global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Color a, ref global::Microsoft.Xna.Framework.Color b, ref global::Microsoft.Xna.Framework.Color c, ref global::Microsoft.Xna.Framework.Color d);
        /// <summary>
        /// The four Vector2 positions behave the same way. verts and v are passed by value, but
        /// verts is an array reference, so writes into its elements by either the hook or orig are
        /// shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AssignVertPosition(orig_AssignVertPosition orig, global::Celeste.BlackholeBG self, global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Vector2 a, ref global::Microsoft.Xna.Framework.Vector2 b, ref global::Microsoft.Xna.Framework.Vector2 c, ref global::Microsoft.Xna.Framework.Vector2 d);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Ended(orig_Ended orig, global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        /// <summary>
        /// global::Celeste.BlackholeBG.Strengths names the game's nested type. Without global:: the
        /// name would be looked up in this wrapper class, which declares no Strengths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_NextStrength(orig_NextStrength orig, global::Celeste.BlackholeBG self, global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SnapStrength(orig_SnapStrength orig, global::Celeste.BlackholeBG self, global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        /// <summary>
        /// hook_ctor has no extra parameters, matching the parameterless constructor that the ctor
        /// event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.BlackholeBG self);
        /// <summary>
        /// Each orig type must keep the target method's parameters exactly, including the ref
        /// modifiers, so a hook can forward its arguments to it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AssignVertColors(global::Celeste.BlackholeBG self, global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Color a, ref global::Microsoft.Xna.Framework.Color b, ref global::Microsoft.Xna.Framework.Color c, ref global::Microsoft.Xna.Framework.Color d);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AssignVertPosition(global::Celeste.BlackholeBG self, global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Vector2 a, ref global::Microsoft.Xna.Framework.Vector2 b, ref global::Microsoft.Xna.Framework.Vector2 c, ref global::Microsoft.Xna.Framework.Vector2 d);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeforeRender(global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Ended(global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NextStrength(global::Celeste.BlackholeBG self, global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SnapStrength(global::Celeste.BlackholeBG self, global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.BlackholeBG self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.BlackholeBG self);
    }
}
