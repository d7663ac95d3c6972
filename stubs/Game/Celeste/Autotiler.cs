// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Autotiler
    {
        public class Behaviour
        {
        }

        public class Generated
        {
        }

        public class Masked
        {
            public Masked() { }
        }

        public class TerrainType
        {
            public TerrainType(char id) { }
            public bool Ignore(char c) { return default; }
        }

        public class Tiles
        {
            public Tiles() { }
        }
        public Autotiler(string filename) { }
        public void ReadInto(global::Celeste.Autotiler.TerrainType data, global::Monocle.Tileset tileset, global::System.Xml.XmlElement xml) { }
        /// <summary>
        /// Returns null here, whereas the game builds the tile grid from mapData; the other
        /// Generate methods below also give null, and ReadInto loads nothing.
        /// </summary>
        public global::Celeste.Autotiler.Generated GenerateMap(global::Monocle.VirtualMap<char> mapData, bool paddingIgnoreOutOfLevel) { return default; }
        public global::Celeste.Autotiler.Generated GenerateMap(global::Monocle.VirtualMap<char> mapData, global::Celeste.Autotiler.Behaviour behaviour) { return default; }
        public global::Celeste.Autotiler.Generated GenerateBox(char id, int tilesX, int tilesY) { return default; }
        public global::Celeste.Autotiler.Generated GenerateOverlay(char id, int x, int y, int tilesX, int tilesY, global::Monocle.VirtualMap<char> mapData) { return default; }
        public global::Celeste.Autotiler.Generated Generate(global::Monocle.VirtualMap<char> mapData, int startX, int startY, int tilesX, int tilesY, bool forceSolid, char forceID, global::Celeste.Autotiler.Behaviour behaviour) { return default; }
        public object TileHandler(global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour) { return default; }
        public bool CheckForSameLevel(int x1, int y1, int x2, int y2) { return default; }
        public bool CheckTile(global::Celeste.Autotiler.TerrainType set, global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, global::Celeste.Autotiler.Behaviour behaviour) { return default; }
        public char GetTile(global::Monocle.VirtualMap<char> mapData, int x, int y, global::Microsoft.Xna.Framework.Rectangle forceFill, char forceID, global::Celeste.Autotiler.Behaviour behaviour) { return default; }
        /// <summary>
        /// Always false here, whereas the game reports the air tile as empty.
        /// </summary>
        public bool IsEmpty(char id) { return default; }
    }
}
