// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CSGEN_StrawberrySeeds
    {
        public CSGEN_StrawberrySeeds(global::Celeste.Strawberry strawberry) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Cutscene(global::Celeste.Level level) { }
        public void OnEnd(global::Celeste.Level level) { }
        public void EndSfx() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
    }
}
