// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Leader
    {
        public Leader() { }
        public Leader(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void GainFollower(global::Celeste.Follower follower) { }
        public void LoseFollower(global::Celeste.Follower follower) { }
        public void LoseFollowers() { }
        public void Update() { }
        public void TransferFollowers() { }
        public static void StoreStrawberries(global::Celeste.Leader leader) { }
        public static void RestoreStrawberries(global::Celeste.Leader leader) { }
    }
}
