#pragma warning disable CS1591
#pragma warning disable CS0618

using System;
using Type = global::System.Type;
using MethodBase = global::System.Reflection.MethodBase;
using BindingFlags = global::System.Reflection.BindingFlags;
using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
using Delegate = global::System.Delegate;

namespace On.Celeste.Editor {
    /// <summary>
    /// Holds only events and nested delegate types and keeps no fields, so any record of registered
    /// handlers is kept by HookEndpointManager rather than here.
    /// </summary>
    public static class LevelTemplate {
        /// <summary>
        /// Targets the constructor that takes a single LevelData; handlers receive an
        /// orig_ctor_LevelData plus the instance under construction and the data argument.
        /// </summary>
        public static event hook_ctor_LevelData ctor_LevelData {
            // GetConstructor searches both public and non-public instance constructors and matches
            // the exact Type array, so only the one-parameter LevelData overload is chosen; the
            // null binder and null modifiers select default binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_LevelData>(typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData) }, null), value);
            // Removal rebuilds the identical lookup, so the same constructor is resolved as in add
            // and the handler is handed to Remove for that endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_LevelData>(typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.LevelData) }, null), value);
        }
        /// <summary>
        /// Same pattern for the constructor taking four ints; the four-entry Type array keeps it
        /// distinct from the LevelData constructor, and handlers get the values as x, y, w and h in
        /// that order.
        /// </summary>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// GetMethod is given both the name and the parameter types Camera and List of
        /// LevelTemplate, so a same-named method with a different parameter list would not be
        /// matched here.
        /// </summary>
        public static event hook_RenderContents RenderContents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderContents>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderContents>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate>) }, null), value);
        }
        /// <summary>
        /// The single-element Type array selects RenderOutline by its lone Camera parameter.
        /// </summary>
        public static event hook_RenderOutline RenderOutline {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderOutline>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderOutline>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value);
        }
        /// <summary>
        /// RenderHighlight is matched on a Camera followed by two bools, which the hook receives as
        /// camera, hovered and selected, in that order.
        /// </summary>
        public static event hook_RenderHighlight RenderHighlight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderHighlight>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderHighlight>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("RenderHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Outline is matched on five floats then an XNA Color; every float entry must stay in the
        /// Type array, in position, or GetMethod will not match this signature.
        /// </summary>
        public static event hook_Outline Outline {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Outline>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Outline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Outline>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Outline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Check has two overloads; this event selects the one whose only parameter is a Vector2,
        /// named point in the delegates.
        /// </summary>
        public static event hook_Check_Vector2 Check_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Vector2>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Vector2>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Companion to Check_Vector2: the same method name resolved through a Rectangle parameter,
        /// so each overload gets its own event and its own hook endpoint.
        /// </summary>
        public static event hook_Check_Rectangle Check_Rectangle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check_Rectangle>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check_Rectangle>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a StartMoving overload that takes no parameters.
        /// </summary>
        public static event hook_StartMoving StartMoving {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMoving>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("StartMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMoving>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("StartMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Move is matched on Vector2, List of LevelTemplate and bool; handlers see these as
        /// relativeMove, allLevels and snap.
        /// </summary>
        public static event hook_Move Move {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate>), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate>), typeof(bool) }, null), value);
        }
        /// <summary>
        /// As with StartMoving, the empty array selects the parameterless StartResizing.
        /// </summary>
        public static event hook_StartResizing StartResizing {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartResizing>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("StartResizing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartResizing>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("StartResizing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resize and ResizePosition both take one Vector2, so only the method name passed to
        /// GetMethod separates these two lookups.
        /// </summary>
        public static event hook_Resize Resize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resize>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resize>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// ResizePosition returns bool, so a handler on this event must also return a bool, either
        /// its own or the one obtained by calling orig.
        /// </summary>
        public static event hook_ResizePosition ResizePosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResizePosition>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("ResizePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResizePosition>(typeof(global::Celeste.Editor.LevelTemplate).GetMethod("ResizePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Each orig_ delegate is what a hook invokes to continue into the wrapped member: the
        /// LevelTemplate instance comes first as self, then the member's own parameters.
        /// EditorBrowsable(Never) keeps these types out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check_Rectangle(global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Rectangle rect);
        /// <summary>
        /// Invoked by a Check_Vector2 handler to run the next handler or the original Check for
        /// point; its bool can be returned as is or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check_Vector2(global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// A handler can pass a different relativeMove, allLevels or snap than it received, which
        /// changes what the wrapped Move sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 relativeMove, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels, bool snap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Outline(global::Celeste.Editor.LevelTemplate self, float x, float y, float w, float h, float t, Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// allLevels travels with the camera, so a RenderContents handler receives the full list of
        /// templates as well as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderContents(global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderHighlight(global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera, bool hovered, bool selected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderOutline(global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 relativeMove);
        /// <summary>
        /// One of the three orig_ delegates here that return a value, all bool, alongside
        /// orig_Check_Rectangle and orig_Check_Vector2; the rest return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResizePosition(global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 mouse);
        /// <summary>
        /// Takes only self, matching the parameterless StartMoving lookup; StartResizing below has
        /// the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartMoving(global::Celeste.Editor.LevelTemplate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartResizing(global::Celeste.Editor.LevelTemplate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Constructor delegates return void, since the constructor initializes self instead of
        /// producing a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_LevelData(global::Celeste.Editor.LevelTemplate self, global::Celeste.LevelData data);
        /// <summary>
        /// Carries the four ints x, y, w and h in the same order as the Type array used by the
        /// ctor_int_int_int_int event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Celeste.Editor.LevelTemplate self, int x, int y, int w, int h);
        /// <summary>
        /// The hook_ delegates are the handler types the events accept: orig first, then self and
        /// the target's parameters. A handler that does not invoke orig keeps the wrapped code from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check_Rectangle(orig_Check_Rectangle orig, global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Rectangle rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check_Vector2(orig_Check_Vector2 orig, global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 point);
        /// <summary>
        /// For example, a handler could call orig with snap set to false to make the wrapped Move
        /// run as if snapping were off, or change relativeMove before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 relativeMove, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels, bool snap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Outline(orig_Outline orig, global::Celeste.Editor.LevelTemplate self, float x, float y, float w, float h, float t, Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Render handlers can run drawing code before or after calling orig, which sets whether
        /// their output comes before or after what the wrapped method draws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderContents(orig_RenderContents orig, global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderHighlight(orig_RenderHighlight orig, global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera, bool hovered, bool selected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderOutline(orig_RenderOutline orig, global::Celeste.Editor.LevelTemplate self, global::Monocle.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 relativeMove);
        /// <summary>
        /// The bool this handler returns is what the caller of the hooked ResizePosition receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResizePosition(orig_ResizePosition orig, global::Celeste.Editor.LevelTemplate self, Microsoft.Xna.Framework.Vector2 mouse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartMoving(orig_StartMoving orig, global::Celeste.Editor.LevelTemplate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartResizing(orig_StartResizing orig, global::Celeste.Editor.LevelTemplate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calling orig runs the constructor body on self; code placed after that call sees the
        /// object as the constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_LevelData(orig_ctor_LevelData orig, global::Celeste.Editor.LevelTemplate self, global::Celeste.LevelData data);
        /// <summary>
        /// Receives the same four ints the constructor was given, so a handler can adjust them, for
        /// instance clamping w or h, before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Celeste.Editor.LevelTemplate self, int x, int y, int w, int h);
    }
}
