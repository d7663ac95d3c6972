// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    /// <summary>
    /// Mirrors the FMOD Studio Bus wrapper. Every call returns default(RESULT), which is RESULT.OK,
    /// with zero, false or null out values, and setters change nothing.
    /// </summary>
    public class Bus
    {
        public global::FMOD.RESULT getID(out global::System.Guid id) { id = default; return default; }
        public global::FMOD.RESULT getPath(out string path) { path = default; return default; }
        public global::FMOD.RESULT getVolume(out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public global::FMOD.RESULT setVolume(float volume) { return default; }
        public global::FMOD.RESULT getPaused(out bool paused) { paused = default; return default; }
        public global::FMOD.RESULT setPaused(bool paused) { return default; }
        public global::FMOD.RESULT getMute(out bool mute) { mute = default; return default; }
        public global::FMOD.RESULT setMute(bool mute) { return default; }
        public global::FMOD.RESULT stopAllEvents(global::FMOD.Studio.STOP_MODE mode) { return default; }
        public global::FMOD.RESULT lockChannelGroup() { return default; }
        public global::FMOD.RESULT unlockChannelGroup() { return default; }
        public global::FMOD.RESULT getChannelGroup(out global::FMOD.ChannelGroup group) { group = default; return default; }
        public static bool FMOD_Studio_Bus_IsValid(nint bus) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetID(nint bus, out global::System.Guid id) { id = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetPath(nint bus, byte[] path, int size, out int retrieved) { retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetVolume(nint bus, out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_SetVolume(nint bus, float volume) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetPaused(nint bus, out bool paused) { paused = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_SetPaused(nint bus, bool paused) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetMute(nint bus, out bool mute) { mute = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_SetMute(nint bus, bool mute) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_StopAllEvents(nint bus, global::FMOD.Studio.STOP_MODE mode) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_LockChannelGroup(nint bus) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_UnlockChannelGroup(nint bus) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bus_GetChannelGroup(nint bus, out nint group) { group = default; return default; }
        public Bus(nint raw) { }
        /// <summary>
        /// Always false here, unlike the real check of the native bus handle.
        /// </summary>
        public bool isValidInternal() { return default; }
    }
}
