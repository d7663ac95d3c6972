// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public struct COMMAND_INFO_INTERNAL
    {
        public global::FMOD.Studio.COMMAND_INFO createPublic() { return default; }
    }
}
