// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Tiler
    {
        public class EdgeBehavior
        {
        }
        /// <summary>
        /// Tile returns null and calls no delegate here. Monocle's Tile walks the bits grid and
        /// returns a filled grid of tile indices.
        /// </summary>
        public static int[,] Tile(bool[,] bits, global::System.Func<int> tileDecider, global::System.Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges) { return default; }
        public static int[,] Tile(bool[,] bits, bool[,] mask, global::System.Func<int> tileDecider, global::System.Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges) { return default; }
        public static int[,] Tile(bool[,] bits, global::Monocle.AutotileData autotileData, global::System.Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges) { return default; }
        public static int[,] Tile(bool[,] bits, bool[,] mask, global::Monocle.AutotileData autotileData, global::System.Action<int> tileOutput, int tileWidth, int tileHeight, global::Monocle.Tiler.EdgeBehavior edges) { return default; }
    }
}
