// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class CustomMemorial
    {
        public CustomMemorial(global::Microsoft.Xna.Framework.Vector2 position, string texture, string dialog, float spacing) { }
        public CustomMemorial(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
    }
}
