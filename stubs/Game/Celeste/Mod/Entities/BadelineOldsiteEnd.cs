// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class BadelineOldsiteEnd
    {
        public BadelineOldsiteEnd(global::Microsoft.Xna.Framework.Vector2 position, int width, int height) { }
        public BadelineOldsiteEnd(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
