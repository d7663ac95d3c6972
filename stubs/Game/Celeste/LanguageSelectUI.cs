// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LanguageSelectUI
    {
        public class LanguageOption : global::Celeste.TextMenu.Item
        {
            public LanguageOption(global::Celeste.Language language) { }
            public void Added() { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Update() { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool highlighted) { }
        }
        public LanguageSelectUI() { }
        public void SetNextLanguage(global::Celeste.Language next) { }
        public void Update() { }
        public void Render() { }
    }
}
