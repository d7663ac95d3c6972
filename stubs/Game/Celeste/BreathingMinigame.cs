// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BreathingMinigame
    {
        public struct Particle
        {
            public void Reset() { }
        }
        public BreathingMinigame(bool arg0, global::Celeste.BreathingRumbler arg1) { }
        public void Routine() { }
        public void ShowText(int arg0) { }
        public void FadeGameIn() { }
        public void FadeBoxIn() { }
        public void FadeTextTo(float arg0) { }
        public void PopFeather() { }
        public void Update() { }
        public void BeforeRender() { }
        public void Render() { }
        public void Removed(global::Monocle.Scene arg0) { }
        public void SceneEnd(global::Monocle.Scene arg0) { }
        public void Dispose() { }
    }
}
