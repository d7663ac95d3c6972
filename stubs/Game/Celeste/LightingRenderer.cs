// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Every member has an empty body or returns the default value, so unlike the game's renderer
    /// it draws no lights or occluders: GetMask and GetCenter give zeroed values and SetSpotlight
    /// gives null.
    /// </summary>
    public class LightingRenderer
    {
        public LightingRenderer() { }
        public void Update(global::Monocle.Scene scene) { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void ClearDirtyLights(global::Microsoft.Xna.Framework.Matrix matrix) { }
        public void DrawLightGradients(global::Microsoft.Xna.Framework.Matrix matrix) { }
        public void DrawLightOccluders(global::Microsoft.Xna.Framework.Matrix matrix, global::Celeste.Level level) { }
        public global::Microsoft.Xna.Framework.Color GetMask(int index, float maskOn, float maskOff) { return default; }
        public global::Microsoft.Xna.Framework.Vector3 GetCenter(int index) { return default; }
        public void StartDrawingPrimitives() { }
        public void SetClear(int index) { }
        public void SetGradient(int index, float startFade, float endFade) { }
        public void SetOccluder(global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, global::Microsoft.Xna.Framework.Vector2 edgeA, global::Microsoft.Xna.Framework.Vector2 edgeB) { }
        public void SetCutout(global::Microsoft.Xna.Framework.Vector3 center, global::Microsoft.Xna.Framework.Color mask, global::Microsoft.Xna.Framework.Vector2 light, float x, float y, float width, float height) { }
        public void DrawLight(int index, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float radius) { }
        public global::Celeste.VertexLight SetSpotlight(global::Celeste.VertexLight light) { return default; }
        public void UnsetSpotlight() { }
        public void Render(global::Monocle.Scene scene) { }
    }
}
