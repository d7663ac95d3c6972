// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Follower
    {
        public Follower(global::System.Action onGainLeader, global::System.Action onLoseLeader) { }
        public Follower(global::Celeste.EntityID entityID, global::System.Action onGainLeader, global::System.Action onLoseLeader) { }
        public void Update() { }
        public void OnLoseLeaderUtil() { }
        public void OnGainLeaderUtil(global::Celeste.Leader leader) { }
    }
}
