// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CrumbleWallOnRumble
    {
        public CrumbleWallOnRumble(global::Microsoft.Xna.Framework.Vector2 position, char tileType, float width, float height, bool blendIn, bool persistent, global::Celeste.EntityID id) { }
        public CrumbleWallOnRumble(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Break() { }
    }
}
