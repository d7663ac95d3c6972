// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiJournalPage
    {
        public class Cell
        {
        }

        public class EmptyCell
        {
        }

        public class IconCell
        {
        }

        public class IconsCell
        {
        }

        public class Row
        {
        }

        public class Table
        {
        }

        public class TextCell
        {
        }
    }
}
