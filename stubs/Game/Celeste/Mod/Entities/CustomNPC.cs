// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class CustomNPC
    {
        public CustomNPC(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void OnTalk(global::Celeste.Player player) { }
        public void OnTalkEnd(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Talk(global::Celeste.Player player) { return default; }
    }
}
