// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Oshiro_Cluttter
    {
        public NPC03_Oshiro_Cluttter(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void OnTalk(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator TalkRoutine(global::Celeste.Player player) { return default; }
        public void EndTalkRoutine(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator StandUp() { return default; }
        public global::System.Collections.IEnumerator Pace() { return default; }
        public global::System.Collections.IEnumerator PaceRight() { return default; }
        public global::System.Collections.IEnumerator PaceLeft() { return default; }
        public void Update() { }
        public void Added(global::Monocle.Scene scene) { }
    }
}
