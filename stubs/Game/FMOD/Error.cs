// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Error
    {
        public static string String(global::FMOD.RESULT errcode) { return default; }
        public Error() { }
    }
}
