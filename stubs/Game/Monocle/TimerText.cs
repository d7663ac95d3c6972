// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class TimerText
    {
        public TimerText(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, global::Monocle.TimerText.TimerModes mode, global::Monocle.TimerText.CountModes countMode, int frames, global::Microsoft.Xna.Framework.Vector2 justify, global::System.Action onComplete) { }
        public void UpdateText() { }
        public void CalculateOrigin() { }
        public void Update() { }
        public void Render() { }
        public class CountModes
        {
        }

        public class TimerModes
        {
        }
    }
}
