/*
 * Exposes IL-level modification points for instance methods and the parameterless constructor of
 * Celeste.Mod.EverestModule as static events. Subscribing an ILContext.Manipulator looks up the
 * target method by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing performs the same lookup and calls Unmodify. The generic argument on each call
 * names the matching On.Celeste.Mod.EverestModule hook delegate type, which ties each IL event to
 * its detour counterpart. No state is kept here; the registrations are held by
 * HookEndpointManager.
 */
using Celeste.Mod;
using FMOD.Studio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste.Mod {
    /// <summary>
    /// Every member is an event with custom add and remove accessors, so there is no backing
    /// delegate field and the events cannot be raised from this class.
    /// </summary>
    public static class EverestModule {

		/// <summary>
		/// Targets the parameterless LoadSettings. The empty Type array limits the lookup to an
		/// overload taking no arguments, and the binding flags accept public or non-public instance
		/// methods but not static ones.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadSettings {
            // Modify receives the reflected MethodBase and the manipulator, a delegate that takes
            // an ILContext for the method body and edits its instructions through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_LoadSettings>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the add lookup exactly, so it resolves to the same method, and hands
            // Unmodify the delegate being unsubscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_LoadSettings>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

		/// <summary>
		/// Same pattern as LoadSettings, for the parameterless SaveSettings.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_SaveSettings>(typeof(global::Celeste.Mod.EverestModule).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_SaveSettings>(typeof(global::Celeste.Mod.EverestModule).GetMethod("SaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

		/// <summary>
		/// LoadSaveData is looked up with a single int parameter. An overload with any other
		/// signature does not match this Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadSaveData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_LoadSaveData>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_LoadSaveData>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

		/// <summary>
		/// Mirrors LoadSaveData and matches the SaveSaveData overload that takes one int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveSaveData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_SaveSaveData>(typeof(global::Celeste.Mod.EverestModule).GetMethod("SaveSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_SaveSaveData>(typeof(global::Celeste.Mod.EverestModule).GetMethod("SaveSaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

		/// <summary>
		/// Initialize is matched only as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_Initialize>(typeof(global::Celeste.Mod.EverestModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_Initialize>(typeof(global::Celeste.Mod.EverestModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

		/// <summary>
		/// Reaches only the LoadContent overload with no parameters. The bool overload has its own
		/// event below, because one event names exactly one MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_LoadContent>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_LoadContent>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

		/// <summary>
		/// The _bool suffix keeps this event's name distinct from LoadContent. The lookup still
		/// uses the method name "LoadContent" and tells the overloads apart only by the Type array
		/// holding typeof(bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent_bool {
            // The hook type argument is hook_LoadContent_bool, matching the overload picked by the
            // Type array rather than the plain hook_LoadContent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_LoadContent_bool>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_LoadContent_bool>(typeof(global::Celeste.Mod.EverestModule).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

		/// <summary>
		/// ParseArg is matched by exact parameter types in order: a string followed by a
		/// Queue&lt;string&gt;. Reversing the array entries would describe a different signature
		/// and find no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ParseArg {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_ParseArg>(typeof(global::Celeste.Mod.EverestModule).GetMethod("ParseArg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.Queue<string>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_ParseArg>(typeof(global::Celeste.Mod.EverestModule).GetMethod("ParseArg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.Queue<string>) }, null), value);
        }

		/// <summary>
		/// CreateModMenuSection is matched on three parameters in order: TextMenu, bool and FMOD
		/// EventInstance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateModMenuSection {
            // GetMethod requires an exact signature here. If one of the three parameter types
            // differs on the target class, it returns null rather than a near match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.EverestModule).GetMethod("CreateModMenuSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.EverestModule).GetMethod("CreateModMenuSection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
        }

		/// <summary>
		/// The constructor event is named ctor. It uses GetConstructor instead of GetMethod,
		/// because constructors are not returned by GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the parameterless instance constructor. A manipulator
            // added here edits the IL that runs when an EverestModule is built through that
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.EverestModule.hook_ctor>(typeof(global::Celeste.Mod.EverestModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor, resolving the same parameterless constructor before
            // calling Unmodify with the delegate being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.EverestModule.hook_ctor>(typeof(global::Celeste.Mod.EverestModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

	}
}
