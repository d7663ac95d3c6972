// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SolidTiles
    {
        public SolidTiles(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.VirtualMap<char> map) { }
        public void Added(global::Monocle.Scene scene) { }
        public int CoreTileSurfaceIndex() { return default; }
        public int SurfaceSoundIndexAt(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public int GetWallSoundIndex(global::Celeste.Player player, int index) { return default; }
        public int GetStepSoundIndex(global::Monocle.Entity entity) { return default; }
        public int GetLandSoundIndex(global::Monocle.Entity entity) { return default; }
    }
}
