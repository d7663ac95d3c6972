// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class EffectCutout
    {
        public EffectCutout() { }
        public void Update() { }
        public void Removed(global::Monocle.Entity entity) { }
        public void EntityRemoved(global::Monocle.Scene scene) { }
        public void MakeLightsDirty() { }
    }
}
