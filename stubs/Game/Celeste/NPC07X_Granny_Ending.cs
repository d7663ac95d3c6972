// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC07X_Granny_Ending
    {
        public NPC07X_Granny_Ending(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, bool ch9EasterEgg) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnTalk(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator TalkRoutine(global::Celeste.Player player) { return default; }
        public global::System.Collections.IEnumerator StartLaughing() { return default; }
        public global::System.Collections.IEnumerator StopLaughing() { return default; }
        public void EndTalking(global::Celeste.Level level) { }
    }
}
