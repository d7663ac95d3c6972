// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TrailManager
    {
        public class Snapshot
        {
            public Snapshot() { }
            public void Init(global::Celeste.TrailManager manager, int index, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration, int depth, bool frozenUpdate, bool useRawDeltaTime) { }
            public void Update() { }
            public void Render() { }
            public void Removed(global::Monocle.Scene scene) { }
        }
        public TrailManager() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
        public void BeforeRender() { }
        public static void Add(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration, bool frozenUpdate, bool useRawDeltaTime) { }
        public static void Add(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float duration) { }
        public static void Add(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image image, global::Microsoft.Xna.Framework.Color color, int depth, float duration) { }
        /// <summary>
        /// This overload returns null here instead of the snapshot the game sets up and adds, so
        /// its result cannot be used.
        /// </summary>
        public static global::Celeste.TrailManager.Snapshot Add(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Image sprite, global::Celeste.PlayerHair hair, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, int depth, float duration, bool frozenUpdate, bool useRawDeltaTime) { return default; }
        /// <summary>
        /// Clear does nothing here; in the game it removes every active trail snapshot.
        /// </summary>
        public static void Clear() { }
        public static void Add(global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Color color, float duration) { }
    }
}
