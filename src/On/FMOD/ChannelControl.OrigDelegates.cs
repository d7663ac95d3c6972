/*
 * Declares delegate types for the signatures of FMOD channel-control operations, so that MonoMod
 * hooks can wrap those operations. The orig_ delegates come in two families. One takes a raw
 * IntPtr channel-group handle plus plain values. The other takes a global::FMOD.ChannelControl
 * instance as self and uses managed wrapper types such as DSP and System in place of handles. Each
 * hook_ delegate takes the orig_ delegate of the same name first, then self and the original
 * arguments, so a handler decides whether and how the wrapped call runs. Every delegate here
 * returns global::FMOD.RESULT except orig_ctor, which returns void.
 */
using MonoMod;
using System;
using System.ComponentModel;
using Celeste;
using FMOD;
using FMOD.Studio;

namespace On.FMOD {
    public static partial class ChannelControl {

        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense listings but leaves it
        /// fully usable. In this handle-level form, both the channel group and the dsp are plain
        /// IntPtr values, so the compiler cannot tell one kind of handle from another, and passing
        /// them in the wrong order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_AddDSP(IntPtr channelgroup, int index, IntPtr dsp);

        /// <summary>
        /// A fade point pairs a ulong dspclock value with a target volume. The clock is unsigned
        /// 64-bit, so an earlier clock value subtracted from a later one cannot go negative without
        /// wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_AddFadePoint(IntPtr channelgroup, ulong dspclock, float volume);

        /// <summary>
        /// All three vectors are out parameters. A handler that does not call orig must still
        /// assign pos, vel and alt_pan_pos before returning, because C# requires every out
        /// parameter to be set on each return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DAttributes(IntPtr channelgroup, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR alt_pan_pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DConeOrientation(IntPtr channelgroup, out global::FMOD.VECTOR orientation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DConeSettings(IntPtr channelgroup, out float insideconeangle, out float outsideconeangle, out float outsidevolume);

        /// <summary>
        /// The points come back as a bare IntPtr with a separate count, not as an array. Reading
        /// them means marshaling numpoints VECTOR values from that address; the IntPtr alone
        /// carries no length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DCustomRolloff(IntPtr channelgroup, out IntPtr points, out int numpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DDistanceFilter(IntPtr channelgroup, out bool custom, out float customLevel, out float centerFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DDopplerLevel(IntPtr channelgroup, out float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DLevel(IntPtr channelgroup, out float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DMinMaxDistance(IntPtr channelgroup, out float mindistance, out float maxdistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DOcclusion(IntPtr channelgroup, out float directocclusion, out float reverbocclusion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Get3DSpread(IntPtr channelgroup, out float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetAudibility(IntPtr channelgroup, out float audibility);

        /// <summary>
        /// The DSP comes back as an IntPtr handle. The managed-level orig_getDSP returns a
        /// global::FMOD.DSP instead, so the two families differ in type, not just in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetDSP(IntPtr channelgroup, int index, out IntPtr dsp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetDSPClock(IntPtr channelgroup, out ulong dspclock, out ulong parentclock);

        /// <summary>
        /// Maps a dsp handle back to its index. It is the reverse of GetDSP, and SetDSPIndex below
        /// takes the same pair of values in the opposite direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetDSPIndex(IntPtr channelgroup, IntPtr dsp, out int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetDelay(IntPtr channelgroup, out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels);

        /// <summary>
        /// numpoints is ref, so the caller's value is both passed in and possibly replaced. The two
        /// arrays are caller-supplied objects; writes into their elements land in the caller's
        /// arrays even though the array references themselves are passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetFadePoints(IntPtr channelgroup, ref uint numpoints, ulong[] point_dspclock, float[] point_volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetLowPassGain(IntPtr channelgroup, out float gain);

        /// <summary>
        /// matrix is a caller-supplied array the callee may fill. outchannels and inchannels are
        /// out values, while inchannel_hop is an input that is passed in and never written back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetMixMatrix(IntPtr channelgroup, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetMode(IntPtr channelgroup, out global::FMOD.MODE mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetMute(IntPtr channelgroup, out bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetNumDSPs(IntPtr channelgroup, out int numdsps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetPaused(IntPtr channelgroup, out bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetPitch(IntPtr channelgroup, out float pitch);

        /// <summary>
        /// instance picks which reverb instance the wet level is read for. The same int-plus-float
        /// pairing reappears in SetReverbProperties, where wet is an input instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetReverbProperties(IntPtr channelgroup, int instance, out float wet);

