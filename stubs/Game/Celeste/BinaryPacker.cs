// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BinaryPacker
    {
        public class Element
        {
            public Element() { }
            public bool HasAttr(string name) { return default; }
            public string Attr(string name, string defaultValue) { return default; }
            public bool AttrBool(string name, bool defaultValue) { return default; }
            public float AttrFloat(string name, float defaultValue) { return default; }
        }
        public static void ToBinary(string filename, string outdir) { }
        public static void ToBinary(global::System.Xml.XmlElement rootElement, string outfilename) { }
        public static void CreateLookupTable(global::System.Xml.XmlElement element) { }
        public static void AddLookupValue(string name) { }
        public static void WriteElement(global::System.IO.BinaryWriter writer, global::System.Xml.XmlElement element) { }
        public static bool ParseValue(string value, out byte type, out object result) { type = default; result = default; return default; }
        /// <summary>
        /// Reads no file and returns null here, whereas the game loads the packed map and returns
        /// its root element.
        /// </summary>
        public static global::Celeste.BinaryPacker.Element FromBinary(string filename) { return default; }
        public static global::Celeste.BinaryPacker.Element ReadElement(global::System.IO.BinaryReader reader) { return default; }
    }
}
