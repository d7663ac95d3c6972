// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    /// <summary>
    /// Mirrors the FMOD SoundGroup wrapper. Every method returns default(RESULT), which is
    /// RESULT.OK, with out values zeroed or null, and the static FMOD_SoundGroup_ entry points do
    /// nothing instead of calling the native library.
    /// </summary>
    public class SoundGroup
    {
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT getSystemObject(out global::FMOD.System system) { system = default; return default; }
        public global::FMOD.RESULT setMaxAudible(int maxaudible) { return default; }
        public global::FMOD.RESULT getMaxAudible(out int maxaudible) { maxaudible = default; return default; }
        public global::FMOD.RESULT setMaxAudibleBehavior(global::FMOD.SOUNDGROUP_BEHAVIOR behavior) { return default; }
        public global::FMOD.RESULT getMaxAudibleBehavior(out global::FMOD.SOUNDGROUP_BEHAVIOR behavior) { behavior = default; return default; }
        public global::FMOD.RESULT setMuteFadeSpeed(float speed) { return default; }
        public global::FMOD.RESULT getMuteFadeSpeed(out float speed) { speed = default; return default; }
        public global::FMOD.RESULT setVolume(float volume) { return default; }
        public global::FMOD.RESULT getVolume(out float volume) { volume = default; return default; }
        public global::FMOD.RESULT stop() { return default; }
        public global::FMOD.RESULT getName(global::System.Text.StringBuilder name, int namelen) { return default; }
        public global::FMOD.RESULT getNumSounds(out int numsounds) { numsounds = default; return default; }
        /// <summary>
        /// sound comes back null despite the OK result.
        /// </summary>
        public global::FMOD.RESULT getSound(int index, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT getNumPlaying(out int numplaying) { numplaying = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_Release(nint soundgroup) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetSystemObject(nint soundgroup, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_SetMaxAudible(nint soundgroup, int maxaudible) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetMaxAudible(nint soundgroup, out int maxaudible) { maxaudible = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_SetMaxAudibleBehavior(nint soundgroup, global::FMOD.SOUNDGROUP_BEHAVIOR behavior) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetMaxAudibleBehavior(nint soundgroup, out global::FMOD.SOUNDGROUP_BEHAVIOR behavior) { behavior = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_SetMuteFadeSpeed(nint soundgroup, float speed) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetMuteFadeSpeed(nint soundgroup, out float speed) { speed = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_SetVolume(nint soundgroup, float volume) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetVolume(nint soundgroup, out float volume) { volume = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_Stop(nint soundgroup) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetName(nint soundgroup, nint name, int namelen) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetNumSounds(nint soundgroup, out int numsounds) { numsounds = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetSound(nint soundgroup, int index, out nint sound) { sound = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetNumPlaying(nint soundgroup, out int numplaying) { numplaying = default; return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_SetUserData(nint soundgroup, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_SoundGroup_GetUserData(nint soundgroup, out nint userdata) { userdata = default; return default; }
        /// <summary>
        /// raw is ignored, so no native handle is kept, unlike the real wrapper.
        /// </summary>
        public SoundGroup(nint raw) { }
    }
}
