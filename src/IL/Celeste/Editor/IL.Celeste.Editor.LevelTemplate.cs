/*
 * Exposes IL-editing hooks on the editor's LevelTemplate constructors and methods as static
 * events, one event per overload. Subscribing with += looks up the target member by reflection,
 * using its name and its exact parameter types, and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. No state is kept in this class, because
 * HookEndpointManager holds every registration. Each event's add and remove accessors build
 * identical lookups, so both reach the same member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;
using Celeste.Editor;
using System.Security;

namespace IL.Celeste.Editor {
    /// <summary>
    /// Static holder whose events have custom accessors and no backing field, so callers can only
    /// use += and -= on them. Subscribers are tracked by HookEndpointManager, not here.
    /// </summary>
    public static class LevelTemplate {

        ///<summary>
        /// Allows you to manipulate or replace the code of the target constructor.
        ///</summary>
        public static event ILContext.Manipulator ctor_LevelData {
            // Finds the constructor whose only parameter is a LevelData. Combining Instance with
            // Public and NonPublic lets the lookup match the constructor at any access level,
            // while static constructors are excluded. The manipulator then applies to that
            // constructor's body.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_ctor_LevelData>(
                typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.LevelData) },
                    null
                ),
                value
            );
            // Removal resolves the constructor again instead of caching it, so it reaches the same
            // MethodBase as the add. The manipulator passed here must be the same delegate that
            // was subscribed. A new lambda with the same body is a different delegate, as with
            // ordinary events.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_ctor_LevelData>(
                typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Celeste.LevelData) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target constructor.
        ///</summary>
        public static event ILContext.Manipulator ctor_int_int_int_int {
            // Four int parameters, in order, separate this overload from the LevelData one. Both
            // are constructors and share one name, so the event name spells out the parameter list
            // to stay distinct.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_ctor_int_int_int_int>(
                typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) },
                    null
                ),
                value
            );
            // Mirrors the add above with the same four-int type array. A different array here
            // would resolve another overload, or none, and so would not undo the registration made
            // by add.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_ctor_int_int_int_int>(
                typeof(global::Celeste.Editor.LevelTemplate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator RenderContents {
            // GetMethod with a type array matches the parameter types exactly and in order. Here
            // the order is Camera then List<LevelTemplate>, so a list with the two types swapped
            // would find no method.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_RenderContents>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderContents",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera), typeof(List<global::Celeste.Editor.LevelTemplate>) },
                    null
                ),
                value
            );
            // Same name, flags and parameter types as the add, so Unmodify targets the
            // RenderContents method the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_RenderContents>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderContents",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera), typeof(List<global::Celeste.Editor.LevelTemplate>) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator RenderOutline {
            // RenderOutline is matched by name plus a single Camera parameter. Because the lookup
            // includes NonPublic, a private method would still be found.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_RenderOutline>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderOutline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera) },
                    null
                ),
                value
            );
            // Repeats the RenderOutline lookup so that removal and addition agree on the target
            // method.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_RenderOutline>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderOutline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator RenderHighlight {
            // The array lists Camera, bool and bool, and its length must equal the method's
            // parameter count. For example, an array holding only Camera and one bool would match
            // nothing, since GetMethod does not fill in extra parameters.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_RenderHighlight>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderHighlight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera), typeof(bool), typeof(bool) },
                    null
                ),
                value
            );
            // Removal uses the same three-entry type array as the add for RenderHighlight.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_RenderHighlight>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "RenderHighlight",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Monocle.Camera), typeof(bool), typeof(bool) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator Outline {
            // Outline takes five floats followed by a Color, and all six types must appear in
            // order. Color and Vector2 are written with the full Microsoft.Xna.Framework prefix
            // because that namespace is not imported in this file.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_Outline>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Outline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) },
                    null
                ),
                value
            );
            // Same six-parameter lookup as the add, so the Outline manipulator is removed from the
            // method it was applied to.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_Outline>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Outline",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(Microsoft.Xna.Framework.Color) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator Check_Vector2 {
            // Two methods are named Check, so the name alone does not pick one. The Vector2 array
            // selects this overload, and the _Vector2 suffix keeps its event apart from
            // Check_Rectangle.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_Check_Vector2>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Check",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
            // Removal must repeat the Vector2 type. Looking up Check with a Rectangle instead
            // would reach the other overload's hook.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_Check_Vector2>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Check",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator Check_Rectangle {
            // The Rectangle entry selects the second Check overload. Apart from that type, this
            // lookup is identical to the Check_Vector2 event.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_Check_Rectangle>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Check",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) },
                    null
                ),
                value
            );
            // Mirrors the Rectangle lookup so that Unmodify reaches the same Check overload as the
            // add.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_Check_Rectangle>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Check",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Rectangle) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator StartMoving {
            // An empty type array selects the overload of StartMoving that takes no parameters.
            // GetMethod throws if this argument is null, so the empty array is what lets the
            // lookup run.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_StartMoving>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "StartMoving",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            // Removal uses the same empty parameter array, so it resolves the parameterless
            // StartMoving again.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_StartMoving>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "StartMoving",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator Move {
            // Move is matched by Vector2, List<LevelTemplate> and bool, in that order. The generic
            // list type must match exactly, so a list of any other element type would not be
            // found.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_Move>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Move",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(List<global::Celeste.Editor.LevelTemplate>), typeof(bool) },
                    null
                ),
                value
            );
            // Repeats the three-parameter Move lookup for removal.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_Move>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Move",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(List<global::Celeste.Editor.LevelTemplate>), typeof(bool) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator StartResizing {
            // As with StartMoving, the empty type array picks the parameterless StartResizing.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_StartResizing>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "StartResizing",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            // Removal mirrors the parameterless lookup used by the add.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_StartResizing>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "StartResizing",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator Resize {
            // Resize and ResizePosition both take a single Vector2. Only the name string tells
            // them apart, so changing it here would retarget the hook to the other method.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_Resize>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Resize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
            // Same name and Vector2 parameter as the add, so the manipulator is removed from
            // Resize and not from ResizePosition.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_Resize>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "Resize",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
        }

        ///<summary>
        /// Allows you to manipulate or replace the code of the target method.
        ///</summary>
        public static event ILContext.Manipulator ResizePosition {
            // ResizePosition is found by its own name together with the Vector2 parameter it
            // shares with Resize.
            add => HookEndpointManager.Modify<On.Celeste.Editor.LevelTemplate.hook_ResizePosition>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "ResizePosition",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
            // The last removal mirrors its add like the others. Any edit to a lookup must be made
            // in both accessors, or the manipulator can no longer be removed.
            remove => HookEndpointManager.Unmodify<On.Celeste.Editor.LevelTemplate.hook_ResizePosition>(
                typeof(global::Celeste.Editor.LevelTemplate).GetMethod(
                    "ResizePosition",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Microsoft.Xna.Framework.Vector2) },
                    null
                ),
                value
            );
        }
    }
}
