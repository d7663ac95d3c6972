// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Credits
    {
        public class Break
        {
            public Break(float size) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            /// <summary>
            /// Returns 0 here; the game measures the node's rendered height at the given scale, and
            /// every Height below also returns 0 here.
            /// </summary>
            public float Height(float scale) { return default; }
        }

        public class CreditNode
        {
            public CreditNode() { }
        }

        public class Ending
        {
            public Ending(string text, bool spacing) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class Image
        {
            public Image(global::Monocle.Atlas atlas, string path, float bottomPadding, float rotation, bool screenCenter) { }
            public Image(string path, float bottomPadding) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class ImageRow
        {
            public ImageRow(global::Celeste.Credits.Image[] images) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class MultiCredit
        {
            public class Section
            {
                public Section(string subtitle, string[] credits) { }
            }
            public MultiCredit(string title, global::Celeste.Credits.MultiCredit.Section[] to) { }
            public MultiCredit(int topPadding, string title, global::Celeste.Credits.MultiCredit.Section[] to) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class Role
        {
            public Role(string name, string[] roles) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class Team
        {
            public Team(string name, string[] members, string[] roles) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }

        public class Thanks
        {
            public Thanks(string title, string[] to) { }
            public Thanks(int topPadding, string title, string[] to) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, float alignment, float scale) { }
            public float Height(float scale) { return default; }
        }
        /// <summary>
        /// Returns null here instead of the game's list of credit nodes, so loops over it throw
        /// NullReferenceException.
        /// </summary>
        public static global::System.Collections.Generic.List<global::Celeste.Credits.CreditNode> CreateCredits(bool title, bool polaroids) { return default; }
        public Credits(float alignment, float scale, bool haveTitle, bool havePolaroids) { }
        public void Update() { }
        public void Render(global::Microsoft.Xna.Framework.Vector2 position) { }
    }
}
