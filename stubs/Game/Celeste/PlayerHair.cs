// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerHair
    {
        public PlayerHair(global::Celeste.PlayerSprite sprite) { }
        public void Start() { }
        public void AfterUpdate() { }
        public void Update() { }
        public void MoveHairBy(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void Render() { }
        public global::Microsoft.Xna.Framework.Vector2 GetHairScale(int index) { return default; }
        public global::Monocle.MTexture GetHairTexture(int index) { return default; }
        public global::Microsoft.Xna.Framework.Vector2 PublicGetHairScale(int index) { return default; }
        public global::Microsoft.Xna.Framework.Color GetHairColor(int index) { return default; }
    }
}
