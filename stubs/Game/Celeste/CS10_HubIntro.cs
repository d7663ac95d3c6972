// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_HubIntro
    {
        public class Bird : global::Monocle.Entity
        {
            public Bird(global::Microsoft.Xna.Framework.Vector2 position) { }
            public global::System.Collections.IEnumerator IdleRoutine() { return default; }
            public global::System.Collections.IEnumerator FlyAwayRoutine() { return default; }
        }
        public CS10_HubIntro(global::Monocle.Scene scene, global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
