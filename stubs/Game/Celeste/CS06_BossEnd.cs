// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_BossEnd
    {
        public CS06_BossEnd(global::Celeste.Player player, global::Celeste.NPC06_Badeline_Crying badeline) { }
        public void OnBegin(global::Celeste.Level level) { }
        /// <summary>
        /// Returns null here, not the game's cutscene coroutine; the other IEnumerator methods here
        /// do likewise.
        /// </summary>
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator StartMusic() { return default; }
        public global::System.Collections.IEnumerator PlayerHug() { return default; }
        public global::System.Collections.IEnumerator BadelineCalmDown() { return default; }
        public global::System.Collections.IEnumerator CenterCameraOnPlayer() { return default; }
        public global::System.Collections.IEnumerator PictureFade(float to, float duration) { return default; }
        public global::System.Collections.IEnumerator WaitForPress() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
        public void Update() { }
        public void Render() { }
    }
}
