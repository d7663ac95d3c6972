/*
 * Exposes IL manipulation events for the game's StrawberryPoints entity: its four-argument
 * constructor, Added, Update, and a method named <Added>b__8_0 that takes a string. Adding a
 * manipulator hands it to HookEndpointManager.Modify with the member found by reflection. Removing
 * it hands the same delegate to Unmodify after an identical lookup.
 */
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Refers to global::Celeste.StrawberryPoints so that the name is not resolved to this class of
    /// the same name.
    /// </summary>
    public static class StrawberryPoints {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The Type array must list Vector2, bool, int, bool in that order, matching the parameter
        /// order of orig_ctor in On.Celeste.StrawberryPoints. A constructor with these types in any
        /// other order is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Celeste.StrawberryPoints.hook_ctor>(typeof(global::Celeste.StrawberryPoints).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.StrawberryPoints.hook_ctor>(typeof(global::Celeste.StrawberryPoints).GetConstructor(AllInstance, null, new Type[] { typeof(Vector2), typeof(bool), typeof(int), typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator Added {
            add => HookEndpointManager.Modify<On.Celeste.StrawberryPoints.hook_Added>(typeof(global::Celeste.StrawberryPoints).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.StrawberryPoints.hook_Added>(typeof(global::Celeste.StrawberryPoints).GetMethod("Added", AllInstance, null, new Type[] { typeof(Scene) }, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Celeste.StrawberryPoints.hook_Update>(typeof(global::Celeste.StrawberryPoints).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.StrawberryPoints.hook_Update>(typeof(global::Celeste.StrawberryPoints).GetMethod("Update", AllInstance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Looked up by the literal name &lt;Added&gt;b__8_0 with one string parameter. GetMethod
        /// yields null if no instance method with this exact name and parameter exists.
        /// </summary>
        public static event ILContext.Manipulator AddedLambda0 {
            add => HookEndpointManager.Modify<On.Celeste.StrawberryPoints.hook_AddedLambda0>(typeof(global::Celeste.StrawberryPoints).GetMethod("<Added>b__8_0", AllInstance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.StrawberryPoints.hook_AddedLambda0>(typeof(global::Celeste.StrawberryPoints).GetMethod("<Added>b__8_0", AllInstance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
