// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The nested cell types are unrelated classes here, since none derives from Cell. Every Width
    /// and Height returns 0. Row.Add and Table.AddColumn return null, not their own instance, so
    /// chained calls such as table.AddColumn(a).AddColumn(b) throw a NullReferenceException on the
    /// second call. AddRow also returns null.
    /// </summary>
    public class OuiJournalPage
    {
        public class Cell
        {
            public Cell() { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 center, float columnWidth) { }
            public float Width() { return default; }
        }

        public class EmptyCell
        {
            public EmptyCell(float width) { }
            public float Width() { return default; }
        }

        public class IconCell
        {
            public IconCell(string icon, float width) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 center, float columnWidth) { }
            public float Width() { return default; }
        }

        public class IconsCell
        {
            public IconsCell(string[] icons) { }
            public IconsCell(float iconSpacing, string[] icons) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 center, float columnWidth) { }
            public float Width() { return default; }
        }

        public class Row
        {
            public Row() { }
            public global::Celeste.OuiJournalPage.Row Add(global::Celeste.OuiJournalPage.Cell entry) { return default; }
        }

        public class Table
        {
            public Table() { }
            public global::Celeste.OuiJournalPage.Table AddColumn(global::Celeste.OuiJournalPage.Cell label) { return default; }
            public global::Celeste.OuiJournalPage.Row AddRow() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position) { }
        }

        public class TextCell
        {
            public TextCell(string text, global::Microsoft.Xna.Framework.Vector2 justify, float scale, global::Microsoft.Xna.Framework.Color color, float width, bool forceWidth) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 center, float columnWidth) { }
            public float Width() { return default; }
        }
        public OuiJournalPage(global::Celeste.OuiJournal journal) { }
        public void Redraw(global::Monocle.VirtualRenderTarget buffer) { }
        public void Update() { }
    }
}
