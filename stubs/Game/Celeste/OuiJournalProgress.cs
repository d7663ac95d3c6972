// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiJournalProgress
    {
        public OuiJournalProgress(global::Celeste.OuiJournal journal) { }
        public void CompletionIcon(global::Celeste.AreaStats data) { }
        public void Redraw(global::Monocle.VirtualRenderTarget buffer) { }
        public void DrawIcon(global::Microsoft.Xna.Framework.Vector2 at, bool obtained, string icon) { }
    }
}
