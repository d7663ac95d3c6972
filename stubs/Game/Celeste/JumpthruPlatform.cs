// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class JumpthruPlatform
    {
        public JumpthruPlatform(global::Microsoft.Xna.Framework.Vector2 position, int width, string overrideTexture, int overrideSoundIndex) { }
        public JumpthruPlatform(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
    }
}
