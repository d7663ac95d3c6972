// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Both constructors ignore their position, size, node, theme and entity data, and OnDash never
    /// moves the block. Themes is an empty class, while PathRenderer derives from Monocle.Entity
    /// and does nothing.
    /// </summary>
    public class SwapBlock
    {
        public class PathRenderer : global::Monocle.Entity
        {
            public PathRenderer(global::Celeste.SwapBlock block) { }
            public void Update() { }
            public void Render() { }
        }

        public class Themes
        {
        }
        public SwapBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Microsoft.Xna.Framework.Vector2 node, global::Celeste.SwapBlock.Themes theme) { }
        public SwapBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void OnDash(global::Microsoft.Xna.Framework.Vector2 direction) { }
        public void Update() { }
        public void MoveParticles(global::Microsoft.Xna.Framework.Vector2 normal) { }
        public void Render() { }
        public void DrawBlockStyle(global::Microsoft.Xna.Framework.Vector2 pos, float width, float height, global::Monocle.MTexture[,] ninSlice, global::Monocle.Sprite middle, global::Microsoft.Xna.Framework.Color color) { }
    }
}
