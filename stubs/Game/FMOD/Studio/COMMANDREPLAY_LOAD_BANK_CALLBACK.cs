// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public delegate global::FMOD.RESULT COMMANDREPLAY_LOAD_BANK_CALLBACK(global::System.IntPtr replay, ref global::System.Guid guid, global::FMOD.StringWrapper bankFilename, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::System.IntPtr bank, global::System.IntPtr userdata);
}
