/*
 * Declares the hook delegate types used to detour members of FMOD's ChannelControl. Each hook
 * receives an orig delegate first, followed by the hooked member's own parameters, so a handler
 * can run code before or after calling orig, alter the arguments, or replace the result. Two
 * families appear. The FMOD_ChannelGroup_* signatures take a raw IntPtr channel-group handle. The
 * lowercase signatures take the managed Real.ChannelControl instance as self. Every delegate
 * returns Real.RESULT except hook_ctor, and all carry EditorBrowsable(Never), which hides them
 * from IDE completion lists without changing how they compile or bind.
 */
using MonoMod;
using System;
using System.ComponentModel;

using Real = FMOD;

namespace On.FMOD {
    /// <summary>
    /// Contains delegate signatures for detours.
    /// </summary>
    public static partial class ChannelControl {

        /// <summary>
        /// The raw-handle family starts here. Its hooks identify the target only by the IntPtr
        /// channelgroup, with no managed wrapper object. Because angle is an out parameter, every
        /// code path in a hook body must assign it before returning, usually by forwarding it as
        /// orig(channelgroup, out angle). Otherwise the C# compiler rejects the method as a target
        /// for this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Get3DSpread(orig_FMOD_ChannelGroup_Get3DSpread orig, IntPtr channelgroup, out float angle);

        /// <summary>
        /// The single out float is filled the same way as in the spread getter: either orig writes
        /// audibility, or the hook must assign a value itself before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetAudibility(orig_FMOD_ChannelGroup_GetAudibility orig, IntPtr channelgroup, out float audibility);

        /// <summary>
        /// The index is an input and the resulting DSP comes back as a bare IntPtr. The
        /// instance-family counterpart, hook_getDSP, hands back a Real.DSP instead, so hooks on the
        /// two levels see different representations of the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetDSP(orig_FMOD_ChannelGroup_GetDSP orig, IntPtr channelgroup, int index, out IntPtr dsp);

        /// <summary>
        /// Two separate out clocks must both be assigned on every return path. A hook that skips
        /// orig has to supply values for both dspclock and parentclock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetDSPClock(orig_FMOD_ChannelGroup_GetDSPClock orig, IntPtr channelgroup, out ulong dspclock, out ulong parentclock);

        /// <summary>
        /// This is the inverse lookup of GetDSP. A DSP handle goes in as an IntPtr, and its
        /// position comes back through the out int index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetDSPIndex(orig_FMOD_ChannelGroup_GetDSPIndex orig, IntPtr channelgroup, IntPtr dsp, out int index);

        /// <summary>
        /// Three out values, two ulong clocks and a bool, must all be set before the hook returns.
        /// SetDelay takes the same three values as plain inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetDelay(orig_FMOD_ChannelGroup_GetDelay orig, IntPtr channelgroup, out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels);

        /// <summary>
        /// Here numpoints is ref rather than out, so its value flows both into orig and back to the
        /// caller. The two arrays are passed as references to the caller's own array objects, so
        /// whatever orig or the hook writes into them is what the caller sees afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetFadePoints(orig_FMOD_ChannelGroup_GetFadePoints orig, IntPtr channelgroup, ref uint numpoints, ulong[] point_dspclock, float[] point_volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetLowPassGain(orig_FMOD_ChannelGroup_GetLowPassGain orig, IntPtr channelgroup, out float gain);

        /// <summary>
        /// The caller supplies matrix as an array, and orig writes into that same object. The
        /// outchannels and inchannels counts come back as out ints, while inchannel_hop travels
        /// only inward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetMixMatrix(orig_FMOD_ChannelGroup_GetMixMatrix orig, IntPtr channelgroup, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);

        /// <summary>
        /// The mode arrives as the Real.MODE enum from the aliased FMOD namespace. Real is aliased
        /// to FMOD because, inside namespace On.FMOD, the bare name FMOD would resolve to On.FMOD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetMode(orig_FMOD_ChannelGroup_GetMode orig, IntPtr channelgroup, out Real.MODE mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetMute(orig_FMOD_ChannelGroup_GetMute orig, IntPtr channelgroup, out bool mute);

