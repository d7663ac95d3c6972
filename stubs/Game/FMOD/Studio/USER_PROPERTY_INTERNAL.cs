// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public struct USER_PROPERTY_INTERNAL
    {
        public global::FMOD.Studio.USER_PROPERTY createPublic() { return default; }
    }
}
