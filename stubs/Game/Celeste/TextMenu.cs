// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TextMenu
    {
        public class Button
        {
        }

        public class Header
        {
        }

        public class Item
        {
        }

        public class LanguageButton
        {
        }

        public class OnOff
        {
        }

        public class Setting
        {
        }

        public class Slider
        {
        }

        public class SubHeader
        {
        }
    }
}
