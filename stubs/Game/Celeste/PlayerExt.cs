// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerExt
    {
        public static global::Microsoft.Xna.Framework.Color GetCurrentTrailColor(global::Celeste.Player self) { return default; }
        public static bool IsIntroState(global::Celeste.Player self) { return default; }
    }
}
