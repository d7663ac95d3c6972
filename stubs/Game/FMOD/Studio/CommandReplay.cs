// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    /// <summary>
    /// Mirrors the FMOD Studio CommandReplay wrapper. Every call returns default(RESULT), which is
    /// RESULT.OK, and out values stay zero or null, so no recorded commands are ever loaded or
    /// played.
    /// </summary>
    public class CommandReplay
    {
        public global::FMOD.RESULT getSystem(out global::FMOD.Studio.System system) { system = default; return default; }
        public global::FMOD.RESULT getLength(out float totalTime) { totalTime = default; return default; }
        public global::FMOD.RESULT getCommandCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getCommandInfo(int commandIndex, out global::FMOD.Studio.COMMAND_INFO info) { info = default; return default; }
        /// <summary>
        /// description comes back null rather than the command text that the real wrapper reads
        /// from the native replay.
        /// </summary>
        public global::FMOD.RESULT getCommandString(int commandIndex, out string description) { description = default; return default; }
        public global::FMOD.RESULT getCommandAtTime(float time, out int commandIndex) { commandIndex = default; return default; }
        public global::FMOD.RESULT setBankPath(string bankPath) { return default; }
        public global::FMOD.RESULT start() { return default; }
        public global::FMOD.RESULT stop() { return default; }
        public global::FMOD.RESULT seekToTime(float time) { return default; }
        public global::FMOD.RESULT seekToCommand(int commandIndex) { return default; }
        public global::FMOD.RESULT getPaused(out bool paused) { paused = default; return default; }
        public global::FMOD.RESULT setPaused(bool paused) { return default; }
        public global::FMOD.RESULT getPlaybackState(out global::FMOD.Studio.PLAYBACK_STATE state) { state = default; return default; }
        public global::FMOD.RESULT getCurrentCommand(out int commandIndex, out float currentTime) { commandIndex = default; currentTime = default; return default; }
        public global::FMOD.RESULT release() { return default; }
        /// <summary>
        /// The callback is dropped and never invoked, while the real method registers it with the
        /// native replay.
        /// </summary>
        public global::FMOD.RESULT setFrameCallback(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback) { return default; }
        public global::FMOD.RESULT setLoadBankCallback(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback) { return default; }
        public global::FMOD.RESULT setCreateInstanceCallback(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public static bool FMOD_Studio_CommandReplay_IsValid(nint replay) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetSystem(nint replay, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetLength(nint replay, out float totalTime) { totalTime = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetCommandCount(nint replay, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetCommandInfo(nint replay, int commandIndex, ref global::FMOD.Studio.COMMAND_INFO_INTERNAL info) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetCommandString(nint replay, int commandIndex, byte[] description, int capacity) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetCommandAtTime(nint replay, float time, out int commandIndex) { commandIndex = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetBankPath(nint replay, byte[] bankPath) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_Start(nint replay) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_Stop(nint replay) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SeekToTime(nint replay, float time) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SeekToCommand(nint replay, int commandIndex) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetPaused(nint replay, out bool paused) { paused = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetPaused(nint replay, bool paused) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetPlaybackState(nint replay, out global::FMOD.Studio.PLAYBACK_STATE state) { state = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetCurrentCommand(nint replay, out int commandIndex, out float currentTime) { commandIndex = default; currentTime = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_Release(nint replay) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetFrameCallback(nint replay, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetLoadBankCallback(nint replay, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetCreateInstanceCallback(nint replay, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_GetUserData(nint replay, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_CommandReplay_SetUserData(nint replay, nint userdata) { return default; }
        /// <summary>
        /// raw is ignored, so no handle is stored.
        /// </summary>
        public CommandReplay(nint raw) { }
        /// <summary>
        /// Always false, unlike the real validity check.
        /// </summary>
        public bool isValidInternal() { return default; }
    }
}