        /// <summary>
        /// A single out int carries the DSP count. A hook that changes it does not change the list
        /// that GetDSP indexes into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetNumDSPs(orig_FMOD_ChannelGroup_GetNumDSPs orig, IntPtr channelgroup, out int numdsps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetPaused(orig_FMOD_ChannelGroup_GetPaused orig, IntPtr channelgroup, out bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetPitch(orig_FMOD_ChannelGroup_GetPitch orig, IntPtr channelgroup, out float pitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetReverbProperties(orig_FMOD_ChannelGroup_GetReverbProperties orig, IntPtr channelgroup, int instance, out float wet);

        /// <summary>
        /// The owning system object is returned as a raw IntPtr. The instance-family
        /// hook_getSystemObject returns a Real.System for the same query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetSystemObject(orig_FMOD_ChannelGroup_GetSystemObject orig, IntPtr channelgroup, out IntPtr system);

        /// <summary>
        /// The out value is an opaque IntPtr. These signatures attach no type to it, so a hook can
        /// only pass it along or replace it with another pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetUserData(orig_FMOD_ChannelGroup_GetUserData orig, IntPtr channelgroup, out IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetVolume(orig_FMOD_ChannelGroup_GetVolume orig, IntPtr channelgroup, out float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_GetVolumeRamp(orig_FMOD_ChannelGroup_GetVolumeRamp orig, IntPtr channelgroup, out bool ramp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_IsPlaying(orig_FMOD_ChannelGroup_IsPlaying orig, IntPtr channelgroup, out bool isplaying);

        /// <summary>
        /// The DSP to remove is identified only by its IntPtr handle, and the result is reported
        /// through Real.RESULT alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_RemoveDSP(orig_FMOD_ChannelGroup_RemoveDSP orig, IntPtr channelgroup, IntPtr dsp);

        /// <summary>
        /// The start and end clocks are both plain ulong inputs, so a hook can narrow or widen the
        /// removed range before forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_RemoveFadePoints(orig_FMOD_ChannelGroup_RemoveFadePoints orig, IntPtr channelgroup, ulong dspclock_start, ulong dspclock_end);

        /// <summary>
        /// All three vectors are passed by ref, so the hook sees the caller's variables rather than
        /// copies. Edits made before calling orig change what orig receives, and they also remain
        /// visible to the caller afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DAttributes(orig_FMOD_ChannelGroup_Set3DAttributes orig, IntPtr channelgroup, ref Real.VECTOR pos, ref Real.VECTOR vel, ref Real.VECTOR alt_pan_pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DConeOrientation(orig_FMOD_ChannelGroup_Set3DConeOrientation orig, IntPtr channelgroup, ref Real.VECTOR orientation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DConeSettings(orig_FMOD_ChannelGroup_Set3DConeSettings orig, IntPtr channelgroup, float insideconeangle, float outsideconeangle, float outsidevolume);

        /// <summary>
        /// The points array is passed as a ref to a single Real.VECTOR, together with a separate
        /// numpoints count. The signature itself does not tie that count to how many vectors follow
        /// the referenced one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DCustomRolloff(orig_FMOD_ChannelGroup_Set3DCustomRolloff orig, IntPtr channelgroup, ref Real.VECTOR points, int numpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DDistanceFilter(orig_FMOD_ChannelGroup_Set3DDistanceFilter orig, IntPtr channelgroup, bool custom, float customLevel, float centerFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DDopplerLevel(orig_FMOD_ChannelGroup_Set3DDopplerLevel orig, IntPtr channelgroup, float level);

        /// <summary>
        /// This takes one float input and has no outputs, which is the simplest shape in this
        /// family apart from Stop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DLevel(orig_FMOD_ChannelGroup_Set3DLevel orig, IntPtr channelgroup, float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DMinMaxDistance(orig_FMOD_ChannelGroup_Set3DMinMaxDistance orig, IntPtr channelgroup, float mindistance, float maxdistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DOcclusion(orig_FMOD_ChannelGroup_Set3DOcclusion orig, IntPtr channelgroup, float directocclusion, float reverbocclusion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Set3DSpread(orig_FMOD_ChannelGroup_Set3DSpread orig, IntPtr channelgroup, float angle);

