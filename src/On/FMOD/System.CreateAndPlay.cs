/*
 * Lets callers attach and detach detours on instance methods of the FMOD System wrapper, using
 * MonoMod's HookEndpointManager. Each event's add accessor finds the target method by reflection,
 * matching its name and an ordered list of parameter types. It then passes that MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls Remove. This class keeps no state of its own: the hook registry lives in
 * HookEndpointManager, and every subscribe or unsubscribe reflects again. The events are static
 * and the targets are instance methods, so a hook attached here affects calls on every System
 * object.
 */
using System;
using System.Reflection;
using System.Text;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
  public static partial class System {
		/// <summary>
		/// The three int parameters of getSoundRAM are all by reference, so each typeof(int) is
		/// wrapped with MakeByRefType; a plain int type does not describe a ref or out parameter.
		/// </summary>
		public static event hook_getSoundRAM getSoundRAM {
			add {
				// The binder and modifiers are null, so the default binder chooses the overload
				// whose parameters fit this array in order. Including NonPublic lets the lookup
				// also reach a non-public method with this signature.
				HookEndpointManager.Add<hook_getSoundRAM>(typeof(global::FMOD.System).GetMethod("getSoundRAM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			}
			// The lookup here must match add's exactly. If it differed, removal would address a
			// different method from the one the hook was attached to.
			remove {
				HookEndpointManager.Remove<hook_getSoundRAM>(typeof(global::FMOD.System).GetMethod("getSoundRAM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// createSound is overloaded, so each overload gets its own event whose name spells out the
		/// parameter list. This one takes a path string, a MODE, a CREATESOUNDEXINFO by reference
		/// and the resulting Sound by reference.
		/// </summary>
		public static event hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound createSound_string_MODE_refCREATESOUNDEXINFO_refSound {
			add {
				// The Type array lists the parameters in declaration order. Swapping or dropping
				// an entry would select another overload or none, and GetMethod returns null when
				// nothing fits.
				HookEndpointManager.Add<hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// This shares its method name with the previous event and differs only in its first
		/// parameter, a byte array instead of a string. That one type is what steers the lookup to
		/// this overload.
		/// </summary>
		public static event hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound {
			add {
				// Only the first entry differs from the string overload's array; the MODE, ref
				// CREATESOUNDEXINFO and ref Sound entries stay in the same positions.
				HookEndpointManager.Add<hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// This is the shorter createSound overload with no CREATESOUNDEXINFO. A three-entry array
		/// cannot describe the four-parameter overloads above, so they are never chosen here.
		/// </summary>
		public static event hook_createSound_string_MODE_refSound createSound_string_MODE_refSound {
			add {
				HookEndpointManager.Add<hook_createSound_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createSound_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// The three createStream events mirror the three createSound events with identical
		/// parameter lists. Only the method name string tells each pair apart, so a wrong name here
		/// would hook the wrong method or find none.
		/// </summary>
		public static event hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound createStream_string_MODE_refCREATESOUNDEXINFO_refSound {
			add {
				HookEndpointManager.Add<hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// This is the byte-array counterpart of the previous event. Like the createSound
		/// byte-array case, it is distinguished only by its first parameter type.
		/// </summary>
		public static event hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound {
			add {
				HookEndpointManager.Add<hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte[]),typeof(global::FMOD.MODE),typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// This is the three-parameter createStream overload without the extra info struct, the
		/// counterpart of createSound_string_MODE_refSound.
		/// </summary>
		public static event hook_createStream_string_MODE_refSound createStream_string_MODE_refSound {
			add {
				HookEndpointManager.Add<hook_createStream_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createStream_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.MODE),typeof(global::FMOD.Sound).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// createDSP takes its DSP_DESCRIPTION by reference as well as the output DSP, so both
		/// entries use MakeByRefType.
		/// </summary>
		public static event hook_createDSP createDSP {
			add {
				HookEndpointManager.Add<hook_createDSP>(typeof(global::FMOD.System).GetMethod("createDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createDSP>(typeof(global::FMOD.System).GetMethod("createDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// createDSPByType takes its DSP_TYPE by value, and only the resulting DSP is by reference.
		/// </summary>
		public static event hook_createDSPByType createDSPByType {
			add {
				HookEndpointManager.Add<hook_createDSPByType>(typeof(global::FMOD.System).GetMethod("createDSPByType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP_TYPE),typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createDSPByType>(typeof(global::FMOD.System).GetMethod("createDSPByType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP_TYPE),typeof(global::FMOD.DSP).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// createChannelGroup and createSoundGroup below share the same shape: a string by value
		/// followed by the created object by reference.
		/// </summary>
		public static event hook_createChannelGroup createChannelGroup {
			add {
				HookEndpointManager.Add<hook_createChannelGroup>(typeof(global::FMOD.System).GetMethod("createChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createChannelGroup>(typeof(global::FMOD.System).GetMethod("createChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
			}
		}
		public static event hook_createSoundGroup createSoundGroup {
			add {
				HookEndpointManager.Add<hook_createSoundGroup>(typeof(global::FMOD.System).GetMethod("createSoundGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.SoundGroup).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createSoundGroup>(typeof(global::FMOD.System).GetMethod("createSoundGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string),typeof(global::FMOD.SoundGroup).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// A one-entry array selects the createReverb3D overload whose only parameter is the
		/// Reverb3D by reference.
		/// </summary>
		public static event hook_createReverb3D createReverb3D {
			add {
				HookEndpointManager.Add<hook_createReverb3D>(typeof(global::FMOD.System).GetMethod("createReverb3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Reverb3D).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_createReverb3D>(typeof(global::FMOD.System).GetMethod("createReverb3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Reverb3D).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// playSound takes the Sound, a ChannelGroup and a bool by value, with the started Channel
		/// returned by reference.
		/// </summary>
		public static event hook_playSound playSound {
			add {
				HookEndpointManager.Add<hook_playSound>(typeof(global::FMOD.System).GetMethod("playSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Sound),typeof(global::FMOD.ChannelGroup),typeof(bool),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_playSound>(typeof(global::FMOD.System).GetMethod("playSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.Sound),typeof(global::FMOD.ChannelGroup),typeof(bool),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// playDSP has the same parameter shape as playSound, except that its first type is DSP
		/// instead of Sound.
		/// </summary>
		public static event hook_playDSP playDSP {
			add {
				HookEndpointManager.Add<hook_playDSP>(typeof(global::FMOD.System).GetMethod("playDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP),typeof(global::FMOD.ChannelGroup),typeof(bool),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_playDSP>(typeof(global::FMOD.System).GetMethod("playDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.DSP),typeof(global::FMOD.ChannelGroup),typeof(bool),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// getChannel takes an int by value and fills a Channel by reference.
		/// </summary>
		public static event hook_getChannel getChannel {
			add {
				HookEndpointManager.Add<hook_getChannel>(typeof(global::FMOD.System).GetMethod("getChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_getChannel>(typeof(global::FMOD.System).GetMethod("getChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.Channel).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// getMasterChannelGroup and getMasterSoundGroup each take one by-reference parameter for
		/// the object they return.
		/// </summary>
		public static event hook_getMasterChannelGroup getMasterChannelGroup {
			add {
				HookEndpointManager.Add<hook_getMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("getMasterChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_getMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("getMasterChannelGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
			}
		}
		public static event hook_getMasterSoundGroup getMasterSoundGroup {
			add {
				HookEndpointManager.Add<hook_getMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("getMasterSoundGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.SoundGroup).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_getMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("getMasterSoundGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.SoundGroup).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// The uint and ulong entries are listed with the unsigned types exactly as the method
		/// declares them. The ChannelGroup and bool that follow are passed by value, so none of the
		/// four entries uses MakeByRefType.
		/// </summary>
		public static event hook_attachChannelGroupToPort attachChannelGroupToPort {
			add {
				HookEndpointManager.Add<hook_attachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("attachChannelGroupToPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint),typeof(ulong),typeof(global::FMOD.ChannelGroup),typeof(bool)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_attachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("attachChannelGroupToPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint),typeof(ulong),typeof(global::FMOD.ChannelGroup),typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// detachChannelGroupFromPort takes a single ChannelGroup by value.
		/// </summary>
		public static event hook_detachChannelGroupFromPort detachChannelGroupFromPort {
			add {
				HookEndpointManager.Add<hook_detachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("detachChannelGroupFromPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_detachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("detachChannelGroupFromPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FMOD.ChannelGroup)}, null), value);
			}
		}
		/// <summary>
		/// setReverbProperties and getReverbProperties have identical parameter lists: an int and
		/// REVERB_PROPERTIES by reference. Only the name string decides which one is hooked.
		/// </summary>
		public static event hook_setReverbProperties setReverbProperties {
			add {
				HookEndpointManager.Add<hook_setReverbProperties>(typeof(global::FMOD.System).GetMethod("setReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_setReverbProperties>(typeof(global::FMOD.System).GetMethod("setReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// The REVERB_PROPERTIES entry is by reference here as well, matching the setter's array
		/// entry for entry.
		/// </summary>
		public static event hook_getReverbProperties getReverbProperties {
			add {
				HookEndpointManager.Add<hook_getReverbProperties>(typeof(global::FMOD.System).GetMethod("getReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_getReverbProperties>(typeof(global::FMOD.System).GetMethod("getReverbProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// The empty Type array asks for the parameterless lockDSP overload; an empty array means
		/// no parameters, not any parameters.
		/// </summary>
		public static event hook_lockDSP lockDSP {
			add {
				HookEndpointManager.Add<hook_lockDSP>(typeof(global::FMOD.System).GetMethod("lockDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_lockDSP>(typeof(global::FMOD.System).GetMethod("lockDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// unlockDSP is resolved and hooked on its own. Attaching to lockDSP does not detour
		/// unlockDSP, so a caller wanting both has to subscribe to both events.
		/// </summary>
		public static event hook_unlockDSP unlockDSP {
			add {
				HookEndpointManager.Add<hook_unlockDSP>(typeof(global::FMOD.System).GetMethod("unlockDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_unlockDSP>(typeof(global::FMOD.System).GetMethod("unlockDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// getRecordNumDrivers returns two ints, both by reference.
		/// </summary>
		public static event hook_getRecordNumDrivers getRecordNumDrivers {
			add {
				HookEndpointManager.Add<hook_getRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("getRecordNumDrivers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_getRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("getRecordNumDrivers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), value);
			}
		}
		/// <summary>
		/// getRecordDriverInfo has eight parameters, so this array is where an ordering slip is
		/// most likely. The int index, the StringBuilder and the int after it are by value. The
		/// Guid, int, SPEAKERMODE, int and DRIVER_STATE that follow are all by reference.
		/// </summary>
		public static event hook_getRecordDriverInfo getRecordDriverInfo {
			add {
				HookEndpointManager.Add<hook_getRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("getRecordDriverInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(StringBuilder),typeof(int),typeof(Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.DRIVER_STATE).MakeByRefType()}, null), value);
			}
			// This array repeats add's eight entries in the same order. Any mismatch would make
			// Remove target a different method than the one hooked, or none at all.
			remove {
				HookEndpointManager.Remove<hook_getRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("getRecordDriverInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(StringBuilder),typeof(int),typeof(Guid).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),typeof(int).MakeByRefType(),typeof(global::FMOD.DRIVER_STATE).MakeByRefType()}, null), value);
			}
		}
  }
}
