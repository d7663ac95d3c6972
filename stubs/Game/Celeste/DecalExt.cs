// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DecalExt
    {
        public static global::Microsoft.Xna.Framework.Vector2 GetScale(global::Celeste.Decal self) { return default; }
        public static void SetScale(global::Celeste.Decal self, global::Microsoft.Xna.Framework.Vector2 value) { }
    }
}