        /// <summary>
        /// The callback is an ordinary managed delegate argument. A hook can pass orig a different
        /// Real.CHANNEL_CALLBACK, or wrap the given one, and that substitute is what gets
        /// registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetCallback(orig_FMOD_ChannelGroup_SetCallback orig, IntPtr channelgroup, Real.CHANNEL_CALLBACK callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetDSPIndex(orig_FMOD_ChannelGroup_SetDSPIndex orig, IntPtr channelgroup, IntPtr dsp, int index);

        /// <summary>
        /// The setter takes the same three values that GetDelay returns, but here they are all
        /// inputs, and stopchannels is a plain bool rather than an out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetDelay(orig_FMOD_ChannelGroup_SetDelay orig, IntPtr channelgroup, ulong dspclock_start, ulong dspclock_end, bool stopchannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetFadePointRamp(orig_FMOD_ChannelGroup_SetFadePointRamp orig, IntPtr channelgroup, ulong dspclock, float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetLowPassGain(orig_FMOD_ChannelGroup_SetLowPassGain orig, IntPtr channelgroup, float gain);

        /// <summary>
        /// The levels array and its numlevels count are separate arguments. A hook that edits the
        /// array in place before calling orig also modifies the caller's array object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetMixLevelsInput(orig_FMOD_ChannelGroup_SetMixLevelsInput orig, IntPtr channelgroup, float[] levels, int numlevels);

        /// <summary>
        /// Eight speaker levels arrive as fixed positional floats, in the order front left, front
        /// right, center, low frequency, surround left, surround right, back left, back right.
        /// Swapping two arguments when forwarding to orig silently routes a level to the wrong
        /// speaker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetMixLevelsOutput(orig_FMOD_ChannelGroup_SetMixLevelsOutput orig, IntPtr channelgroup, float frontleft, float frontright, float center, float lfe, float surroundleft, float surroundright, float backleft, float backright);

        /// <summary>
        /// This mirrors GetMixMatrix, except that both channel counts are inputs here and the
        /// matrix array carries data into orig rather than out of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetMixMatrix(orig_FMOD_ChannelGroup_SetMixMatrix orig, IntPtr channelgroup, float[] matrix, int outchannels, int inchannels, int inchannel_hop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetMode(orig_FMOD_ChannelGroup_SetMode orig, IntPtr channelgroup, Real.MODE mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetMute(orig_FMOD_ChannelGroup_SetMute orig, IntPtr channelgroup, bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetPan(orig_FMOD_ChannelGroup_SetPan orig, IntPtr channelgroup, float pan);

        /// <summary>
        /// The pause flag is a plain bool input, and the current state can be read back through the
        /// GetPaused hook shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetPaused(orig_FMOD_ChannelGroup_SetPaused orig, IntPtr channelgroup, bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetPitch(orig_FMOD_ChannelGroup_SetPitch orig, IntPtr channelgroup, float pitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetReverbProperties(orig_FMOD_ChannelGroup_SetReverbProperties orig, IntPtr channelgroup, int instance, float wet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetUserData(orig_FMOD_ChannelGroup_SetUserData orig, IntPtr channelgroup, IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetVolume(orig_FMOD_ChannelGroup_SetVolume orig, IntPtr channelgroup, float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_SetVolumeRamp(orig_FMOD_ChannelGroup_SetVolumeRamp orig, IntPtr channelgroup, bool ramp);

        /// <summary>
        /// Stop takes only the handle, so a hook can decide whether to call orig but has no
        /// arguments to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_FMOD_ChannelGroup_Stop(orig_FMOD_ChannelGroup_Stop orig, IntPtr channelgroup);

