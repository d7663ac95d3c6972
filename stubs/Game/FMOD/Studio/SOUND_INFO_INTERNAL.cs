// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public struct SOUND_INFO_INTERNAL
    {
        public void assign(out global::FMOD.Studio.SOUND_INFO publicInfo) { publicInfo = default; }
    }
}
