// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MoonCreature
    {
        public MoonCreature(global::Microsoft.Xna.Framework.Vector2 position) { }
        public MoonCreature(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public global::Microsoft.Xna.Framework.Vector2 GetFollowOffset() { return default; }
        public global::Microsoft.Xna.Framework.Vector2 GetRandomTarget() { return default; }
        public void Update() { }
        public void Render() { }
    }
}
