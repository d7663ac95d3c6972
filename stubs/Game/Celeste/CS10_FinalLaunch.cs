// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_FinalLaunch
    {
        public CS10_FinalLaunch(global::Celeste.Player player, global::Celeste.BadelineBoost boost, bool sayDialog) { }
        public global::System.Collections.IEnumerator BirdRoutine(float delay) { return default; }
        public global::System.Collections.IEnumerator Cutscene() { return default; }
        public void OnBegin(global::Celeste.Level level) { }
        public void OnEnd(global::Celeste.Level level) { }
        public void Render() { }
        public void Update() { }
        public global::System.Collections.IEnumerator WaveCamera() { return default; }
    }
}
