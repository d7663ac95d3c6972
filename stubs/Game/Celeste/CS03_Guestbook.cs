// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_Guestbook
    {
        public CS03_Guestbook(global::Celeste.Player arg0) { }
        public void OnBegin(global::Celeste.Level arg0) { }
        public void Routine() { }
        public void OnEnd(global::Celeste.Level arg0) { }
    }
}