        /// <summary>
        /// The instance family starts here. In these hooks, self is the managed wrapper on which
        /// the method was invoked. Its type is written as Real.ChannelControl because the enclosing
        /// static class is also named ChannelControl and would otherwise shadow it. Here the DSP is
        /// passed as a Real.DSP object rather than as a handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_addDSP(orig_addDSP orig, Real.ChannelControl self, int index, Real.DSP dsp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_addFadePoint(orig_addFadePoint orig, Real.ChannelControl self, ulong dspclock, float volume);

        /// <summary>
        /// Unlike every other delegate in this class, this returns void and receives the raw IntPtr
        /// that the instance is built from. A hook can therefore influence construction only
        /// through the raw value it passes to orig or through what it does to self around that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Real.ChannelControl self, IntPtr raw);

        /// <summary>
        /// These are the read counterparts of set3DAttributes, using out rather than ref. All three
        /// vectors must be assigned before returning, whereas the setter hands the hook the
        /// caller's existing values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DAttributes(orig_get3DAttributes orig, Real.ChannelControl self, out Real.VECTOR pos, out Real.VECTOR vel, out Real.VECTOR alt_pan_pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DConeOrientation(orig_get3DConeOrientation orig, Real.ChannelControl self, out Real.VECTOR orientation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DConeSettings(orig_get3DConeSettings orig, Real.ChannelControl self, out float insideconeangle, out float outsideconeangle, out float outsidevolume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DCustomRolloff(orig_get3DCustomRolloff orig, Real.ChannelControl self, out IntPtr points, out int numpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DDistanceFilter(orig_get3DDistanceFilter orig, Real.ChannelControl self, out bool custom, out float customLevel, out float centerFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DDopplerLevel(orig_get3DDopplerLevel orig, Real.ChannelControl self, out float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DLevel(orig_get3DLevel orig, Real.ChannelControl self, out float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DMinMaxDistance(orig_get3DMinMaxDistance orig, Real.ChannelControl self, out float mindistance, out float maxdistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DOcclusion(orig_get3DOcclusion orig, Real.ChannelControl self, out float directocclusion, out float reverbocclusion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_get3DSpread(orig_get3DSpread orig, Real.ChannelControl self, out float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getAudibility(orig_getAudibility orig, Real.ChannelControl self, out float audibility);

        /// <summary>
        /// The instance-level getDSP returns a managed Real.DSP through out, in contrast with the
        /// IntPtr returned by the raw-handle GetDSP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getDSP(orig_getDSP orig, Real.ChannelControl self, int index, out Real.DSP dsp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getDSPClock(orig_getDSPClock orig, Real.ChannelControl self, out ulong dspclock, out ulong parentclock);

        /// <summary>
        /// The DSP to look up is passed as a Real.DSP object, and its index is returned through the
        /// out int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getDSPIndex(orig_getDSPIndex orig, Real.ChannelControl self, Real.DSP dsp, out int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getDelay(orig_getDelay orig, Real.ChannelControl self, out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels);

        /// <summary>
        /// The ref count and the caller-owned arrays behave as in the raw-handle GetFadePoints. The
        /// caller's numpoints flows into orig, and writes to the arrays land in the caller's
        /// storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getFadePoints(orig_getFadePoints orig, Real.ChannelControl self, ref uint numpoints, ulong[] point_dspclock, float[] point_volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getLowPassGain(orig_getLowPassGain orig, Real.ChannelControl self, out float gain);

        /// <summary>
        /// The matrix array is supplied by the caller, the channel counts come back through out,
        /// and inchannel_hop is input only, matching the raw-handle shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getMixMatrix(orig_getMixMatrix orig, Real.ChannelControl self, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getMode(orig_getMode orig, Real.ChannelControl self, out Real.MODE mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getMute(orig_getMute orig, Real.ChannelControl self, out bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getNumDSPs(orig_getNumDSPs orig, Real.ChannelControl self, out int numdsps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getPaused(orig_getPaused orig, Real.ChannelControl self, out bool paused);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getPitch(orig_getPitch orig, Real.ChannelControl self, out float pitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getReverbProperties(orig_getReverbProperties orig, Real.ChannelControl self, int instance, out float wet);

