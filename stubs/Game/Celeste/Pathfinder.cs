// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Pathfinder
    {
        public class PointMapComparer
        {
            public PointMapComparer(global::Celeste.Pathfinder.Tile[,] map) { }
            public int Compare(global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b) { return default; }
        }

        public class Tile
        {
        }
        public Pathfinder(global::Celeste.Level level) { }
        public bool Find(ref global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> path, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool fewerTurns, bool logging) { return default; }
        public void Render() { }
    }
}
