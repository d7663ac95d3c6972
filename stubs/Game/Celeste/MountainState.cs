// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MountainState
    {
        public MountainState(global::Monocle.VirtualTexture terrainTexture, global::Monocle.VirtualTexture buildingsTexture, global::Monocle.VirtualTexture skyboxTexture, global::Microsoft.Xna.Framework.Color fogColor) { }
    }
}
