// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Sprite
    {
        public class Animation
        {
            public Animation() { }
        }
        public Sprite(global::Monocle.Atlas atlas, string path) { }
        public void Reset(global::Monocle.Atlas atlas, string path) { }
        public global::Monocle.MTexture GetFrame(string animation, int frame) { return default; }
        public void Update() { }
        public void SetFrame(global::Monocle.MTexture texture) { }
        public void SetAnimationFrame(int frame) { }
        public void AddLoop(string id, string path, float delay) { }
        public void AddLoop(string id, string path, float delay, int[] frames) { }
        public void AddLoop(string id, float delay, global::Monocle.MTexture[] frames) { }
        public void Add(string id, string path) { }
        public void Add(string id, string path, float delay) { }
        public void Add(string id, string path, float delay, int[] frames) { }
        public void Add(string id, string path, float delay, string into) { }
        public void Add(string id, string path, float delay, global::Monocle.Chooser<string> into) { }
        public void Add(string id, string path, float delay, string into, int[] frames) { }
        public void Add(string id, float delay, string into, global::Monocle.MTexture[] frames) { }
        public void Add(string id, string path, float delay, global::Monocle.Chooser<string> into, int[] frames) { }
        public global::Monocle.MTexture[] GetFrames(string path, int[] frames) { return default; }
        public void ClearAnimations() { }
        public void Play(string id, bool restart, bool randomizeFrame) { }
        public void PlayOffset(string id, float offset, bool restart) { }
        public global::System.Collections.IEnumerator PlayRoutine(string id, bool restart) { return default; }
        public global::System.Collections.IEnumerator ReverseRoutine(string id, bool restart) { return default; }
        public global::System.Collections.IEnumerator PlayUtil() { return default; }
        public void Reverse(string id, bool restart) { }
        public bool Has(string id) { return default; }
        public void Stop() { }
        public Sprite() { }
        /// <summary>
        /// CreateClone and CloneInto return null here. Monocle's versions copy the animations and
        /// settings into a new sprite or into clone and return it. Has is always false and Add does
        /// nothing, so no animation is ever stored.
        /// </summary>
        public global::Monocle.Sprite CreateClone() { return default; }
        public global::Monocle.Sprite CloneInto(global::Monocle.Sprite clone) { return default; }
        public void DrawSubrect(global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Rectangle rectangle) { }
        public void LogAnimations() { }
    }
}
