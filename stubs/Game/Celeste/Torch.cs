// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Torch
    {
        public Torch(global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, bool startLit) { }
        public Torch(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player player) { }
    }
}
