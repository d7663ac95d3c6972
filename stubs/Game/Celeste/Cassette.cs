// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Declares Cassette and its nested UnlockedBSide with empty bodies, so adding, updating,
    /// rendering or collecting does nothing here.
    /// </summary>
    public class Cassette
    {
        public class UnlockedBSide
        {
            public void Added(global::Monocle.Scene scene) { }
            public void EaseIn() { }
            public void EaseOut() { }
            public void Update() { }
            public void Render() { }
            public UnlockedBSide() { }
        }
        public Cassette(global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s) { }
        public Cassette(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Added(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void CollectRoutine(global::Celeste.Player player) { }
    }
}
