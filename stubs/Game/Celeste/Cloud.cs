// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Cloud
    {
        public Cloud(global::Microsoft.Xna.Framework.Vector2 position, bool fragile) { }
        public Cloud(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public static bool _IsSmall(bool value, global::Celeste.Cloud self) { return default; }
        public bool IsSmall(bool value) { return default; }
    }
}
