// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CutsceneNode
    {
        public CutsceneNode(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public static global::Celeste.CutsceneNode Find(string name) { return default; }
    }
}
