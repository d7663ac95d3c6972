// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FloatingDebris
    {
        public FloatingDebris(global::Microsoft.Xna.Framework.Vector2 position) { }
        public FloatingDebris(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Update() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnExplode(global::Microsoft.Xna.Framework.Vector2 from) { }
    }
}
