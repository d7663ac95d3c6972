/*
 * Lets mods attach to static methods of the game's Input, Distort and GaussianBlur classes through
 * ordinary C# events. Each event accessor finds its target by reflection, using the method name
 * and exact parameter types, then passes that MethodInfo and the subscriber's delegate to
 * MonoMod's HookEndpointManager. Events in the IL namespaces take ILContext.Manipulator callbacks
 * and call Modify or Unmodify, which work on the target's IL body. Events in the On namespaces
 * take hook_ delegates and call Add or Remove, which place a detour whose handler receives an
 * orig_ delegate to continue into the method. None of these classes has fields, so subscribing
 * with += and unsubscribing with -= holds no state here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using Monocle;
using Celeste;
using Celeste.Mod;

namespace IL.Celeste
{
    /// <summary>
    /// Holds IL-manipulation events for the static methods of Celeste.Input. It has the same simple
    /// name as the game class, which is why every reference to the game type here is written with
    /// the global:: prefix.
    /// </summary>
    public static class Input
    {
        /// <summary>
        /// A subscriber passes an ILContext.Manipulator that is handed Input.Initialize to edit.
        /// The empty Type array limits the lookup to an overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // Modify gets the On-side hook_Initialize type as its generic argument, while the
                // value is a manipulator. The IL and On hooks for one method share that type
                // argument.
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_Initialize>(typeof(global::Celeste.Input).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the add path's reflection lookup exactly, so it resolves the
                // same MethodInfo. Removal only lines up with an earlier add when the same
                // manipulator is passed.
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_Initialize>(typeof(global::Celeste.Input).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Initialize and targets the parameterless Input.Deregister.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deregister
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_Deregister>(typeof(global::Celeste.Input).GetMethod("Deregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_Deregister>(typeof(global::Celeste.Input).GetMethod("Deregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The target takes a VirtualButton and then a List of Buttons. GetMethod matches the Type
        /// array by position, so a reordered or different array matches nothing and GetMethod
        /// returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddButtonsTo
        {
            add
            {
                // The closed generic type List<Buttons> must be named exactly. An open List<> or a
                // different element type would not match the parameter.
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_AddButtonsTo>(typeof(global::Celeste.Input).GetMethod("AddButtonsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>) }, null), value);
            }
            remove
            {
                // Builds the same two-element Type array as the add accessor. If either accessor's
                // array changes alone, add and remove would look up different methods.
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_AddButtonsTo>(typeof(global::Celeste.Input).GetMethod("AddButtonsTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons>) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Input.QuickResetPressed and edits its IL through the same
        /// Modify and Unmodify pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuickResetPressed
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_QuickResetPressed>(typeof(global::Celeste.Input).GetMethod("QuickResetPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_QuickResetPressed>(typeof(global::Celeste.Input).GetMethod("QuickResetPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets AnyGamepadConfirmPressed, whose only parameter is an int passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyGamepadConfirmPressed
        {
            add
            {
                // MakeByRefType produces int& for a ref or out parameter. Reflection treats int
                // and int& as different parameter types, so plain typeof(int) would not find this
                // method.
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_AnyGamepadConfirmPressed>(typeof(global::Celeste.Input).GetMethod("AnyGamepadConfirmPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // Uses the same by-reference lookup as the add accessor, so it undoes the matching
                // Modify.
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_AnyGamepadConfirmPressed>(typeof(global::Celeste.Input).GetMethod("AnyGamepadConfirmPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Targets Rumble, which takes the RumbleStrength and RumbleLength types in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rumble
        {
            add
            {
                // Both parameter types come from the Celeste namespace. The global:: prefix keeps
                // them from resolving against the IL.Celeste or On.Celeste classes that share the
                // outer namespace name.
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_Rumble>(typeof(global::Celeste.Input).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.RumbleStrength), typeof(global::Celeste.RumbleLength) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_Rumble>(typeof(global::Celeste.Input).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.RumbleStrength), typeof(global::Celeste.RumbleLength) }, null), value);
            }
        }
        /// <summary>
        /// Targets RumbleSpecific, which takes two floats. The name alone picks it out from Rumble,
        /// and the float pair confirms the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RumbleSpecific
        {
            add
            {
                // The array lists typeof(float) twice because the target declares two float
                // parameters. A single entry would match a one-parameter overload instead.
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_RumbleSpecific>(typeof(global::Celeste.Input).GetMethod("RumbleSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_RumbleSpecific>(typeof(global::Celeste.Input).GetMethod("RumbleSpecific", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetAimVector, which takes one Facings value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAimVector
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GetAimVector>(typeof(global::Celeste.Input).GetMethod("GetAimVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Facings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GetAimVector>(typeof(global::Celeste.Input).GetMethod("GetAimVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Facings) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GuiInputPrefix method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiInputPrefix
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiInputPrefix>(typeof(global::Celeste.Input).GetMethod("GuiInputPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiInputPrefix>(typeof(global::Celeste.Input).GetMethod("GuiInputPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GuiInputController method. Each Gui event is bound by its own
        /// name and signature, so hooking one does not touch the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiInputController
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiInputController>(typeof(global::Celeste.Input).GetMethod("GuiInputController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiInputController>(typeof(global::Celeste.Input).GetMethod("GuiInputController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets GuiButton, which takes a VirtualButton followed by a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiButton
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiButton>(typeof(global::Celeste.Input).GetMethod("GuiButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiButton>(typeof(global::Celeste.Input).GetMethod("GuiButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets GuiSingleButton, which takes a Buttons value and a string. GuiKey has the same
        /// shape with Keys, and the method names keep the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiSingleButton
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiSingleButton>(typeof(global::Celeste.Input).GetMethod("GuiSingleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiSingleButton>(typeof(global::Celeste.Input).GetMethod("GuiSingleButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Input.Buttons), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets GuiKey, which takes an XNA Keys value followed by a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiKey
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiKey>(typeof(global::Celeste.Input).GetMethod("GuiKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiKey>(typeof(global::Celeste.Input).GetMethod("GuiKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Input.Keys), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets FirstButton. FirstKey declares the same single VirtualButton parameter, so only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirstButton
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_FirstButton>(typeof(global::Celeste.Input).GetMethod("FirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_FirstButton>(typeof(global::Celeste.Input).GetMethod("FirstButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
        }
        /// <summary>
        /// Targets FirstKey, whose parameter list matches FirstButton's. Copying this accessor with
        /// the wrong name string would silently bind to the other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirstKey
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_FirstKey>(typeof(global::Celeste.Input).GetMethod("FirstKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_FirstKey>(typeof(global::Celeste.Input).GetMethod("FirstKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Monocle.VirtualButton) }, null), value);
            }
        }
        /// <summary>
        /// Targets GuiDirection, which takes a Vector2. Vector2 is a value type passed by value, so
        /// typeof(Vector2) is used without MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiDirection
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiDirection>(typeof(global::Celeste.Input).GetMethod("GuiDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiDirection>(typeof(global::Celeste.Input).GetMethod("GuiDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets GuiTexture, which takes two string parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GuiTexture
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_GuiTexture>(typeof(global::Celeste.Input).GetMethod("GuiTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_GuiTexture>(typeof(global::Celeste.Input).GetMethod("GuiTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets SetLightbarColor, which takes one XNA Color value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLightbarColor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Celeste.Input.hook_SetLightbarColor>(typeof(global::Celeste.Input).GetMethod("SetLightbarColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Celeste.Input.hook_SetLightbarColor>(typeof(global::Celeste.Input).GetMethod("SetLightbarColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
namespace On.Celeste
{
    /// <summary>
    /// Holds the detour event for Celeste.Distort. It also declares the delegate types that
    /// handlers and their orig callbacks must match.
    /// </summary>
    public static class Distort
    {
        /// <summary>
        /// A handler runs in place of Distort.Render and receives orig_Render plus the call's three
        /// arguments. The rest of the chain, and the method body itself, runs only if the handler
        /// invokes orig.
        /// </summary>
        public static event global::On.Celeste.Distort.hook_Render Render
        {
            add
            {
                // Add installs the detour instead of editing IL. The lookup includes NonPublic, so
                // it also finds Render if that method is not public.
                HookEndpointManager.Add<global::On.Celeste.Distort.hook_Render>(typeof(global::Celeste.Distort).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(bool) }, null), value);
            }
            remove
            {
                // Remove uses the same lookup as Add. The detour it takes down is the one
                // registered for the handler passed as value.
                HookEndpointManager.Remove<global::On.Celeste.Distort.hook_Render>(typeof(global::Celeste.Distort).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The handler's parameters are orig first, then source, map and hasDistortion in the
        /// target's order. The handler may change these arguments before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Celeste.Distort.orig_Render orig, global::Microsoft.Xna.Framework.Graphics.Texture2D source, global::Microsoft.Xna.Framework.Graphics.Texture2D map, bool hasDistortion);
        /// <summary>
        /// Gives the shape for hooking the class's static initializer. The handler gets only
        /// orig_cctor, because a static constructor takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Celeste.Distort.orig_cctor orig);
        /// <summary>
        /// Has Render's own parameters without the orig slot. Calling it moves on to the next hook
        /// in the chain, or to the method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Microsoft.Xna.Framework.Graphics.Texture2D source, global::Microsoft.Xna.Framework.Graphics.Texture2D map, bool hasDistortion);
        /// <summary>
        /// Takes no arguments and returns nothing, to fit a static initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL.Celeste
{
    /// <summary>
    /// The IL counterpart of the Render event above. Both classes repeat the same reflection
    /// lookup, so a change to Render's parameters has to be made in both.
    /// </summary>
    public static class Distort
    {
        /// <summary>
        /// Passes a manipulator that is handed Distort.Render's body. The IL and On Render hooks
        /// can both be attached to the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // Modify is typed with hook_Render from the On.Celeste.Distort class, which ties
                // this IL hook to the delegate shape declared there.
                HookEndpointManager.Modify<global::On.Celeste.Distort.hook_Render>(typeof(global::Celeste.Distort).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(bool) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's Texture2D, Texture2D, bool lookup so the manipulator
                // is removed from the same method.
                HookEndpointManager.Unmodify<global::On.Celeste.Distort.hook_Render>(typeof(global::Celeste.Distort).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(bool) }, null), value);
            }
        }
    }
}
namespace On.Celeste
{
    /// <summary>
    /// Holds the detour event for Celeste.GaussianBlur's Blur method, along with its hook and orig
    /// delegate types.
    /// </summary>
    public static class GaussianBlur
    {
        /// <summary>
        /// Blur has nine parameters. Samples and Direction are types nested inside
        /// Celeste.GaussianBlur, so they are named through that class.
        /// </summary>
        public static event global::On.Celeste.GaussianBlur.hook_Blur Blur
        {
            add
            {
                // The Type array follows Blur's declared order: texture, the temp and output
                // render targets, fade, clear, samples, sampleScale, direction and alpha. Swapping
                // the two VirtualRenderTarget entries changes nothing here, because they have the
                // same type.
                HookEndpointManager.Add<global::On.Celeste.GaussianBlur.hook_Blur>(typeof(global::Celeste.GaussianBlur).GetMethod("Blur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Monocle.VirtualRenderTarget), typeof(global::Monocle.VirtualRenderTarget), typeof(float), typeof(bool), typeof(global::Celeste.GaussianBlur.Samples), typeof(float), typeof(global::Celeste.GaussianBlur.Direction), typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the nine-entry lookup. The add and remove arrays must stay identical, or
                // Remove would look for a different method.
                HookEndpointManager.Remove<global::On.Celeste.GaussianBlur.hook_Blur>(typeof(global::Celeste.GaussianBlur).GetMethod("Blur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Monocle.VirtualRenderTarget), typeof(global::Monocle.VirtualRenderTarget), typeof(float), typeof(bool), typeof(global::Celeste.GaussianBlur.Samples), typeof(float), typeof(global::Celeste.GaussianBlur.Direction), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns a Texture2D, and that value is what Blur's caller receives. A
        /// handler that skips orig must therefore supply its own texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_Blur(global::On.Celeste.GaussianBlur.orig_Blur orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Monocle.VirtualRenderTarget temp, global::Monocle.VirtualRenderTarget output, float fade, bool clear, global::Celeste.GaussianBlur.Samples samples, float sampleScale, global::Celeste.GaussianBlur.Direction direction, float alpha);
        /// <summary>
        /// Gives the static initializer hook shape for GaussianBlur, with only an orig_cctor
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Celeste.GaussianBlur.orig_cctor orig);
        /// <summary>
        /// Invoking it runs the rest of the chain with the given arguments and returns the
        /// Texture2D produced there, which the handler may pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_Blur(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Monocle.VirtualRenderTarget temp, global::Monocle.VirtualRenderTarget output, float fade, bool clear, global::Celeste.GaussianBlur.Samples samples, float sampleScale, global::Celeste.GaussianBlur.Direction direction, float alpha);
        /// <summary>
        /// Takes no arguments and returns nothing, to fit a static initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL.Celeste
{
    /// <summary>
    /// The IL counterpart for GaussianBlur.Blur, using the same nine-type lookup as the detour
    /// event.
    /// </summary>
    public static class GaussianBlur
    {
        /// <summary>
        /// Passes a manipulator that is handed Blur's body. It is bound through the same hook_Blur
        /// type as the detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Blur
        {
            add
            {
                // Modify pairs the Blur MethodInfo with hook_Blur from On.Celeste.GaussianBlur,
                // the same delegate type the detour event uses.
                HookEndpointManager.Modify<global::On.Celeste.GaussianBlur.hook_Blur>(typeof(global::Celeste.GaussianBlur).GetMethod("Blur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Monocle.VirtualRenderTarget), typeof(global::Monocle.VirtualRenderTarget), typeof(float), typeof(bool), typeof(global::Celeste.GaussianBlur.Samples), typeof(float), typeof(global::Celeste.GaussianBlur.Direction), typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify rebuilds the full parameter array instead of caching the MethodInfo, so
                // the lookup runs again on every unsubscribe.
                HookEndpointManager.Unmodify<global::On.Celeste.GaussianBlur.hook_Blur>(typeof(global::Celeste.GaussianBlur).GetMethod("Blur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Monocle.VirtualRenderTarget), typeof(global::Monocle.VirtualRenderTarget), typeof(float), typeof(bool), typeof(global::Celeste.GaussianBlur.Samples), typeof(float), typeof(global::Celeste.GaussianBlur.Direction), typeof(float) }, null), value);
            }
        }
    }
}
