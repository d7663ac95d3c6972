// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FlyFeather
    {
        public FlyFeather(global::Microsoft.Xna.Framework.Vector2 vector2, bool value1, bool value2) { }
        public FlyFeather(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void Respawn() { }
        public void UpdateY() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void CollectRoutine(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 vector2) { }
    }
}
