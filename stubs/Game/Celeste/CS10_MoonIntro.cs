// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_MoonIntro
    {
        public CS10_MoonIntro(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator BadelineTurns() { return default; }
        public global::System.Collections.IEnumerator BadelineAppears() { return default; }
        public global::System.Collections.IEnumerator BadelineVanishes() { return default; }
        public global::System.Collections.IEnumerator FadeIn(float duration) { return default; }
        public void OnEnd(global::Celeste.Level level) { }
        public void Render() { }
    }
}
