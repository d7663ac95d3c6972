// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FancyText
    {
        public class Anchor
        {
        }

        public class Char
        {
        }

        public class NewLine
        {
        }

        public class NewPage
        {
        }

        public class Node
        {
        }

        public class Portrait
        {
        }

        public class Text
        {
        }

        public class Trigger
        {
        }

        public class Wait
        {
        }
    }
}
