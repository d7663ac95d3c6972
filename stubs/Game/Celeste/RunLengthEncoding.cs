// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class RunLengthEncoding
    {
        public static byte[] Encode(string str) { return default; }
        public static string Decode(byte[] bytes) { return default; }
    }
}
