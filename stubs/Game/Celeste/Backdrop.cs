// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Backdrop
    {
        public class Fader
        {
            public global::Celeste.Backdrop.Fader Add(float posFrom, float posTo, float fadeFrom, float fadeTo) { return default; }
            public float Value(float position) { return default; }
            public Fader() { }
        }
        public Backdrop() { }
        public bool IsVisible(global::Celeste.Level level) { return default; }
        public void Update(global::Monocle.Scene scene) { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
        public void Ended(global::Monocle.Scene scene) { }
    }
}
