// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TempleCrackedBlock
    {
        public TempleCrackedBlock(global::Celeste.EntityID eid, global::Microsoft.Xna.Framework.Vector2 position, float width, float height, bool persistent) { }
        public TempleCrackedBlock(global::Celeste.EntityID eid, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void Break(global::Microsoft.Xna.Framework.Vector2 from) { }
    }
}
