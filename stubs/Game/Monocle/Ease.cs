// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Ease
    {
        public delegate float Easer(float t);
        public static global::Monocle.Ease.Easer Invert(global::Monocle.Ease.Easer easer) { return default; }
        public static global::Monocle.Ease.Easer Follow(global::Monocle.Ease.Easer first, global::Monocle.Ease.Easer second) { return default; }
        public static float UpDown(float eased) { return default; }
    }
}
