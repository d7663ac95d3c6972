// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class AutotileData
    {
        public AutotileData(global::System.Xml.XmlElement xml) { }
        public int TileHandler() { return default; }
        public int GetTileID(int[] choices) { return default; }
    }
}
