// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class GondolaDarkness
    {
        public class Blackness : global::Monocle.Entity
        {
            public Blackness() { }
            public void Render() { }
        }
        public GondolaDarkness() { }
        public void Appear(global::Celeste.WindSnowFG arg0) { }
        public void Reach(global::Celeste.Gondola arg0) { }
        public void Expand() { }
        public void Update() { }
        public void Render() { }
        public void Removed(global::Monocle.Scene arg0) { }
    }
}
