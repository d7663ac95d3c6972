// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Coroutine
    {
        public Coroutine(bool removeOnComplete) { }
        public Coroutine(global::System.Collections.IEnumerator functionCall, bool removeOnComplete) { }
        public void Update() { }
        public void Replace(global::System.Collections.IEnumerator functionCall) { }
        public void Jump() { }
        public void Cancel() { }
    }
}
