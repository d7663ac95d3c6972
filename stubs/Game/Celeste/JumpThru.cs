// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class JumpThru
    {
        public JumpThru(global::Microsoft.Xna.Framework.Vector2 position, int width, bool safe) { }
        public void Awake(global::Monocle.Scene scene) { }
        public bool HasRider() { return default; }
        public bool HasPlayerRider() { return default; }
        public global::Celeste.Player GetPlayerRider() { return default; }
        public void MoveHExact(int move) { }
        public void MoveVExact(int move) { }
    }
}
