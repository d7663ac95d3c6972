// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    /// <summary>
    /// Mirrors the FMOD low-level Sound wrapper, with instance methods for a sound handle and
    /// static entry points named after the native FMOD_Sound_ functions. Every method here returns
    /// default(RESULT), which is RESULT.OK, and leaves each out value at its default. Callers
    /// therefore see success with zero numbers and null objects, whereas the real wrapper forwards
    /// each call to the native library.
    /// </summary>
    public class Sound
    {
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT getSystemObject(out global::FMOD.System system) { system = default; return default; }
        /// <summary>
        /// Lock reports success but gives zero pointers and zero lengths, so there is no buffer
        /// behind ptr1 or ptr2; the real call returns pointers into the sound's sample data.
        /// </summary>
        public global::FMOD.RESULT @lock(uint offset, uint length, out nint ptr1, out nint ptr2, out uint len1, out uint len2) { ptr1 = default; ptr2 = default; len1 = default; len2 = default; return default; }
        public global::FMOD.RESULT unlock(nint ptr1, nint ptr2, uint len1, uint len2) { return default; }
        public global::FMOD.RESULT setDefaults(float frequency, int priority) { return default; }
        public global::FMOD.RESULT getDefaults(out float frequency, out int priority) { frequency = default; priority = default; return default; }
        public global::FMOD.RESULT set3DMinMaxDistance(float min, float max) { return default; }
        public global::FMOD.RESULT get3DMinMaxDistance(out float min, out float max) { min = default; max = default; return default; }
        public global::FMOD.RESULT set3DConeSettings(float insideconeangle, float outsideconeangle, float outsidevolume) { return default; }
        public global::FMOD.RESULT get3DConeSettings(out float insideconeangle, out float outsideconeangle, out float outsidevolume) { insideconeangle = default; outsideconeangle = default; outsidevolume = default; return default; }
        public global::FMOD.RESULT set3DCustomRolloff(ref global::FMOD.VECTOR points, int numpoints) { return default; }
        public global::FMOD.RESULT get3DCustomRolloff(out nint points, out int numpoints) { points = default; numpoints = default; return default; }
        /// <summary>
        /// subsound comes back null even though the result is OK, while the real wrapper builds a
        /// Sound from the native sub-sound handle.
        /// </summary>
        public global::FMOD.RESULT getSubSound(int index, out global::FMOD.Sound subsound) { subsound = default; return default; }
        public global::FMOD.RESULT getSubSoundParent(out global::FMOD.Sound parentsound) { parentsound = default; return default; }
        /// <summary>
        /// The StringBuilder is left as passed, while the real method fills it with the sound's
        /// name.
        /// </summary>
        public global::FMOD.RESULT getName(global::System.Text.StringBuilder name, int namelen) { return default; }
        public global::FMOD.RESULT getLength(out uint length, global::FMOD.TIMEUNIT lengthtype) { length = default; return default; }
        public global::FMOD.RESULT getFormat(out global::FMOD.SOUND_TYPE type, out global::FMOD.SOUND_FORMAT format, out int channels, out int bits) { type = default; format = default; channels = default; bits = default; return default; }
        public global::FMOD.RESULT getNumSubSounds(out int numsubsounds) { numsubsounds = default; return default; }
        public global::FMOD.RESULT getNumTags(out int numtags, out int numtagsupdated) { numtags = default; numtagsupdated = default; return default; }
        public global::FMOD.RESULT getTag(string name, int index, out global::FMOD.TAG tag) { tag = default; return default; }
        public global::FMOD.RESULT getOpenState(out global::FMOD.OPENSTATE openstate, out uint percentbuffered, out bool starving, out bool diskbusy) { openstate = default; percentbuffered = default; starving = default; diskbusy = default; return default; }
        /// <summary>
        /// Nothing is written to buffer and read comes back as zero, unlike the real call, which
        /// reads decoded data into it.
        /// </summary>
        public global::FMOD.RESULT readData(nint buffer, uint length, out uint read) { read = default; return default; }
        public global::FMOD.RESULT seekData(uint pcm) { return default; }
        public global::FMOD.RESULT setSoundGroup(global::FMOD.SoundGroup soundgroup) { return default; }
        public global::FMOD.RESULT getSoundGroup(out global::FMOD.SoundGroup soundgroup) { soundgroup = default; return default; }
        public global::FMOD.RESULT getNumSyncPoints(out int numsyncpoints) { numsyncpoints = default; return default; }
        public global::FMOD.RESULT getSyncPoint(int index, out nint point) { point = default; return default; }
        public global::FMOD.RESULT getSyncPointInfo(nint point, global::System.Text.StringBuilder name, int namelen, out uint offset, global::FMOD.TIMEUNIT offsettype) { offset = default; return default; }
        public global::FMOD.RESULT addSyncPoint(uint offset, global::FMOD.TIMEUNIT offsettype, string name, out nint point) { point = default; return default; }
        public global::FMOD.RESULT deleteSyncPoint(nint point) { return default; }
        public global::FMOD.RESULT setMode(global::FMOD.MODE mode) { return default; }
        public global::FMOD.RESULT getMode(out global::FMOD.MODE mode) { mode = default; return default; }
        public global::FMOD.RESULT setLoopCount(int loopcount) { return default; }
        public global::FMOD.RESULT getLoopCount(out int loopcount) { loopcount = default; return default; }
        public global::FMOD.RESULT setLoopPoints(uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype) { return default; }
        public global::FMOD.RESULT getLoopPoints(out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype) { loopstart = default; loopend = default; return default; }
        public global::FMOD.RESULT getMusicNumChannels(out int numchannels) { numchannels = default; return default; }
        public global::FMOD.RESULT setMusicChannelVolume(int channel, float volume) { return default; }
        public global::FMOD.RESULT getMusicChannelVolume(int channel, out float volume) { volume = default; return default; }
        public global::FMOD.RESULT setMusicSpeed(float speed) { return default; }
        public global::FMOD.RESULT getMusicSpeed(out float speed) { speed = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Release(nint sound) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSystemObject(nint sound, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Lock(nint sound, uint offset, uint length, out nint ptr1, out nint ptr2, out uint len1, out uint len2) { ptr1 = default; ptr2 = default; len1 = default; len2 = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Unlock(nint sound, nint ptr1, nint ptr2, uint len1, uint len2) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetDefaults(nint sound, float frequency, int priority) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetDefaults(nint sound, out float frequency, out int priority) { frequency = default; priority = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Set3DMinMaxDistance(nint sound, float min, float max) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_Get3DMinMaxDistance(nint sound, out float min, out float max) { min = default; max = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Set3DConeSettings(nint sound, float insideconeangle, float outsideconeangle, float outsidevolume) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_Get3DConeSettings(nint sound, out float insideconeangle, out float outsideconeangle, out float outsidevolume) { insideconeangle = default; outsideconeangle = default; outsidevolume = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_Set3DCustomRolloff(nint sound, ref global::FMOD.VECTOR points, int numpoints) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_Get3DCustomRolloff(nint sound, out nint points, out int numpoints) { points = default; numpoints = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSubSound(nint sound, int index, out nint subsound) { subsound = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSubSoundParent(nint sound, out nint parentsound) { parentsound = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetName(nint sound, nint name, int namelen) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetLength(nint sound, out uint length, global::FMOD.TIMEUNIT lengthtype) { length = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetFormat(nint sound, out global::FMOD.SOUND_TYPE type, out global::FMOD.SOUND_FORMAT format, out int channels, out int bits) { type = default; format = default; channels = default; bits = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetNumSubSounds(nint sound, out int numsubsounds) { numsubsounds = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetNumTags(nint sound, out int numtags, out int numtagsupdated) { numtags = default; numtagsupdated = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetTag(nint sound, string name, int index, out global::FMOD.TAG tag) { tag = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetOpenState(nint sound, out global::FMOD.OPENSTATE openstate, out uint percentbuffered, out bool starving, out bool diskbusy) { openstate = default; percentbuffered = default; starving = default; diskbusy = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_ReadData(nint sound, nint buffer, uint length, out uint read) { read = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SeekData(nint sound, uint pcm) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetSoundGroup(nint sound, nint soundgroup) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSoundGroup(nint sound, out nint soundgroup) { soundgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetNumSyncPoints(nint sound, out int numsyncpoints) { numsyncpoints = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSyncPoint(nint sound, int index, out nint point) { point = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetSyncPointInfo(nint sound, nint point, nint name, int namelen, out uint offset, global::FMOD.TIMEUNIT offsettype) { offset = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_AddSyncPoint(nint sound, uint offset, global::FMOD.TIMEUNIT offsettype, string name, out nint point) { point = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_DeleteSyncPoint(nint sound, nint point) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetMode(nint sound, global::FMOD.MODE mode) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetMode(nint sound, out global::FMOD.MODE mode) { mode = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetLoopCount(nint sound, int loopcount) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetLoopCount(nint sound, out int loopcount) { loopcount = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetLoopPoints(nint sound, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetLoopPoints(nint sound, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype) { loopstart = default; loopend = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetMusicNumChannels(nint sound, out int numchannels) { numchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetMusicChannelVolume(nint sound, int channel, float volume) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetMusicChannelVolume(nint sound, int channel, out float volume) { volume = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetMusicSpeed(nint sound, float speed) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetMusicSpeed(nint sound, out float speed) { speed = default; return default; }
        public static global::FMOD.RESULT FMOD_Sound_SetUserData(nint sound, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_Sound_GetUserData(nint sound, out nint userdata) { userdata = default; return default; }
        /// <summary>
        /// The raw handle is ignored and nothing is stored, unlike the real wrapper, which keeps it
        /// as the native pointer that every call passes on.
        /// </summary>
        public Sound(nint raw) { }
    }
}
