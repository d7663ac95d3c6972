// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OshiroSprite
    {
        public void Added(global::Monocle.Entity entity) { }
        public void Update() { }
        public void Wiggle() { }
        public void Pop(string name, bool flip) { }
        public OshiroSprite(int facing) { }
    }
}
