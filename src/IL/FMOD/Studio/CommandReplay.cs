/*
 * Attaches and detaches IL manipulators for the methods and the IntPtr constructor of
 * FMOD.Studio.CommandReplay through static events. Each event has only add and remove accessors.
 * Adding a delegate finds the target by reflection from its name, binding flags and exact
 * parameter types, then passes that member and the delegate to HookEndpointManager.Modify.
 * Removing repeats the same lookup and calls Unmodify. The events hold no state of their own, so
 * any registration lives in HookEndpointManager, and a manipulator is detached by removing the
 * same delegate from the same event.
 */
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD.Studio
{
	/// <summary>
	/// Static holder with one event per hooked member, each named after its target and with ctor
	/// standing for the constructor. This class is itself named CommandReplay inside a namespace
	/// ending in FMOD.Studio. Unqualified, FMOD.Studio.CommandReplay would resolve through IL.FMOD
	/// to this class instead of the hooked type, which is why the target types carry the global::
	/// prefix.
	/// </summary>
	public static class CommandReplay
	{
		/// <summary>
		/// Targets the instance getSystem, whose single parameter is a by-ref FMOD.Studio.System.
		/// Reflection treats ref and out parameters as by-ref types, so a plain
		/// typeof(FMOD.Studio.System) without MakeByRefType would describe a different signature
		/// and match nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getSystem
		{
			// Runs on +=. For example, CommandReplay.getSystem += m calls Modify with getSystem's
			// MethodInfo and m. There is no duplicate check here, so a second += of the same
			// delegate makes a second Modify call.
			add
			{
				// This GetMethod overload takes a name, flags, a binder, parameter types and
				// modifiers, and a null binder means the default binder. Public|NonPublic|Instance
				// finds the method at any access level but never a static one. If nothing matches,
				// GetMethod returns null, and that null is what gets passed on.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.System).MakeByRefType()
				}, null), value);
			}
			// Runs on -=. It must pass the same delegate that was added, or Unmodify is not given
			// the pair that Modify received.
			remove
			{
				// This lookup repeats the one in add (same name, flags and by-ref parameter), so a
				// change to one side has to be copied to the other.
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.System).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getLength(ref float). If the MakeByRefType call were dropped, the types array
		/// would ask for getLength(float), a different signature, and the lookup would yield null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getLength
		{
			add
			{
				// The generic argument names the hook_getLength type under the On namespace,
				// pairing this IL event with that hook type for the same target method.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getCommandCount(ref int). The add and remove bodies differ only in calling
		/// Modify or Unmodify, so any change to the parameter list belongs in both.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getCommandCount
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getCommandInfo(int, ref COMMAND_INFO). The types array is positional, so the
		/// by-value int index must precede the by-ref struct; swapping them would describe another
		/// signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getCommandInfo
		{
			add
			{
				// Two entries in the types array mean only a two-parameter getCommandInfo with
				// exactly these types qualifies. An overload with the same name but a different
				// list is ignored, not a cause of ambiguity.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::FMOD.Studio.COMMAND_INFO).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::FMOD.Studio.COMMAND_INFO).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance getCommandString(int, ref string). Its static counterpart further
		/// down takes a byte array and a length in place of the by-ref string, so each needs its
		/// own lookup and its own event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getCommandString
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(string).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(string).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getCommandAtTime(float, ref int): a float passed by value, then an int passed by
		/// reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getCommandAtTime
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandAtTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandAtTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets setBankPath(string) with the string taken by value.
		/// FMOD_Studio_CommandReplay_SetBankPath below takes byte[] in that position instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setBankPath
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setBankPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setBankPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance start. The empty Type[0] array is what selects the
		/// zero-parameter overload, since this GetMethod overload throws ArgumentNullException when
		/// the types array is null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator start
		{
			add
			{
				// Only the name and the empty parameter list identify the target, so an overload
				// of start that takes arguments would not be matched by this lookup.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance stop, found the same way as start with an empty types
		/// array and Instance flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator stop
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets seekToTime(float), one float passed by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator seekToTime
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_seekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_seekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets seekToCommand(int), one int passed by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator seekToCommand
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_seekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_seekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getPaused(ref bool). Every instance-member event in this class uses this
		/// combination of Instance with Public|NonPublic.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getPaused
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets setPaused(bool). Apart from the name, only the missing by-ref marker separates
		/// this parameter list from getPaused's.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setPaused
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getPlaybackState with a by-ref FMOD.Studio.PLAYBACK_STATE. The global:: prefix
		/// makes PLAYBACK_STATE resolve from the root FMOD namespace.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getPlaybackState
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPlaybackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPlaybackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getCurrentCommand(ref int, ref float), the only instance target here with two
		/// by-ref parameters. Both need MakeByRefType for the lookup to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getCurrentCommand
		{
			add
			{
				// Order matters as well as by-ref-ness: (ref float, ref int) would be a different
				// signature and would not find this method.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCurrentCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCurrentCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance release, selected by an empty types array like start
		/// and stop.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator release
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets setFrameCallback, whose one by-value parameter is matched on the exact
		/// COMMANDREPLAY_FRAME_CALLBACK type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setFrameCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setFrameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setFrameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets setLoadBankCallback, whose one by-value parameter is matched on the exact
		/// COMMANDREPLAY_LOAD_BANK_CALLBACK type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setLoadBankCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setLoadBankCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setLoadBankCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets setCreateInstanceCallback, whose one by-value parameter is matched on the exact
		/// COMMANDREPLAY_CREATE_INSTANCE_CALLBACK type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setCreateInstanceCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setCreateInstanceCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setCreateInstanceCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getUserData(ref IntPtr). IntPtr and the by-ref IntPtr are distinct types to
		/// reflection, so MakeByRefType separates this lookup from setUserData's.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getUserData
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_getUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_getUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets setUserData(IntPtr), taking the IntPtr by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator setUserData
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_setUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_setUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// First of the static targets. From here on the flags use Static instead of Instance, so
		/// these lookups find only static methods; with Instance flags GetMethod would return null
		/// for them. Targets FMOD_Studio_CommandReplay_IsValid(IntPtr).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_IsValid
		{
			add
			{
				// Every static target takes an IntPtr first, an argument the instance targets
				// above do not have; any further parameters follow it in order.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_IsValid>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_IsValid>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetSystem(IntPtr, ref IntPtr). The instance
		/// getSystem takes a by-ref FMOD.Studio.System, whereas this one takes a by-ref IntPtr as
		/// its second parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetSystem
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetLength(IntPtr, ref float), the getLength
		/// list with a leading IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetLength
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetCommandCount(IntPtr, ref int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetCommandCount
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetCommandInfo(IntPtr, int, ref
		/// COMMAND_INFO_INTERNAL). Its struct type is not the COMMAND_INFO used by the instance
		/// getCommandInfo, so the two lookups cannot share a types array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetCommandInfo
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetCommandString(IntPtr, int, byte[], int).
		/// None of its four parameters is by reference, byte[] is matched as an array type, and the
		/// two int positions are fixed by their order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetCommandString
		{
			add
			{
				// The array has four entries, so only a four-parameter static method of this name
				// with these exact types is returned. A three-argument variant, for example, would
				// not be found.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int),
					typeof(byte[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetCommandAtTime(IntPtr, float, ref int),
		/// the getCommandAtTime list after a leading IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetCommandAtTime
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandAtTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandAtTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetBankPath(IntPtr, byte[]), with the path
		/// position typed as a byte array, not a string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetBankPath
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetBankPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(byte[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetBankPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(byte[])
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_Start(IntPtr). The instance start uses
		/// Type[0], but this lookup needs the single IntPtr entry to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_Start
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_Stop(IntPtr), looked up like Start.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_Stop
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SeekToTime(IntPtr, float), with both values
		/// passed by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SeekToTime
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SeekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SeekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SeekToCommand(IntPtr, int), with both
		/// values passed by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SeekToCommand
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SeekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SeekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetPaused(IntPtr, ref bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetPaused
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetPaused(IntPtr, bool). Only the by-ref
		/// marker on the second entry separates its list from GetPaused's.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetPaused
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetPlaybackState(IntPtr, ref
		/// PLAYBACK_STATE), the same by-ref type as the instance getPlaybackState.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetPlaybackState
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPlaybackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPlaybackState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetCurrentCommand(IntPtr, ref int, ref
		/// float), the only three-parameter static target here with two by-ref entries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetCurrentCommand
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCurrentCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCurrentCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_Release(IntPtr).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_Release
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_Release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetFrameCallback(IntPtr,
		/// COMMANDREPLAY_FRAME_CALLBACK), with the same second parameter type as the instance
		/// setFrameCallback.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetFrameCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetFrameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetFrameCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetLoadBankCallback(IntPtr,
		/// COMMANDREPLAY_LOAD_BANK_CALLBACK).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetLoadBankCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetLoadBankCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetLoadBankCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetCreateInstanceCallback(IntPtr,
		/// COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetCreateInstanceCallback
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetCreateInstanceCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetCreateInstanceCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_GetUserData(IntPtr, ref IntPtr). Only the
		/// by-ref marker on the second entry separates it from SetUserData's list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_GetUserData
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_GetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static FMOD_Studio_CommandReplay_SetUserData(IntPtr, IntPtr). Both
		/// parameters are plain IntPtr, so nothing but their count and by-value form pins this
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_Studio_CommandReplay_SetUserData
		{
			add
			{
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_FMOD_Studio_CommandReplay_SetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(IntPtr),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor taking one IntPtr. GetConstructor takes no name, so the
		/// types array alone chooses among constructors, and the Instance flag keeps any static
		/// constructor out of the result.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The ConstructorInfo returned here goes to Modify where the other events pass a
				// MethodInfo; both are MethodBase values. If no public or non-public (IntPtr)
				// constructor exists, the value is null.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_ctor>(typeof(global::FMOD.Studio.CommandReplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// Removal must repeat the GetConstructor call, not a GetMethod call, or it would
				// not resolve to the same member that add used.
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_ctor>(typeof(global::FMOD.Studio.CommandReplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance isValidInternal. Like start, stop and release, it is
		/// selected by an empty types array with Instance flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator isValidInternal
		{
			add
			{
				// Because NonPublic is in the flags, this lookup finds isValidInternal even if it
				// is private or internal; without that flag a non-public method would yield null.
				HookEndpointManager.Modify<On.FMOD.Studio.CommandReplay.hook_isValidInternal>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FMOD.Studio.CommandReplay.hook_isValidInternal>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
