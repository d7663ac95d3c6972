// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC09_Granny_Outside
    {
        public NPC09_Granny_Outside(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public global::System.Collections.IEnumerator TalkRoutine(global::Celeste.Player player) { return default; }
        public global::System.Collections.IEnumerator MoveRight() { return default; }
        public global::System.Collections.IEnumerator ExitRight() { return default; }
        public void EndTalking(global::Celeste.Level level) { }
    }
}
