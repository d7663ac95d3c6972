// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Hahaha
    {
        public class Ha
        {
            public Ha() { }
        }
        public Hahaha(global::Microsoft.Xna.Framework.Vector2 position, string ifSet, bool triggerLaughSfx, global::Microsoft.Xna.Framework.Vector2? triggerLaughSfxOrigin) { }
        public Hahaha(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
    }
}
