// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public struct PlayerInventory
    {
        public PlayerInventory(int dashes, bool dreamDash, bool backpack, bool noRefills) { }
    }
}
