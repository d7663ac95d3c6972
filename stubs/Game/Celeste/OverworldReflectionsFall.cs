// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OverworldReflectionsFall
    {
        public OverworldReflectionsFall(global::Celeste.Level returnTo, global::System.Action returnCallback) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public global::System.Collections.IEnumerator MaddyFall(float duration) { return default; }
        public void Return() { }
    }
}
