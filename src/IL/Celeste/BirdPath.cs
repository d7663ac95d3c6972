/*
 * Exposes IL manipulation hooks for the Celeste.BirdPath entity, one static event per constructor
 * or method. Subscribing a manipulator hands it to HookEndpointManager.Modify for the matching
 * member, and unsubscribing hands the same manipulator to Unmodify. The target member is found by
 * reflection on every add and every remove, by name (or as a constructor) and by its exact
 * parameter types, with both public and non-public instance members searched. The generic argument
 * is the delegate type from On.Celeste.BirdPath for that same member, which keeps the IL hook and
 * the On hook for one member keyed to one signature. Removal works only with the same delegate
 * instance that was added.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Reflection;

namespace IL.Celeste 
{
    /// <summary>
    /// This class is declared public for you by MMHOOK.
    /// </summary>
    public static class BirdPath
    {
        /// <summary>
        /// Targets the constructor taking an EntityID, an EntityData and a Vector2. GetConstructor
        /// matches only that exact parameter list, so the six-parameter overload below needs its
        /// own event and is never reached through this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityID_EntityData_Vector2 {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.BirdPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_ctor_EntityID_EntityData_Vector2>(typeof(global::Celeste.BirdPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets the six-parameter constructor overload. The Type array lists EntityID, Vector2,
        /// Vector2[], bool, bool and float in declaration order, and the lookup succeeds only if
        /// both the order and the count of those types match the constructor as declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityID_Vector2_Vector2Array_bool_bool_float {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float>(typeof(global::Celeste.BirdPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Vector2), typeof(Vector2[]), typeof(bool), typeof(bool), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_ctor_EntityID_Vector2_Vector2Array_bool_bool_float>(typeof(global::Celeste.BirdPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityID), typeof(Vector2), typeof(Vector2[]), typeof(bool), typeof(bool), typeof(float) }, null), value); }
        }

        /// <summary>
        /// An empty Type array restricts the lookup to a WaitForTrigger that takes no arguments, so
        /// an overload of that name with parameters would not be selected here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitForTrigger {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_WaitForTrigger>(typeof(global::Celeste.BirdPath).GetMethod("WaitForTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_WaitForTrigger>(typeof(global::Celeste.BirdPath).GetMethod("WaitForTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Add and remove repeat the same reflection lookup, so a manipulator is taken off the same
        /// member it was put on, as long as the signature stays unchanged between the two calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Trigger>(typeof(global::Celeste.BirdPath).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Trigger>(typeof(global::Celeste.BirdPath).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Added is matched with a single Monocle.Scene parameter, the same shape used for Awake
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Added>(typeof(global::Celeste.BirdPath).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Added>(typeof(global::Celeste.BirdPath).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        /// <summary>
        /// Uses the same Scene-typed lookup as Added, but Modify is keyed by hook_Awake, so the two
        /// events register against different members even though their parameter lists are
        /// identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Awake>(typeof(global::Celeste.BirdPath).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Awake>(typeof(global::Celeste.BirdPath).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        /// <summary>
        /// Routine is matched as a parameterless instance method, as are Update and Render below,
        /// so only the name separates these three lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Routine>(typeof(global::Celeste.BirdPath).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Routine>(typeof(global::Celeste.BirdPath).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Update>(typeof(global::Celeste.BirdPath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Update>(typeof(global::Celeste.BirdPath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_Render>(typeof(global::Celeste.BirdPath).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_Render>(typeof(global::Celeste.BirdPath).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// DebugRender is the only member in this class looked up with a Monocle.Camera parameter,
        /// and that type must match exactly for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugRender {
            add { HookEndpointManager.Modify<global::On.Celeste.BirdPath.hook_DebugRender>(typeof(global::Celeste.BirdPath).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.BirdPath.hook_DebugRender>(typeof(global::Celeste.BirdPath).GetMethod("DebugRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Camera) }, null), value); }
        }
    }
}
