// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public struct PARAMETER_DESCRIPTION_INTERNAL
    {
        public void assign(out global::FMOD.Studio.PARAMETER_DESCRIPTION publicDesc) { publicDesc = default; }
    }
}
