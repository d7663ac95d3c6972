// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_Gravestone
    {
        public CS10_Gravestone(global::Celeste.Player player, global::Celeste.NPC10_Gravestone gravestone, global::Microsoft.Xna.Framework.Vector2 boostTarget) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene() { return default; }
        public global::System.Collections.IEnumerator StepForward() { return default; }
        public global::System.Collections.IEnumerator BadelineAppears() { return default; }
        public global::System.Collections.IEnumerator SitDown() { return default; }
        public global::System.Collections.IEnumerator BirdStuff() { return default; }
        public global::System.Collections.IEnumerator BadelineRejoin() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
