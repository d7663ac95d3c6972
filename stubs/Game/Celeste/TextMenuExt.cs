// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TextMenuExt
    {
        public class ButtonExt
        {
            public ButtonExt(string label, string icon) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool highlighted) { }
        }

        public class HeaderImage
        {
            public HeaderImage(string image) { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool highlighted) { }
        }

        /// <summary>
        /// IItemExt is an interface in the game; here it is an empty class.
        /// </summary>
        public class IItemExt
        {
        }

        public class SubHeaderExt
        {
            public SubHeaderExt(string title, string icon) { }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool highlighted) { }
        }
        public static void DrawIcon(global::Microsoft.Xna.Framework.Vector2 position, string iconName, float? inputWidth, float inputHeight, bool outline, global::Microsoft.Xna.Framework.Color color, ref global::Microsoft.Xna.Framework.Vector2 textPosition) { }
        /// <summary>
        /// GetItems gives null in this stub, unlike the game's helper, which returns the menu's own
        /// item list.
        /// </summary>
        public static global::System.Collections.Generic.List<global::Celeste.TextMenu.Item> GetItems(global::Celeste.TextMenu self) { return default; }
        public static global::Celeste.TextMenu Insert(global::Celeste.TextMenu self, int index, global::Celeste.TextMenu.Item item) { return default; }
        public static global::Celeste.TextMenu Remove(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item) { return default; }
    }
}
