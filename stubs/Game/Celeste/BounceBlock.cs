// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BounceBlock
    {
        public class BreakDebris : global::Monocle.Entity
        {
            public global::Monocle.Entity Init(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 direction, bool ice) { return default; }
            public void Update() { }
            public void Render() { }
            public BreakDebris() { }
        }

        public class RespawnDebris : global::Monocle.Entity
        {
            public global::Monocle.Entity Init(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool ice, float duration) { return default; }
            public void Update() { }
            public void Render() { }
            public RespawnDebris() { }
        }
        public BounceBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
        public BounceBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        /// <summary>
        /// Returns null here instead of the game's list of sprite images, so callers that loop over
        /// it throw.
        /// </summary>
        public global::System.Collections.Generic.List<global::Monocle.Image> BuildSprite(global::Monocle.MTexture source) { return default; }
        public void ToggleSprite() { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnChangeMode(global::Celeste.Session.CoreModes coreMode) { }
        public void CheckModeChange() { }
        public void Render() { }
        public void Update() { }
        public void ReformParticles() { }
        public global::Celeste.Player WindUpPlayerCheck() { return default; }
        public void ShakeOffPlayer(global::Microsoft.Xna.Framework.Vector2 liftSpeed) { }
        public void Break() { }
    }
}
