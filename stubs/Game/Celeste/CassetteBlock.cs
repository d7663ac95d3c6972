// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CassetteBlock
    {
        public class BoxSide : global::Monocle.Entity
        {
            public BoxSide(global::Celeste.CassetteBlock block, global::Microsoft.Xna.Framework.Color color) { }
            public void Render() { }
        }
        public CassetteBlock(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID id, float width, float height, int index, float tempo) { }
        public CassetteBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void FindInGroup(global::Celeste.CassetteBlock block) { }
        public bool CheckForSame(float x, float y) { return default; }
        public void SetImage(float x, float y, int tx, int ty) { }
        public global::Monocle.Image CreateImage(float x, float y, int tx, int ty, global::Monocle.MTexture tex) { return default; }
        public void Update() { }
        /// <summary>
        /// Always false here, whereas the game checks whether an actor overlaps the block before it
        /// turns solid.
        /// </summary>
        public bool BlockedCheck() { return default; }
        public void UpdateVisualState() { }
        public void SetActivatedSilently(bool activated) { }
        public void Finish() { }
        public void ShiftSize(int amount) { }
        public void WillToggle() { }
        public bool TryActorWiggleUp(global::Monocle.Entity actor) { return default; }
        public CassetteBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
