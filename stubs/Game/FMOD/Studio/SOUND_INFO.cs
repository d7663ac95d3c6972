// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class SOUND_INFO
    {
        ~SOUND_INFO() {
        }
        public SOUND_INFO() { }
    }
}
