// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Refill
    {
        public Refill(global::Celeste.EntityData arg0, global::Microsoft.Xna.Framework.Vector2 arg1) { }
        public Refill(global::Microsoft.Xna.Framework.Vector2 arg0, bool arg1, bool arg2) { }
        public void Added(global::Monocle.Scene arg0) { }
        public void Update() { }
        public void Respawn() { }
        public void UpdateY() { }
        public void Render() { }
        public void OnPlayer(global::Celeste.Player arg0) { }
        public void RefillRoutine(global::Celeste.Player arg0) { }
    }
}
