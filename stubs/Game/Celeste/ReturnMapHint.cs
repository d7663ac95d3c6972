// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ReturnMapHint
    {
        public ReturnMapHint() { }
        public void Added(global::Monocle.Scene scene) { }
        public static void GetCheckpointPreviewName(global::Celeste.AreaKey areaKey, string text) { }
        public void GetCheckpointPreview(global::Celeste.AreaKey areaKey, string text) { }
        public void Render() { }
    }
}