        /// <summary>
        /// This is the managed counterpart of GetSystemObject. It returns a Real.System rather than
        /// an IntPtr, so a hook replacing the value must construct or obtain a Real.System.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getSystemObject(orig_getSystemObject orig, Real.ChannelControl self, out Real.System system);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getUserData(orig_getUserData orig, Real.ChannelControl self, out IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getVolume(orig_getVolume orig, Real.ChannelControl self, out float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_getVolumeRamp(orig_getVolumeRamp orig, Real.ChannelControl self, out bool ramp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_isPlaying(orig_isPlaying orig, Real.ChannelControl self, out bool isplaying);

        /// <summary>
        /// Removal is keyed by the Real.DSP object itself, unlike the IntPtr used by the raw-handle
        /// RemoveDSP.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_removeDSP(orig_removeDSP orig, Real.ChannelControl self, Real.DSP dsp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_removeFadePoints(orig_removeFadePoints orig, Real.ChannelControl self, ulong dspclock_start, ulong dspclock_end);

        /// <summary>
        /// Because the three vectors are ref, any change a hook makes before or after calling orig
        /// is written back into the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DAttributes(orig_set3DAttributes orig, Real.ChannelControl self, ref Real.VECTOR pos, ref Real.VECTOR vel, ref Real.VECTOR alt_pan_pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DConeOrientation(orig_set3DConeOrientation orig, Real.ChannelControl self, ref Real.VECTOR orientation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DConeSettings(orig_set3DConeSettings orig, Real.ChannelControl self, float insideconeangle, float outsideconeangle, float outsidevolume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DCustomRolloff(orig_set3DCustomRolloff orig, Real.ChannelControl self, ref Real.VECTOR points, int numpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DDistanceFilter(orig_set3DDistanceFilter orig, Real.ChannelControl self, bool custom, float customLevel, float centerFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DDopplerLevel(orig_set3DDopplerLevel orig, Real.ChannelControl self, float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DLevel(orig_set3DLevel orig, Real.ChannelControl self, float level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DMinMaxDistance(orig_set3DMinMaxDistance orig, Real.ChannelControl self, float mindistance, float maxdistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DOcclusion(orig_set3DOcclusion orig, Real.ChannelControl self, float directocclusion, float reverbocclusion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_set3DSpread(orig_set3DSpread orig, Real.ChannelControl self, float angle);

        /// <summary>
        /// As in the raw-handle SetCallback, the delegate a hook forwards to orig is the one that
        /// takes effect. Passing something other than the argument received replaces the caller's
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setCallback(orig_setCallback orig, Real.ChannelControl self, Real.CHANNEL_CALLBACK callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setDSPIndex(orig_setDSPIndex orig, Real.ChannelControl self, Real.DSP dsp, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setDelay(orig_setDelay orig, Real.ChannelControl self, ulong dspclock_start, ulong dspclock_end, bool stopchannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setFadePointRamp(orig_setFadePointRamp orig, Real.ChannelControl self, ulong dspclock, float volume);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setLowPassGain(orig_setLowPassGain orig, Real.ChannelControl self, float gain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setMixLevelsInput(orig_setMixLevelsInput orig, Real.ChannelControl self, float[] levels, int numlevels);

        /// <summary>
        /// The eight speaker levels are positional floats in the same order as the raw-handle
        /// variant, so they must be forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setMixLevelsOutput(orig_setMixLevelsOutput orig, Real.ChannelControl self, float frontleft, float frontright, float center, float lfe, float surroundleft, float surroundright, float backleft, float backright);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setMixMatrix(orig_setMixMatrix orig, Real.ChannelControl self, float[] matrix, int outchannels, int inchannels, int inchannel_hop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setMode(orig_setMode orig, Real.ChannelControl self, Real.MODE mode);

        /// <summary>
        /// This is the last hook in this part of the class. It takes a single bool input and
        /// returns only Real.RESULT, so a hook can change the requested mute state or skip orig
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Real.RESULT hook_setMute(orig_setMute orig, Real.ChannelControl self, bool mute);

    }
}
