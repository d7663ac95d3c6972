// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FlingBirdIntro
    {
        public FlingBirdIntro(global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s, bool value) { }
        public FlingBirdIntro(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void FlyTo(global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Update() { }
        public void DoGrabbingRoutine(global::Celeste.Player player) { }
    }
}
