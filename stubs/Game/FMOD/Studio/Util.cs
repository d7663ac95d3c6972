// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class Util
    {
        public Util() { }
        public static global::FMOD.RESULT ParseID(string idString, out global::System.Guid id) { id = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_ParseID(byte[] idString, out global::System.Guid id) { id = default; return default; }
    }
}
