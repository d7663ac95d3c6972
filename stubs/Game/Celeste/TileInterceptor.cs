// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TileInterceptor
    {
        public TileInterceptor(global::Monocle.TileGrid applyToGrid, bool highPriority) { }
        public TileInterceptor(global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point> intercepter, bool highPriority) { }
        public static bool TileCheck(global::Monocle.Scene scene, global::Monocle.MTexture tile, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
    }
}
