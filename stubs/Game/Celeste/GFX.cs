// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class GFX
    {
        public static void Load() { }
        public static void LoadData() { }
        public static void Unload() { }
        public static void UnloadData() { }
        public static void LoadEffects() { }
        public static global::Microsoft.Xna.Framework.Graphics.Effect LoadFx(string name) { return default; }
    }
}
