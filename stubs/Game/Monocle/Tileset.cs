// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Tileset
    {
        public Tileset(global::Monocle.MTexture texture, int tileWidth, int tileHeight) { }
    }
}
