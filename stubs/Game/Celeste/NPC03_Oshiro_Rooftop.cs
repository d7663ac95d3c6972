// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Oshiro_Rooftop
    {
        public NPC03_Oshiro_Rooftop(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
    }
}
