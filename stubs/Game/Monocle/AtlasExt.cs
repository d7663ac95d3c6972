// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class AtlasExt
    {
        public static global::System.Collections.Generic.Dictionary<string, global::Monocle.MTexture> GetTextures(global::Monocle.Atlas self) { return default; }
        public static string GetDataMethod(global::Monocle.Atlas self) { return default; }
        public static string GetDataPath(global::Monocle.Atlas self) { return default; }
        public static string[] GetDataPaths(global::Monocle.Atlas self) { return default; }
        public static global::Monocle.Atlas.AtlasDataFormat GetDataFormat(global::Monocle.Atlas self) { return default; }
        public static void Ingest(global::Monocle.Atlas self, global::Celeste.Mod.ModAsset asset) { }
    }
}
