// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TheoCrystalPedestal
    {
        public TheoCrystalPedestal(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
    }
}
