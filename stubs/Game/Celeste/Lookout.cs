// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Lookout
    {
        public Lookout(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Interact(global::Celeste.Player player) { }
        public void StopInteracting() { }
        public void Update() { }
        public global::System.Collections.IEnumerator LookRoutine(global::Celeste.Player player) { return default; }
        public class Hud : global::Monocle.Entity
        {
            public Hud() { }
            public void Update() { }
            public void Render() { }
        }
    }
}
