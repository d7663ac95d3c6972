// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DeathData
    {
        public DeathData(global::Microsoft.Xna.Framework.Vector2 position) { }
        public DeathData(global::Celeste.DeathData old, global::Microsoft.Xna.Framework.Vector2 add) { }
        public bool CombinesWith(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public void Render() { }
    }
}
