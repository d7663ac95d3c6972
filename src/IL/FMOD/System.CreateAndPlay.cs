/*
 * Lets callers attach MonoMod IL manipulators to methods of the FMOD System wrapper. The methods
 * cover channel and usage statistics, sound and stream creation, DSP, channel and sound groups,
 * reverb, playback and port attachment. Each event's add accessor finds the target instance method
 * by reflection from its name and parameter types, then passes that method and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. No fields are declared, so any record of subscriptions is kept by
 * HookEndpointManager. A manipulator rewrites the method body, so one subscription affects calls
 * on every System instance.
 */
using Mono.Cecil;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace IL.FMOD {
    public static partial class System {

        /// <summary>
        /// Reaches getChannelsPlaying, which takes two int parameters by reference. ref and out
        /// parameters are both by-ref types in reflection, so the lookup list builds them with
        /// MakeByRefType rather than plain typeof(int).
        /// </summary>
        public static event ILContext.Manipulator getChannelsPlaying {
            // The type argument is the matching On-side hook delegate type, and the MethodInfo and
            // manipulator are what HookEndpointManager acts on. The flags Instance, Public and
            // NonPublic include instance methods of any visibility and leave out static ones. The
            // null binder and null modifiers ask reflection for its default matching.
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getChannelsPlaying>(typeof(global::FMOD.System).GetMethod("getChannelsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
            // The removal repeats the full reflection lookup instead of reusing a MethodInfo from
            // add. The name and type list here must stay identical to the add accessor's, or
            // Unmodify is pointed at a different method than the one Modify changed. Unmodify
            // receives only that method and the delegate, so unsubscribe with the same delegate
            // instance that was added.
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getChannelsPlaying>(typeof(global::FMOD.System).GetMethod("getChannelsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Covers getCPUUsage with five by-ref float parameters. GetMethod compares the type array
        /// position by position, so the list must hold all five entries in declared order to
        /// describe this signature.
        /// </summary>
        public static event ILContext.Manipulator getCPUUsage {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getCPUUsage>(typeof(global::FMOD.System).GetMethod("getCPUUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getCPUUsage>(typeof(global::FMOD.System).GetMethod("getCPUUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Covers getFileUsage with three by-ref long parameters. Element types matter as much as
        /// counts: this list and getSoundRAM's both have three by-ref entries but differ in long
        /// versus int.
        /// </summary>
        public static event ILContext.Manipulator getFileUsage {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getFileUsage>(typeof(global::FMOD.System).GetMethod("getFileUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long).MakeByRefType(),
                typeof(long).MakeByRefType(),
                typeof(long).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getFileUsage>(typeof(global::FMOD.System).GetMethod("getFileUsage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(long).MakeByRefType(),
                typeof(long).MakeByRefType(),
                typeof(long).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Covers getSoundRAM with three by-ref int parameters. The shape matches getFileUsage
        /// apart from the element type, and the method name keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator getSoundRAM {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getSoundRAM>(typeof(global::FMOD.System).GetMethod("getSoundRAM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getSoundRAM>(typeof(global::FMOD.System).GetMethod("getSoundRAM", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// createSound has more than one overload, and this type list is what picks one: string,
        /// MODE, by-ref CREATESOUNDEXINFO and by-ref Sound. The event name spells the signature out
        /// so each overload gets its own event. For example, a subscriber to
        /// createSound_string_MODE_refSound reaches the three-parameter overload instead and leaves
        /// this one untouched.
        /// </summary>
        public static event ILContext.Manipulator createSound_string_MODE_refCREATESOUNDEXINFO_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Same four-slot shape as the string overload above except for a byte[] first parameter.
        /// The first type is therefore the only entry separating these two lookups, and changing it
        /// to string would redirect this event onto the other overload.
        /// </summary>
        public static event ILContext.Manipulator createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(byte[]),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(byte[]),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// The three-parameter createSound overload: string, MODE and by-ref Sound, with no
        /// CREATESOUNDEXINFO slot. Because the list has three entries, the four-parameter overloads
        /// sharing the name are not matched here.
        /// </summary>
        public static event ILContext.Manipulator createSound_string_MODE_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createSound_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createSound_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// createStream offers the same three parameter shapes as createSound, and these three
        /// events mirror the createSound ones. Lookup is by method name as well as types, so a
        /// manipulator on a createSound event does not reach createStream, and the reverse holds
        /// too.
        /// </summary>
        public static event ILContext.Manipulator createStream_string_MODE_refCREATESOUNDEXINFO_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// byte[] first parameter with MODE, by-ref CREATESOUNDEXINFO and by-ref Sound. As with
        /// createSound, only the first entry separates this from the string-based four-parameter
        /// createStream overload.
        /// </summary>
        public static event ILContext.Manipulator createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(byte[]),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(byte[]),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.CREATESOUNDEXINFO).MakeByRefType(),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Three-parameter createStream overload without the CREATESOUNDEXINFO slot. Keep it
        /// distinct from the four-parameter list so each event binds to exactly one overload.
        /// </summary>
        public static event ILContext.Manipulator createStream_string_MODE_refSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createStream_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createStream_string_MODE_refSound>(typeof(global::FMOD.System).GetMethod("createStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.MODE),
                typeof(global::FMOD.Sound).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// createDSP takes both of its parameters by reference: a DSP_DESCRIPTION and the DSP
        /// result. Both entries therefore use MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator createDSP {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createDSP>(typeof(global::FMOD.System).GetMethod("createDSP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),
                typeof(global::FMOD.DSP).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createDSP>(typeof(global::FMOD.System).GetMethod("createDSP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),
                typeof(global::FMOD.DSP).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// createDSPByType takes DSP_TYPE by value, so that entry is a plain typeof. Only the DSP
        /// result slot is by-ref. Mixing value and by-ref entries this way has to follow the
        /// declared signature parameter by parameter.
        /// </summary>
        public static event ILContext.Manipulator createDSPByType {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createDSPByType>(typeof(global::FMOD.System).GetMethod("createDSPByType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP_TYPE),
                typeof(global::FMOD.DSP).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createDSPByType>(typeof(global::FMOD.System).GetMethod("createDSPByType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP_TYPE),
                typeof(global::FMOD.DSP).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// A string by value followed by a by-ref ChannelGroup result. createSoundGroup below has
        /// the same shape with a different result type, and the method name is what tells the
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator createChannelGroup {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createChannelGroup>(typeof(global::FMOD.System).GetMethod("createChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.ChannelGroup).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createChannelGroup>(typeof(global::FMOD.System).GetMethod("createChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.ChannelGroup).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// A string by value and a by-ref SoundGroup. The parameter shape matches
        /// createChannelGroup apart from the result type.
        /// </summary>
        public static event ILContext.Manipulator createSoundGroup {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createSoundGroup>(typeof(global::FMOD.System).GetMethod("createSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.SoundGroup).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createSoundGroup>(typeof(global::FMOD.System).GetMethod("createSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::FMOD.SoundGroup).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// createReverb3D has a single by-ref Reverb3D parameter. The one-element array is still
        /// required, because an empty Type array would describe a parameterless method.
        /// </summary>
        public static event ILContext.Manipulator createReverb3D {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createReverb3D>(typeof(global::FMOD.System).GetMethod("createReverb3D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.Reverb3D).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createReverb3D>(typeof(global::FMOD.System).GetMethod("createReverb3D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.Reverb3D).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// playSound takes Sound, ChannelGroup and bool by value and the Channel result by
        /// reference. A manipulator here changes the method body, so it takes effect for every
        /// caller of playSound on any System instance while subscribed.
        /// </summary>
        public static event ILContext.Manipulator playSound {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_playSound>(typeof(global::FMOD.System).GetMethod("playSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.Sound),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_playSound>(typeof(global::FMOD.System).GetMethod("playSound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.Sound),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// playDSP has the same shape as playSound except for a DSP in the first slot. Because the
        /// method name differs, the two events never reach the same target even though three of the
        /// four entries agree.
        /// </summary>
        public static event ILContext.Manipulator playDSP {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_playDSP>(typeof(global::FMOD.System).GetMethod("playDSP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_playDSP>(typeof(global::FMOD.System).GetMethod("playDSP", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.DSP),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// getChannel takes an int by value and returns the Channel through a by-ref parameter.
        /// Only the second entry uses MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator getChannel {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getChannel>(typeof(global::FMOD.System).GetMethod("getChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getChannel>(typeof(global::FMOD.System).GetMethod("getChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.Channel).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// getMasterChannelGroup has one by-ref ChannelGroup parameter. The one-element list
        /// mirrors that single result slot.
        /// </summary>
        public static event ILContext.Manipulator getMasterChannelGroup {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("getMasterChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.ChannelGroup).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("getMasterChannelGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.ChannelGroup).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// getMasterSoundGroup has the same single-parameter shape with a by-ref SoundGroup.
        /// </summary>
        public static event ILContext.Manipulator getMasterSoundGroup {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("getMasterSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.SoundGroup).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("getMasterSoundGroup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.SoundGroup).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// attachChannelGroupToPort takes four value parameters, uint, ulong, ChannelGroup and
        /// bool, and none by reference. The unsigned types are listed as declared so the lookup
        /// describes this method's own signature.
        /// </summary>
        public static event ILContext.Manipulator attachChannelGroupToPort {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_attachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("attachChannelGroupToPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint),
                typeof(ulong),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_attachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("attachChannelGroupToPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(uint),
                typeof(ulong),
                typeof(global::FMOD.ChannelGroup),
                typeof(bool),
            }, null), value);
        }
        /// <summary>
        /// detachChannelGroupFromPort takes one ChannelGroup by value, so its single entry has no
        /// MakeByRefType. This keeps it from describing a by-ref ChannelGroup parameter like
        /// getMasterChannelGroup's.
        /// </summary>
        public static event ILContext.Manipulator detachChannelGroupFromPort {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_detachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("detachChannelGroupFromPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.ChannelGroup),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_detachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("detachChannelGroupFromPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::FMOD.ChannelGroup),
            }, null), value);
        }
        /// <summary>
        /// setReverbProperties takes an int by value and REVERB_PROPERTIES by reference.
        /// getReverbProperties below uses the identical type list, so the name alone selects
        /// between them.
        /// </summary>
        public static event ILContext.Manipulator setReverbProperties {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_setReverbProperties>(typeof(global::FMOD.System).GetMethod("setReverbProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_setReverbProperties>(typeof(global::FMOD.System).GetMethod("setReverbProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Same int plus by-ref REVERB_PROPERTIES list as setReverbProperties. A typo in the name
        /// string here could bind this event to the setter, or to nothing, while the type list
        /// still looks right.
        /// </summary>
        public static event ILContext.Manipulator getReverbProperties {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getReverbProperties>(typeof(global::FMOD.System).GetMethod("getReverbProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
            }, null), value);
            // As with every remove accessor in this class, the name and types repeat the add
            // accessor's so Unmodify addresses the method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getReverbProperties>(typeof(global::FMOD.System).GetMethod("getReverbProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType(),
            }, null), value);
        }
    }
}
