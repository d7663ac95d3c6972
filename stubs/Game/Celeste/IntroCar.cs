// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class IntroCar
    {
        public IntroCar(global::Microsoft.Xna.Framework.Vector2 position) { }
        public IntroCar(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public int GetLandSoundIndex(global::Monocle.Entity entity) { return default; }
    }
}
