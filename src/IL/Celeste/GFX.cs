/*
 * Exposes six static methods of Celeste.GFX as events that take a MonoMod IL manipulator. Adding a
 * handler finds the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. Removing a
 * handler builds the same lookup and passes the pair to Unmodify. The class holds no state of its
 * own; all bookkeeping is left to the endpoint manager.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using System;
using Celeste;

namespace IL.Celeste {
    /// <summary>
    /// Each event maps to exactly one target method, identified by its name and exact parameter
    /// types rather than by name alone.
    /// </summary>
    public static class GFX {
        /// <summary>
        /// The add and remove accessors build identical reflection lookups, so both resolve the
        /// same MethodInfo for Load.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            // The binding flags admit public and non-public static members, and the empty Type
            // array limits the match to the parameterless Load overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_Load>(typeof(global::Celeste.GFX).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Unmodify receives the delegate being removed, so a removal names the same
            // manipulator value that was passed when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_Load>(typeof(global::Celeste.GFX).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// LoadData uses the same pattern and matches only the parameterless LoadData overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_LoadData>(typeof(global::Celeste.GFX).GetMethod("LoadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_LoadData>(typeof(global::Celeste.GFX).GetMethod("LoadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Unload is resolved the same way: static, any visibility, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_Unload>(typeof(global::Celeste.GFX).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_Unload>(typeof(global::Celeste.GFX).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// UnloadData is resolved the same way, with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_UnloadData>(typeof(global::Celeste.GFX).GetMethod("UnloadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_UnloadData>(typeof(global::Celeste.GFX).GetMethod("UnloadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// LoadEffects is resolved the same way, with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadEffects {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_LoadEffects>(typeof(global::Celeste.GFX).GetMethod("LoadEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_LoadEffects>(typeof(global::Celeste.GFX).GetMethod("LoadEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// LoadFx differs from the other five events. Its lookup array holds typeof(string), so
        /// only the LoadFx overload that takes one string parameter is matched, and overloads with
        /// other signatures are not hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFx {
            // If no static LoadFx(string) exists, reflection's GetMethod returns null, and that
            // null is the value handed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GFX.hook_LoadFx>(typeof(global::Celeste.GFX).GetMethod("LoadFx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GFX.hook_LoadFx>(typeof(global::Celeste.GFX).GetMethod("LoadFx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
