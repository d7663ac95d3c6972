// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Theo_Escaping
    {
        public class Grate
        {
            public Grate(global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Fall() { }
            public void Update() { }
        }
        public NPC03_Theo_Escaping(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Talk(global::Celeste.Player player) { }
        public void CrawlUntilOut() { }
        public global::System.Collections.IEnumerator CrawlUntilOutRoutine() { return default; }
    }
}