        /// <summary>
        /// At the handle level the owning system comes back as an IntPtr. The managed-level
        /// orig_getSystemObject returns a global::FMOD.System wrapper instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetSystemObject(IntPtr channelgroup, out IntPtr system);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetUserData(IntPtr channelgroup, out IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetVolume(IntPtr channelgroup, out float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_GetVolumeRamp(IntPtr channelgroup, out bool ramp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_IsPlaying(IntPtr channelgroup, out bool isplaying);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_RemoveDSP(IntPtr channelgroup, IntPtr dsp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_RemoveFadePoints(IntPtr channelgroup, ulong dspclock_start, ulong dspclock_end);

        /// <summary>
        /// The three vectors are passed by ref, not by value, so they are not copied into the call.
        /// A hook that changes pos, vel or alt_pan_pos before forwarding also changes the caller's
        /// variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DAttributes(IntPtr channelgroup, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR alt_pan_pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DConeOrientation(IntPtr channelgroup, ref global::FMOD.VECTOR orientation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DConeSettings(IntPtr channelgroup, float insideconeangle, float outsideconeangle, float outsidevolume);

        /// <summary>
        /// Passes the first VECTOR by reference plus a count, in place of an array. Only the
        /// reference to that first element is in the signature; numpoints is what says how many
        /// values follow it in memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DCustomRolloff(IntPtr channelgroup, ref global::FMOD.VECTOR points, int numpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DDistanceFilter(IntPtr channelgroup, bool custom, float customLevel, float centerFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DDopplerLevel(IntPtr channelgroup, float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DLevel(IntPtr channelgroup, float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DMinMaxDistance(IntPtr channelgroup, float mindistance, float maxdistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DOcclusion(IntPtr channelgroup, float directocclusion, float reverbocclusion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Set3DSpread(IntPtr channelgroup, float angle);

        /// <summary>
        /// The callback is a managed delegate handed across to native code. Keeping it referenced
        /// from managed code for as long as native code may invoke it is the caller's job, or the
        /// garbage collector may reclaim it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetCallback(IntPtr channelgroup, global::FMOD.CHANNEL_CALLBACK callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetDSPIndex(IntPtr channelgroup, IntPtr dsp, int index);

        /// <summary>
        /// Takes the start clock, end clock and stopchannels flag as inputs, the mirror image of
        /// GetDelay, which returns the same three values through out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetDelay(IntPtr channelgroup, ulong dspclock_start, ulong dspclock_end, bool stopchannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetFadePointRamp(IntPtr channelgroup, ulong dspclock, float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetLowPassGain(IntPtr channelgroup, float gain);

        /// <summary>
        /// levels is paired with an explicit numlevels count that is separate from levels.Length.
        /// The two are not tied together by the signature, so a hook changing one should keep the
        /// other consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetMixLevelsInput(IntPtr channelgroup, float[] levels, int numlevels);

        /// <summary>
        /// Takes eight speaker levels as separate floats in a fixed positional order. Swapping two
        /// arguments of the same type compiles without complaint, so a hook forwarding them must
        /// keep that order exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetMixLevelsOutput(IntPtr channelgroup, float frontleft, float frontright, float center, float lfe, float surroundleft, float surroundright, float backleft, float backright);

        /// <summary>
        /// Same shape as GetMixMatrix, except that outchannels and inchannels are inputs here
        /// rather than out values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetMixMatrix(IntPtr channelgroup, float[] matrix, int outchannels, int inchannels, int inchannel_hop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetMode(IntPtr channelgroup, global::FMOD.MODE mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetMute(IntPtr channelgroup, bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetPan(IntPtr channelgroup, float pan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetPaused(IntPtr channelgroup, bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetPitch(IntPtr channelgroup, float pitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetReverbProperties(IntPtr channelgroup, int instance, float wet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetUserData(IntPtr channelgroup, IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetVolume(IntPtr channelgroup, float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_SetVolumeRamp(IntPtr channelgroup, bool ramp);

        /// <summary>
        /// The handle is the only argument; the result code is the only output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_ChannelGroup_Stop(IntPtr channelgroup);

        
        /// <summary>
        /// Managed-level counterpart of the handle delegates. self is the ChannelControl instance
        /// whose method is wrapped, and dsp is a global::FMOD.DSP wrapper rather than an IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_addDSP(global::FMOD.ChannelControl self, int index, global::FMOD.DSP dsp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_addFadePoint(global::FMOD.ChannelControl self, ulong dspclock, float volume);
        
