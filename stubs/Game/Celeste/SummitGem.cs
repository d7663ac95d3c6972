// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SummitGem
    {
        public class BgFlash : global::Monocle.Entity
        {
            public BgFlash() { }
            public void Update() { }
            public void Render() { }
        }
        public SummitGem(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID gid) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator SmashRoutine(global::Celeste.Player player, global::Celeste.Level level) { return default; }
        public void Update() { }
    }
}
