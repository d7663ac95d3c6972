// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class CustomMemorialText
    {
        public CustomMemorialText(global::Celeste.Mod.Entities.CustomMemorial memorial, bool dreamy, string text, float spacing) { }
        public int CountToNewline(int start) { return default; }
        public void Update() { }
        public void Render() { }
    }
}
