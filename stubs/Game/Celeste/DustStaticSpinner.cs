// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DustStaticSpinner
    {
        public DustStaticSpinner(global::Microsoft.Xna.Framework.Vector2 position, bool attachToSolid, bool ignoreSolids) { }
        public DustStaticSpinner(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void ForceInstantiate() { }
        public void Update() { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 pos) { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnHoldable(global::Celeste.Holdable h) { }
    }
}
