// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Tween
    {
        public class TweenMode
        {
        }
        /// <summary>
        /// Create, Set and Position return null here. Monocle's versions hand back a Tween, and Set
        /// and Position also add it to the entity.
        /// </summary>
        public static global::Monocle.Tween Create(global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start) { return default; }
        public static global::Monocle.Tween Set(global::Monocle.Entity entity, global::Monocle.Tween.TweenMode tweenMode, float duration, global::Monocle.Ease.Easer easer, global::System.Action<global::Monocle.Tween> onUpdate, global::System.Action<global::Monocle.Tween> onComplete) { return default; }
        public static global::Monocle.Tween Position(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 targetPosition, float duration, global::Monocle.Ease.Easer easer, global::Monocle.Tween.TweenMode tweenMode) { return default; }
        public Tween() { }
        public void Init(global::Monocle.Tween.TweenMode mode, global::Monocle.Ease.Easer easer, float duration, bool start) { }
        public void Removed(global::Monocle.Entity entity) { }
        public void Update() { }
        public void Start() { }
        public void Start(bool reverse) { }
        public void Start(float duration, bool reverse) { }
        public void Stop() { }
        public void Reset() { }
        public global::System.Collections.IEnumerator Wait() { return default; }
    }
}
