/*
 * Offers static events that attach IL manipulators to the constructor and five instance methods of
 * global::Celeste.OverworldLoader. They use the same pattern as the MountainModel events: a
 * reflection lookup, then Modify on add and Unmodify on remove. The generic argument of each call
 * names a hook delegate declared in On.Celeste.OverworldLoader later in this document, which pairs
 * each IL event with the On event for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    public static class OverworldLoader {
        /// <summary>
        /// Targets the constructor that takes a start mode and a snow object.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The Type array (Overworld.StartMode, HiresSnow) must match in that order. It is the
            // same list used by the On-side ctor event, and by orig_ctor after its self parameter.
            // A constructor with other parameters returns null here.
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_ctor>(typeof(global::Celeste.OverworldLoader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Overworld.StartMode), typeof(global::Celeste.HiresSnow) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_ctor>(typeof(global::Celeste.OverworldLoader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Overworld.StartMode), typeof(global::Celeste.HiresSnow) }, null), value); }
        }
        /// <summary>
        /// An empty Type array restricts the match to a parameterless Begin.
        /// </summary>
        public static event ILContext.Manipulator Begin {
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_Begin>(typeof(global::Celeste.OverworldLoader).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_Begin>(typeof(global::Celeste.OverworldLoader).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup for LoadThread.
        /// </summary>
        public static event ILContext.Manipulator LoadThread {
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_LoadThread>(typeof(global::Celeste.OverworldLoader).GetMethod("LoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_LoadThread>(typeof(global::Celeste.OverworldLoader).GetMethod("LoadThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Looks up a Routine that takes one Session. The matching orig_Routine delegate returns
        /// System.Collections.IEnumerator.
        /// </summary>
        public static event ILContext.Manipulator Routine {
            // Both accessors rebuild { typeof(global::Celeste.Session) }, so removal resolves the
            // same overload that was modified.
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_Routine>(typeof(global::Celeste.OverworldLoader).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_Routine>(typeof(global::Celeste.OverworldLoader).GetMethod("Routine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Session) }, null), value); }
        }
        /// <summary>
        /// This BeforeRender takes no parameters, unlike the MountainModel event of the same name,
        /// which requires a Monocle.Scene.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_BeforeRender>(typeof(global::Celeste.OverworldLoader).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_BeforeRender>(typeof(global::Celeste.OverworldLoader).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup for CheckVariantsPostcardAtLaunch, the last event in the class.
        /// </summary>
        public static event ILContext.Manipulator CheckVariantsPostcardAtLaunch {
            add { HookEndpointManager.Modify<global::On.Celeste.OverworldLoader.hook_CheckVariantsPostcardAtLaunch>(typeof(global::Celeste.OverworldLoader).GetMethod("CheckVariantsPostcardAtLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.OverworldLoader.hook_CheckVariantsPostcardAtLaunch>(typeof(global::Celeste.OverworldLoader).GetMethod("CheckVariantsPostcardAtLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
