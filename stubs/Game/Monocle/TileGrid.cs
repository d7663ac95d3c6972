// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class TileGrid
    {
        public void Clear() { }
        public TileGrid(int tileWidth, int tileHeight, int tilesX, int tilesY) { }
        public void Extend(int left, int right, int up, int down) { }
        public void FillRect(int x, int y, int columns, int rows, global::Monocle.MTexture tile) { }
        public global::Microsoft.Xna.Framework.Rectangle GetClippedRenderTiles() { return default; }
        public void Overlay(global::Monocle.Tileset tileset, int[,] tiles, int offsetX, int offsetY) { }
        public void Populate(global::Monocle.Tileset tileset, int[,] tiles, int offsetX, int offsetY) { }
        public void Render() { }
        public void RenderAt(global::Microsoft.Xna.Framework.Vector2 position) { }
    }
}
