// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Tracker
    {
        public static void Initialize() { }
        public static global::System.Collections.Generic.List<global::System.Type> GetSubclasses(global::System.Type type) { return default; }
        public Tracker() { }
        public void EntityAdded(global::Monocle.Entity entity) { }
        public void EntityRemoved(global::Monocle.Entity entity) { }
        public void ComponentAdded(global::Monocle.Component component) { }
        public void ComponentRemoved(global::Monocle.Component component) { }
        public void LogEntities() { }
        public void LogComponents() { }
    }
}
