// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_OshiroRooftop
    {
        public CS03_OshiroRooftop(global::Celeste.NPC nPC) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Cutscene(global::Celeste.Level level) { }
        public void MaddyWalkAway() { }
        public void MaddyTurnAround() { }
        public void EnterOshiro() { }
        public void OshiroGetsAngry() { }
        public void OshiroTransform() { }
        public void AnxietyAndCameraOut() { }
        public void SetChaseMusic() { }
        public void OnEnd(global::Celeste.Level level) { }
        public void Update() { }
    }
}
