// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MoonGlitchBackgroundTrigger
    {
        public MoonGlitchBackgroundTrigger(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void OnEnter(global::Celeste.Player player) { }
        public void Invoke() { }
        public void InternalGlitchRoutine() { }
        public static void Toggle(bool value) { }
        public static void Fade(float value1, bool value2) { }
        public static void GlitchRoutine(float value1, bool value2) { }
        public void Removed(global::Monocle.Scene scene) { }
    }
}
