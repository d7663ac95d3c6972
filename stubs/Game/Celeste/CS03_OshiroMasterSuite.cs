// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_OshiroMasterSuite
    {
        public CS03_OshiroMasterSuite(global::Celeste.NPC arg0) { }
        public void AwkwardPause() { }
        public void SuiteShadowAppear() { }
        public void SuiteShadowDisrupt() { }
        public void Collapse() { }
        public void Console() { }
        public void JumpBack() { }
        public void SuiteShadowCeiling() { }
        public void SetMusic() { }
        public void OnBegin(global::Celeste.Level arg0) { }
        public void OnEnd(global::Celeste.Level arg0) { }
        public void Cutscene(global::Celeste.Level arg0) { }
        public void Wander() { }
    }
}
