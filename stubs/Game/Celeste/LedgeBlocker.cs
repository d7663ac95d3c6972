// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LedgeBlocker
    {
        public LedgeBlocker(global::System.Func<global::Celeste.Player, bool> blockChecker) { }
        public bool HopBlockCheck(global::Celeste.Player player) { return default; }
        public bool JumpThruBoostCheck(global::Celeste.Player player) { return default; }
    }
}
