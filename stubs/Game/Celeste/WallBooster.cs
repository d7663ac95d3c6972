// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WallBooster
    {
        public WallBooster(global::Microsoft.Xna.Framework.Vector2 arg0, float arg1, bool arg2, bool arg3) { }
        public WallBooster(global::Celeste.EntityData arg0, global::Microsoft.Xna.Framework.Vector2 arg1) { }
        public void BuildSprite(bool arg0) { }
        public void Added(global::Monocle.Scene arg0) { }
        public void OnChangeMode(global::Celeste.Session.CoreModes arg0) { }
        public void Update() { }
        public void PositionIdleSfx() { }
    }
}
