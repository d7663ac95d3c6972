// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerHairExt
    {
        public static global::Monocle.MTexture GetHairTexture(global::Celeste.PlayerHair self, int index) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 GetHairScale(global::Celeste.PlayerHair self, int index) { return default; }
        public static global::Microsoft.Xna.Framework.Color GetHairColor(global::Celeste.PlayerHair self, int index) { return default; }
        public static global::Celeste.PlayerSprite GetSprite(global::Celeste.PlayerHair self) { return default; }
        public static float GetWave(global::Celeste.PlayerHair self) { return default; }
    }
}
