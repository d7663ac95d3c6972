/*
 * Exposes static events that let callers rewrite the IL bodies of Celeste.FlyFeather's
 * constructors and methods through MonoMod. Each add accessor finds the target member by
 * reflection, matching its name and exact parameter types among public and non-public instance
 * members. It then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and passes the
 * delegate to Unmodify. No state is kept in this class: the reflection lookup runs again on every
 * add and remove, and HookEndpointManager holds the registrations. Because the events are static,
 * a subscription affects the member for every FlyFeather instance.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Monocle;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Holds one event per hooked member. The two constructors share a name, so their event names
    /// add parameter types, while the methods are named as they stand.
    /// </summary>
    public static class FlyFeather {

        /// <summary>
        /// Manipulator for .ctor(Vector2 position, bool shielded, bool doRespawnAnim). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_bool_bool {
            // Selects the constructor taking exactly (Vector2, bool, bool). The generic argument
            // is the On hook delegate type paired with this event, and the manipulator is handed
            // an ILContext for that constructor's body.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.FlyFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
            // Repeats the identical lookup so that Unmodify receives the same constructor that
            // Modify got, undoing a matching add of the same delegate.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_ctor_Vector2_bool_bool>(typeof(global::Celeste.FlyFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Manipulator for .ctor(EntityData data, Vector2 offset). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            // The Type array is matched by position, so (EntityData, Vector2) finds this
            // constructor; swapping the two entries would look for a different signature.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlyFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Mirrors the add lookup for the EntityData constructor before calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlyFeather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Manipulator for Added(Scene scene). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator Added {
            // NonPublic is part of the binding flags, so Added is found whether it is public or
            // not. The single Scene entry picks the overload taking one Scene.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_Added>(typeof(global::Celeste.FlyFeather).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_Added>(typeof(global::Celeste.FlyFeather).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Manipulator for Update(). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // An empty Type array matches only the parameterless overload. For example, a method
            // named Update with one float parameter would not be selected here.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_Update>(typeof(global::Celeste.FlyFeather).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same parameterless lookup as add, so Unmodify targets the same Update.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_Update>(typeof(global::Celeste.FlyFeather).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for Render(). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // Looks up the parameterless Render instance method and registers the manipulator on
            // its body.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_Render>(typeof(global::Celeste.FlyFeather).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_Render>(typeof(global::Celeste.FlyFeather).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for Respawn(). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator Respawn {
            // Looks up the parameterless Respawn instance method. Static members are excluded
            // because the flags name only Instance.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_Respawn>(typeof(global::Celeste.FlyFeather).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_Respawn>(typeof(global::Celeste.FlyFeather).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for UpdateY(). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator UpdateY {
            // Looks up the parameterless UpdateY instance method and registers the manipulator on
            // it.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_UpdateY>(typeof(global::Celeste.FlyFeather).GetMethod("UpdateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_UpdateY>(typeof(global::Celeste.FlyFeather).GetMethod("UpdateY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator for OnPlayer(Player player). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator OnPlayer {
            // Matches OnPlayer by its single Player parameter; the IL rewrite applies to that
            // method's body.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_OnPlayer>(typeof(global::Celeste.FlyFeather).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            // Same lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_OnPlayer>(typeof(global::Celeste.FlyFeather).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Manipulator for CollectRoutine(Player player, Vector2 cameraTarget). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator CollectRoutine {
            // Matches CollectRoutine by the signature (Player, Vector2), in that order, and
            // registers the manipulator on the body found there.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook_CollectRoutine>(typeof(global::Celeste.FlyFeather).GetMethod("CollectRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Same two-parameter lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook_CollectRoutine>(typeof(global::Celeste.FlyFeather).GetMethod("CollectRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Manipulator for &lt;.ctor&gt;b__18_0(float). Modify and remove as needed.
        /// </summary>
        public static event ILContext.Manipulator _ctor_b__18_0 {
            // Looks the member up by its literal name, angle brackets included, with one float
            // parameter. The event name uses a spelling of that name that is valid as a C#
            // identifier.
            add => HookEndpointManager.Modify<On.Celeste.FlyFeather.hook__ctor_b__18_0>(typeof(global::Celeste.FlyFeather).GetMethod("<.ctor>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Passes the same literal name and float signature to Unmodify, so the lookup mirrors
            // add.
            remove => HookEndpointManager.Unmodify<On.Celeste.FlyFeather.hook__ctor_b__18_0>(typeof(global::Celeste.FlyFeather).GetMethod("<.ctor>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
