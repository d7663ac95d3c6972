// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class TouchInputManager
    {
        public TouchInputManager(global::Microsoft.Xna.Framework.Game game) { }
        public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
        public void Draw(global::Microsoft.Xna.Framework.GameTime gameTime) { }
    }
}
