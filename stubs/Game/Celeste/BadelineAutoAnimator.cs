// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BadelineAutoAnimator
    {
        public BadelineAutoAnimator() { }
        public void Added(global::Monocle.Entity entity) { }
        public void Removed(global::Monocle.Entity entity) { }
        public void SetReturnToAnimation(string anim) { }
        public void Update() { }
    }
}
