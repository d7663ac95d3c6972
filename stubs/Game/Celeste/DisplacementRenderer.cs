// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DisplacementRenderer
    {
        public class Burst
        {
            public Burst(global::Monocle.MTexture texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, float duration) { }
            public void Update() { }
            public void Render() { }
        }
        /// <summary>
        /// Add returns null here, while the game's Add stores the burst and hands the same object
        /// back to the caller.
        /// </summary>
        public global::Celeste.DisplacementRenderer.Burst Add(global::Celeste.DisplacementRenderer.Burst point) { return default; }
        /// <summary>
        /// AddBurst also returns null here, unlike the game, which builds and registers a new Burst
        /// and returns it.
        /// </summary>
        public global::Celeste.DisplacementRenderer.Burst AddBurst(global::Microsoft.Xna.Framework.Vector2 position, float duration, float radiusFrom, float radiusTo, float alpha, global::Monocle.Ease.Easer alphaEaser, global::Monocle.Ease.Easer radiusEaser) { return default; }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Clear() { }
        public bool HasDisplacement(global::Monocle.Scene scene) { return default; }
        public global::Celeste.DisplacementRenderer.Burst Remove(global::Celeste.DisplacementRenderer.Burst point) { return default; }
        public void Update(global::Monocle.Scene scene) { }
        public DisplacementRenderer() { }
    }
}
