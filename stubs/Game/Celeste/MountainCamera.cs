// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public struct MountainCamera
    {
        public MountainCamera(global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Vector3 target) { }
        public void LookAt(global::Microsoft.Xna.Framework.Vector3 pos) { }
    }
}
