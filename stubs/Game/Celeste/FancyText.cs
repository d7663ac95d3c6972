// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FancyText
    {
        public class Anchor
        {
            public Anchor() { }
        }

        public class Char
        {
            public void Draw(global::Monocle.PixelFont font, float baseSize, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 scale, float alpha) { }
            public Char() { }
        }

        public class NewLine
        {
            public NewLine() { }
        }

        public class NewPage
        {
            public NewPage() { }
        }

        public class Node
        {
            public Node() { }
        }

        public class Portrait
        {
            public Portrait() { }
        }

        public class Text
        {
            /// <summary>
            /// GetCharactersOnPage and GetNextPageStart return 0 here rather than page positions
            /// taken from the parsed nodes.
            /// </summary>
            public int GetCharactersOnPage(int start) { return default; }
            public int GetNextPageStart(int start) { return default; }
            /// <summary>
            /// WidestLine returns 0 here rather than the width of the widest line.
            /// </summary>
            public float WidestLine() { return default; }
            public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end) { }
            public void DrawJustifyPerLine(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, float alpha, int start, int end) { }
            public Text() { }
        }

        public class Trigger
        {
            public Trigger() { }
        }

        public class Wait
        {
            public Wait() { }
        }
        /// <summary>
        /// The static Parse always returns null here, unlike the game, which parses the markup into
        /// a Text of lines and pages.
        /// </summary>
        public static global::Celeste.FancyText.Text Parse(string text, int maxLineWidth, int linesPerPage, float startFade, global::Microsoft.Xna.Framework.Color? defaultColor, global::Celeste.Language language) { return default; }
        public FancyText(string text, int maxLineWidth, int linesPerPage, float startFade, global::Microsoft.Xna.Framework.Color defaultColor, global::Celeste.Language language) { }
        /// <summary>
        /// The instance Parse returns null as well, so callers get no Text back.
        /// </summary>
        public global::Celeste.FancyText.Text Parse() { return default; }
        public void CalcLineWidth() { }
        public void AddNewLine() { }
        public void AddWord(string word) { }
        public bool Contains(string str, char character) { return default; }
    }
}