        /// <summary>
        /// Describes the constructor that builds a ChannelControl around a raw handle. It returns
        /// void, unlike every other delegate here, because a constructor yields no RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.ChannelControl self, IntPtr raw);
        
        /// <summary>
        /// Same three out vectors as the handle-level Get3DAttributes, with self taking the place
        /// of the IntPtr handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DAttributes(global::FMOD.ChannelControl self, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR alt_pan_pos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DConeOrientation(global::FMOD.ChannelControl self, out global::FMOD.VECTOR orientation);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DConeSettings(global::FMOD.ChannelControl self, out float insideconeangle, out float outsideconeangle, out float outsidevolume);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DCustomRolloff(global::FMOD.ChannelControl self, out IntPtr points, out int numpoints);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DDistanceFilter(global::FMOD.ChannelControl self, out bool custom, out float customLevel, out float centerFreq);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DDopplerLevel(global::FMOD.ChannelControl self, out float level);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DLevel(global::FMOD.ChannelControl self, out float level);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DMinMaxDistance(global::FMOD.ChannelControl self, out float mindistance, out float maxdistance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DOcclusion(global::FMOD.ChannelControl self, out float directocclusion, out float reverbocclusion);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_get3DSpread(global::FMOD.ChannelControl self, out float angle);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getAudibility(global::FMOD.ChannelControl self, out float audibility);
        
        /// <summary>
        /// index is an input, and the DSP at that index comes back as a managed wrapper through the
        /// out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getDSP(global::FMOD.ChannelControl self, int index, out global::FMOD.DSP dsp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getDSPClock(global::FMOD.ChannelControl self, out ulong dspclock, out ulong parentclock);
        
        /// <summary>
        /// Takes the DSP wrapper as input and reports its position through the out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getDSPIndex(global::FMOD.ChannelControl self, global::FMOD.DSP dsp, out int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getDelay(global::FMOD.ChannelControl self, out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels);
        
        /// <summary>
        /// Keeps the handle-level contract: numpoints is read and may be rewritten, and the
        /// caller's arrays may be filled in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getFadePoints(global::FMOD.ChannelControl self, ref uint numpoints, ulong[] point_dspclock, float[] point_volume);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getLowPassGain(global::FMOD.ChannelControl self, out float gain);
        
        /// <summary>
        /// matrix and inchannel_hop are inputs, and the two channel counts are out values, the same
        /// split as at the handle level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMixMatrix(global::FMOD.ChannelControl self, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMode(global::FMOD.ChannelControl self, out global::FMOD.MODE mode);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMute(global::FMOD.ChannelControl self, out bool mute);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumDSPs(global::FMOD.ChannelControl self, out int numdsps);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPaused(global::FMOD.ChannelControl self, out bool paused);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPitch(global::FMOD.ChannelControl self, out float pitch);
        
        /// <summary>
        /// instance selects the reverb; wet is the only out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getReverbProperties(global::FMOD.ChannelControl self, int instance, out float wet);
        
        /// <summary>
        /// Returns a global::FMOD.System wrapper rather than the IntPtr the handle-level form uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSystemObject(global::FMOD.ChannelControl self, out global::FMOD.System system);
        
        /// <summary>
        /// userdata stays an IntPtr at both levels; nothing in these signatures gives it a type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.ChannelControl self, out IntPtr userdata);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVolume(global::FMOD.ChannelControl self, out float volume);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVolumeRamp(global::FMOD.ChannelControl self, out bool ramp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_isPlaying(global::FMOD.ChannelControl self, out bool isplaying);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_removeDSP(global::FMOD.ChannelControl self, global::FMOD.DSP dsp);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_removeFadePoints(global::FMOD.ChannelControl self, ulong dspclock_start, ulong dspclock_end);
        
        /// <summary>
        /// The vectors are by ref here too, so a hook can change them in place before forwarding
        /// them through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DAttributes(global::FMOD.ChannelControl self, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR alt_pan_pos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DConeOrientation(global::FMOD.ChannelControl self, ref global::FMOD.VECTOR orientation);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DConeSettings(global::FMOD.ChannelControl self, float insideconeangle, float outsideconeangle, float outsidevolume);
        
