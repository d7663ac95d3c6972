/*
 * Provides On and IL hook points for three static methods of the game's ButtonUI: Width, Render
 * and DrawText. The On.Celeste class registers hook delegates with HookEndpointManager.Add and
 * Remove; each hook receives an orig delegate plus the original arguments, so it can call through
 * to the original or replace it. The IL.Celeste class registers ILContext.Manipulator callbacks
 * with Modify and Unmodify, keyed by the same On hook delegate types. Both classes find targets
 * with identical names, Static binding flags and exact parameter-type arrays, so an On hook and an
 * IL manipulator of the same name reach the same method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste
{
    /// <summary>
    /// Inside namespace On.Celeste, ButtonUI.hook_* refers to this class's nested delegates.
    /// global::Celeste.ButtonUI is needed to reach the game type instead of this one.
    /// </summary>
    public static class ButtonUI
    {
        /// <summary>
        /// Width is looked up as a static method taking (string, VirtualButton); a hook on it must
        /// return a float, as hook_Width declares.
        /// </summary>
        public static event ButtonUI.hook_Width Width
        {
            // The reflection lookup is redone on every subscribe and unsubscribe rather than
            // cached.
            add { HookEndpointManager.Add<ButtonUI.hook_Width>(typeof(global::Celeste.ButtonUI).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(VirtualButton) }, null), value); }
            remove { HookEndpointManager.Remove<ButtonUI.hook_Width>(typeof(global::Celeste.ButtonUI).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(VirtualButton) }, null), value); }
        }
        /// <summary>
        /// Render's Type array has seven entries in order: Vector2, string, VirtualButton and four
        /// floats. The floats map by position to scale, justifyX, wiggle and alpha in the delegates
        /// below.
        /// </summary>
        public static event ButtonUI.hook_Render Render
        {
            add { HookEndpointManager.Add<ButtonUI.hook_Render>(typeof(global::Celeste.ButtonUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(string), typeof(VirtualButton), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<ButtonUI.hook_Render>(typeof(global::Celeste.ButtonUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(string), typeof(VirtualButton), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// DrawText matches (string, Vector2, float, float, float); by position, the floats are
        /// justify, scale and alpha.
        /// </summary>
        public static event ButtonUI.hook_DrawText DrawText
        {
            add { HookEndpointManager.Add<ButtonUI.hook_DrawText>(typeof(global::Celeste.ButtonUI).GetMethod("DrawText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<ButtonUI.hook_DrawText>(typeof(global::Celeste.ButtonUI).GetMethod("DrawText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion while keeping
        /// them public for the event signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawText(ButtonUI.orig_DrawText orig, string text, Vector2 position, float justify, float scale, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(ButtonUI.orig_Render orig, Vector2 position, string label, VirtualButton button, float scale, float justifyX, float wiggle, float alpha);
        /// <summary>
        /// hook_Width returns float, so a hook can pass on, alter or replace the width that
        /// orig_Width produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Width(ButtonUI.orig_Width orig, string label, VirtualButton button);
        /// <summary>
        /// Each orig_ delegate mirrors the original method's signature exactly, without the leading
        /// orig parameter carried by the hook_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawText(string text, Vector2 position, float justify, float scale, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(Vector2 position, string label, VirtualButton button, float scale, float justifyX, float wiggle, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Width(string label, VirtualButton button);
    }
}

namespace IL.Celeste
{
    /// <summary>
    /// IL counterpart of the class above. Modify and Unmodify take the On.Celeste hook delegate
    /// types as generic arguments, written fully qualified because ButtonUI here names this class.
    /// </summary>
    public static class ButtonUI
    {
        /// <summary>
        /// Uses the same Width lookup as the On event, so a manipulator edits the same method body
        /// that On hooks wrap.
        /// </summary>
        public static event ILContext.Manipulator Width
        {
            add { HookEndpointManager.Modify<On.Celeste.ButtonUI.hook_Width>(typeof(global::Celeste.ButtonUI).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(VirtualButton) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.ButtonUI.hook_Width>(typeof(global::Celeste.ButtonUI).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(VirtualButton) }, null), value); }
        }
        /// <summary>
        /// Duplicates the Render lookup from the On class; if the game signature changes, both Type
        /// arrays must change together.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add { HookEndpointManager.Modify<On.Celeste.ButtonUI.hook_Render>(typeof(global::Celeste.ButtonUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(string), typeof(VirtualButton), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.ButtonUI.hook_Render>(typeof(global::Celeste.ButtonUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(string), typeof(VirtualButton), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Duplicates the DrawText lookup from the On event, with the same five-entry Type array.
        /// </summary>
        public static event ILContext.Manipulator DrawText
        {
            add { HookEndpointManager.Modify<On.Celeste.ButtonUI.hook_DrawText>(typeof(global::Celeste.ButtonUI).GetMethod("DrawText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Celeste.ButtonUI.hook_DrawText>(typeof(global::Celeste.ButtonUI).GetMethod("DrawText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
    }
}
