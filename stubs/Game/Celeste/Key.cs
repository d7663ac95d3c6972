// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Key
    {
        public Key(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2[] nodes) { }
        public Key(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public Key(global::Celeste.Player player, global::Celeste.EntityID id) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator NodeRoutine(global::Celeste.Player player) { return default; }
        public void RegisterUsed() { }
        public global::System.Collections.IEnumerator UseRoutine(global::Microsoft.Xna.Framework.Vector2 target) { return default; }
    }
}
