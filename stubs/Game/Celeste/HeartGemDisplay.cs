// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class HeartGemDisplay
    {
        public HeartGemDisplay(int heartgem, bool hasGem) { }
        public void Wiggle() { }
        public void Appear(global::Celeste.AreaMode mode) { }
        public void SetCurrentMode(global::Celeste.AreaMode mode, bool has) { }
        public void Update() { }
        public void Render() { }
        public global::System.Collections.IEnumerator AppearSequence(global::Monocle.Sprite sprite) { return default; }
    }
}
