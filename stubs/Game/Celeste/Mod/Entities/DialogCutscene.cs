// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class DialogCutscene
    {
        public DialogCutscene(string dialogID, global::Celeste.Player player, bool endLevel) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
