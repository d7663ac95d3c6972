// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class TagLists
    {
        public TagLists() { }
        public void MarkUnsorted(int index) { }
        public void UpdateLists() { }
        public void EntityAdded(global::Monocle.Entity entity) { }
        public void EntityRemoved(global::Monocle.Entity entity) { }
    }
}
