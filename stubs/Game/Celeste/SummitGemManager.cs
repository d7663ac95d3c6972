// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SummitGemManager
    {
        public class Gem : global::Monocle.Entity
        {
            public Gem(int index, global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Update() { }
            public void Render() { }
        }
        public SummitGemManager(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
    }
}
