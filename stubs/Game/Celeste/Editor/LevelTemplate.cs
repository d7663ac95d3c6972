// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Editor
{
    public class LevelTemplate
    {
        public LevelTemplate(global::Celeste.LevelData data) { }
        public LevelTemplate(int x, int y, int w, int h) { }
        public void RenderContents(global::Monocle.Camera camera, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels) { }
        public void RenderOutline(global::Monocle.Camera camera) { }
        public void RenderHighlight(global::Monocle.Camera camera, bool hovered, bool selected) { }
        public void Outline(float x, float y, float w, float h, float t, global::Microsoft.Xna.Framework.Color color) { }
        /// <summary>
        /// Check always returns false here, unlike the game, which tests the point against the
        /// template's bounds.
        /// </summary>
        public bool Check(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        /// <summary>
        /// The rectangle overload is likewise always false, not an overlap test.
        /// </summary>
        public bool Check(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public void StartMoving() { }
        public void Move(global::Microsoft.Xna.Framework.Vector2 relativeMove, global::System.Collections.Generic.List<global::Celeste.Editor.LevelTemplate> allLevels, bool snap) { }
        public void StartResizing() { }
        public void Resize(global::Microsoft.Xna.Framework.Vector2 relativeMove) { }
        public bool ResizePosition(global::Microsoft.Xna.Framework.Vector2 mouse) { return default; }
    }
}
