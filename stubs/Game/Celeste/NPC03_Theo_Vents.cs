// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Theo_Vents
    {
        public class Grate : global::Monocle.Entity
        {
            public Grate(global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Shake() { }
            public void Update() { }
            public void Fall() { }
        }
        public NPC03_Theo_Vents(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Update() { }
        public void Added(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Appear() { return default; }
        public void OnTalk(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator Talk(global::Celeste.Player player) { return default; }
        public void OnTalkEnd(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Disappear() { return default; }
    }
}
