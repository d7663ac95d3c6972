// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AbsorbOrb
    {
        public void Update() { }
        public AbsorbOrb(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Entity into, global::Microsoft.Xna.Framework.Vector2? absorbTarget) { }
    }
}
