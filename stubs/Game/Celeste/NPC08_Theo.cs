// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC08_Theo
    {
        public NPC08_Theo(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position) { }
    }
}
