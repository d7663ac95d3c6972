/*
 * Exposes IL-editing entry points for the game's DustEdges type as static C# events, one per
 * target constructor or method. Subscribing a manipulator with += runs the add accessor, which
 * finds the target by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The class keeps no state of
 * its own: each accessor resolves its target afresh, and any record of registered manipulators
 * lives in HookEndpointManager. The generic argument in each call names the matching
 * On.Celeste.DustEdges hook delegate type for that target.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Celeste;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;

namespace IL.Celeste {
    /// <summary>
    /// An IL manipulator for the type "DustEdges".
    /// </summary>
    public static class DustEdges {
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.DustEdges"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array restricts the lookup to the parameterless instance constructor,
            // whether public or not. BindingFlags.Instance leaves out a static constructor.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_ctor>(typeof(global::Celeste.DustEdges).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats exactly the lookup used when adding, so Unmodify is given the same
            // constructor the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_ctor>(typeof(global::Celeste.DustEdges).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.CreateTextures"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator CreateTextures {
            // Looking up by name plus an empty parameter array selects only an instance
            // CreateTextures that takes no parameters. NonPublic lets the lookup succeed even when
            // the method is private or protected.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_CreateTextures>(typeof(global::Celeste.DustEdges).GetMethod("CreateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Uses the same reflection arguments as the add accessor. Change both together, or
            // removal would target a different method from the one that was modified.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_CreateTextures>(typeof(global::Celeste.DustEdges).GetMethod("CreateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.Update"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Update is resolved the same way, so a manipulator subscribed here edits the IL of
            // the parameterless instance Update on DustEdges and of no other overload.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_Update>(typeof(global::Celeste.DustEdges).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add lookup so the manipulator is detached from the same Update method it
            // was attached to.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_Update>(typeof(global::Celeste.DustEdges).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.Removed"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator Removed {
            // The single Scene entry in the Type array picks the Removed overload taking exactly
            // one Monocle.Scene. A method with any other parameter list does not match, and
            // GetMethod then returns null.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_Removed>(typeof(global::Celeste.DustEdges).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            // Keeps the same one-Scene parameter array as the add accessor, so both accessors
            // resolve the same overload.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_Removed>(typeof(global::Celeste.DustEdges).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.SceneEnd"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            // SceneEnd, like Removed, is matched by its single Scene parameter rather than by name
            // alone.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_SceneEnd>(typeof(global::Celeste.DustEdges).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            // Any change to the parameter array must be made here and in the add accessor alike.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_SceneEnd>(typeof(global::Celeste.DustEdges).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.HandleGraphicsReset"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator HandleGraphicsReset {
            // HandleGraphicsReset is looked up as a parameterless instance method, including
            // non-public ones.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_HandleGraphicsReset>(typeof(global::Celeste.DustEdges).GetMethod("HandleGraphicsReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_HandleGraphicsReset>(typeof(global::Celeste.DustEdges).GetMethod("HandleGraphicsReset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.Dispose"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // Only instance methods are searched, so a static Dispose with no parameters would not
            // be found here.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_Dispose>(typeof(global::Celeste.DustEdges).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_Dispose>(typeof(global::Celeste.DustEdges).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.BeforeRender"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            // BeforeRender and Render are resolved separately, so subscribing a manipulator to one
            // leaves the other unchanged.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_BeforeRender>(typeof(global::Celeste.DustEdges).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_BeforeRender>(typeof(global::Celeste.DustEdges).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.Render"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator Render {
            // Render is looked up with no parameters, so only an instance Render with no
            // parameters is found, whatever its visibility.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_Render>(typeof(global::Celeste.DustEdges).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_Render>(typeof(global::Celeste.DustEdges).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Modifies the method(s) <see cref="global::Celeste.DustEdges.FlooredCamera"/> using a custom ILContext <see cref="System.Action"/>.<br/>
        /// </summary>
        public static event ILContext.Manipulator FlooredCamera {
            // As with every accessor here, the lookup runs on each subscription. Subscribing twice
            // therefore performs two reflection lookups and two Modify calls.
            add => HookEndpointManager.Modify<On.Celeste.DustEdges.hook_FlooredCamera>(typeof(global::Celeste.DustEdges).GetMethod("FlooredCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unsubscribing repeats the lookup for FlooredCamera before calling Unmodify with the
            // given manipulator.
            remove => HookEndpointManager.Unmodify<On.Celeste.DustEdges.hook_FlooredCamera>(typeof(global::Celeste.DustEdges).GetMethod("FlooredCamera", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
