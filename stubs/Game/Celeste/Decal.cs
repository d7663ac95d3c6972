// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where Decal derives from Entity, so none of the
    /// entity behaviour is present.
    /// </summary>
    public class Decal
    {
        public class Banner : global::Monocle.Component
        {
            public Banner() : base(default, default) { }
            public void Update() { }
            public void Render() { }
        }

        public class CoreSwapImage : global::Monocle.Component
        {
            public CoreSwapImage(global::Monocle.MTexture hot, global::Monocle.MTexture cold) : base(default, default) { }
            public void Render() { }
        }

        public class DecalImage : global::Monocle.Component
        {
            public DecalImage() : base(default, default) { }
            public void Render() { }
        }

        public class FinalFlagDecalImage : global::Monocle.Component
        {
            public FinalFlagDecalImage() : base(default, default) { }
            public void Render() { }
        }
        public Decal(string texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale, int depth) { }
        public void Added(global::Monocle.Scene scene) { }
        public void MakeBanner(float speed, float amplitude, int sliceSize, float sliceSinIncrement, bool easeDown, float offset, bool onlyIfWindy) { }
        public void MakeFloaty() { }
        public void MakeSolid(float x, float y, float w, float h, int surfaceSoundIndex, bool blockWaterfalls) { }
        public void CreateSmoke(global::Microsoft.Xna.Framework.Vector2 offset, bool inbg) { }
        public void MakeMirror(string path, bool keepOffsetsClose) { }
        public void MakeMirror(string path, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void MakeMirrorSpecialCase(string path, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public global::Microsoft.Xna.Framework.Vector2 GetMirrorOffset() { return default; }
        public void MakeParallax(float amount) { }
        public void MakeScaredAnimation() { }
        public void Update() { }
        public void Render() { }
        public void FinalFlagTrigger() { }
    }
}
