// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class TouchRegion
    {
        public delegate bool TouchRegionCondition(global::Celeste.Mod.TouchRegion region);

        public delegate bool TouchRegionEventHandler(global::Celeste.Mod.TouchRegion region, global::Microsoft.Xna.Framework.Input.Touch.TouchLocation touch);
        public TouchRegion() { }
        public bool Update(global::Microsoft.Xna.Framework.Input.Touch.TouchCollection state, global::Microsoft.Xna.Framework.Input.Touch.TouchLocation touch) { return default; }
        public void Draw() { }
    }
}
