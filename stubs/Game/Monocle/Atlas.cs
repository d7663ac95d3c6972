// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Atlas
    {
        public class AtlasDataFormat
        {
        }
        public Atlas() { }
        public void Dispose() { }
        public static global::Monocle.Atlas FromAtlas(string path, global::Monocle.Atlas.AtlasDataFormat format) { return default; }
        public static void ReadAtlasData(global::Monocle.Atlas atlas, string path, global::Monocle.Atlas.AtlasDataFormat format) { }
        public static global::Monocle.Atlas FromMultiAtlas(string rootPath, string[] dataPath, global::Monocle.Atlas.AtlasDataFormat format) { return default; }
        public static global::Monocle.Atlas FromMultiAtlas(string rootPath, string filename, global::Monocle.Atlas.AtlasDataFormat format) { return default; }
        public static global::Monocle.Atlas FromDirectory(string path) { return default; }
        /// <summary>
        /// Has always returns false and the lookup methods return null here, whereas Monocle's
        /// Atlas answers from the textures it loaded; GetOrDefault here returns null, not
        /// defaultTexture.
        /// </summary>
        public bool Has(string id) { return default; }
        public global::Monocle.MTexture GetOrDefault(string id, global::Monocle.MTexture defaultTexture) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.MTexture> GetAtlasSubtextures(string key) { return default; }
        public global::Monocle.MTexture GetAtlasSubtextureFromCacheAt(string key, int index) { return default; }
        public global::Monocle.MTexture GetAtlasSubtextureFromAtlasAt(string key, int index) { return default; }
        public global::Monocle.MTexture GetAtlasSubtexturesAt(string key, int index) { return default; }
        public global::Monocle.MTexture GetLinkedTexture(string key) { return default; }
    }
}
