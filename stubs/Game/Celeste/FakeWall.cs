// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FakeWall
    {
        public class Modes
        {
        }
        public FakeWall(global::Celeste.EntityID eid, global::Microsoft.Xna.Framework.Vector2 position, char tile, float width, float height, global::Celeste.FakeWall.Modes mode) { }
        public FakeWall(global::Celeste.EntityID eid, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.FakeWall.Modes mode) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnTransitionOutBegin() { }
        public void OnTransitionOut(float percent) { }
        public void OnTransitionInBegin() { }
        public void OnTransitionIn(float percent) { }
        public void Update() { }
        public void Render() { }
    }
}
