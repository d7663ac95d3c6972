// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LockBlock
    {
        public LockBlock(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID id, bool stepMusicProgress, string spriteName, string unlock_sfx) { }
        public LockBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Appear() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void TryOpen(global::Celeste.Player player, global::Celeste.Follower fol) { }
        public global::System.Collections.IEnumerator UnlockRoutine(global::Celeste.Follower fol) { return default; }
    }
}