        /// <summary>
        /// Passes a single VECTOR by reference plus numpoints, the same pairing as the handle-level
        /// Set3DCustomRolloff.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DCustomRolloff(global::FMOD.ChannelControl self, ref global::FMOD.VECTOR points, int numpoints);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DDistanceFilter(global::FMOD.ChannelControl self, bool custom, float customLevel, float centerFreq);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DDopplerLevel(global::FMOD.ChannelControl self, float level);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DLevel(global::FMOD.ChannelControl self, float level);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DMinMaxDistance(global::FMOD.ChannelControl self, float mindistance, float maxdistance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DOcclusion(global::FMOD.ChannelControl self, float directocclusion, float reverbocclusion);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DSpread(global::FMOD.ChannelControl self, float angle);
        
        /// <summary>
        /// The same CHANNEL_CALLBACK type as at the handle level; wrapping does not change how the
        /// delegate is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setCallback(global::FMOD.ChannelControl self, global::FMOD.CHANNEL_CALLBACK callback);
        
        /// <summary>
        /// Takes the DSP wrapper and its new index, the inverse of getDSPIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setDSPIndex(global::FMOD.ChannelControl self, global::FMOD.DSP dsp, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setDelay(global::FMOD.ChannelControl self, ulong dspclock_start, ulong dspclock_end, bool stopchannels);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setFadePointRamp(global::FMOD.ChannelControl self, ulong dspclock, float volume);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setLowPassGain(global::FMOD.ChannelControl self, float gain);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMixLevelsInput(global::FMOD.ChannelControl self, float[] levels, int numlevels);
        
        /// <summary>
        /// The eight positional speaker levels are kept in the same order as in SetMixLevelsOutput.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMixLevelsOutput(global::FMOD.ChannelControl self, float frontleft, float frontright, float center, float lfe, float surroundleft, float surroundright, float backleft, float backright);
        
        /// <summary>
        /// outchannels, inchannels and inchannel_hop are all inputs here, unlike getMixMatrix,
        /// which returns the two counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMixMatrix(global::FMOD.ChannelControl self, float[] matrix, int outchannels, int inchannels, int inchannel_hop);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMode(global::FMOD.ChannelControl self, global::FMOD.MODE mode);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMute(global::FMOD.ChannelControl self, bool mute);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setPan(global::FMOD.ChannelControl self, float pan);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setPaused(global::FMOD.ChannelControl self, bool paused);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setPitch(global::FMOD.ChannelControl self, float pitch);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setReverbProperties(global::FMOD.ChannelControl self, int instance, float wet);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.ChannelControl self, IntPtr userdata);
        
        /// <summary>
        /// Setter counterpart of orig_getVolume: volume goes in, and only a RESULT comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setVolume(global::FMOD.ChannelControl self, float volume);
        
        /// <summary>
        /// A hook receives orig, then self, then the original arguments. It can call orig(self,
        /// pan) to run the wrapped method unchanged, pass a different pan, or return its own RESULT
        /// without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setPan(orig_setPan orig, global::FMOD.ChannelControl self, float pan);
        
        /// <summary>
        /// paused is passed straight through. A handler can replace it before calling orig, or skip
        /// orig to keep the pause state from changing through this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setPaused(orig_setPaused orig, global::FMOD.ChannelControl self, bool paused);
        
        /// <summary>
        /// The pitch a handler passes to orig is the one the wrapped method receives, so a hook can
        /// rescale pitch here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setPitch(orig_setPitch orig, global::FMOD.ChannelControl self, float pitch);
        
        /// <summary>
        /// Both instance and wet can be altered before forwarding. A handler that forwards only one
        /// of them unchanged still has to supply the other to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setReverbProperties(orig_setReverbProperties orig, global::FMOD.ChannelControl self, int instance, float wet);
        
        /// <summary>
        /// userdata is an opaque IntPtr. A hook can forward a different pointer, but nothing in the
        /// signature says what it points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.ChannelControl self, IntPtr userdata);
        
        /// <summary>
        /// A handler sees every volume value passed through this method on any ChannelControl,
        /// since self identifies which instance the call is for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setVolume(orig_setVolume orig, global::FMOD.ChannelControl self, float volume);
        
        /// <summary>
        /// Wraps the method that turns volume ramping on or off. It receives the orig delegate for
        /// that method ahead of self and ramp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setVolumeRamp(orig_setVolumeRamp orig, global::FMOD.ChannelControl self, bool ramp);
        
        /// <summary>
        /// Takes only orig and self, because the wrapped method has no other arguments. A handler
        /// that returns without calling orig keeps the stop from reaching the wrapped method and
        /// supplies the RESULT itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_stop(orig_stop orig, global::FMOD.ChannelControl self);
    }
}
