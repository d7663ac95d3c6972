// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Credits
    {
        public class Break
        {
        }

        public class CreditNode
        {
        }

        public class Ending
        {
        }

        public class Image
        {
        }

        public class ImageRow
        {
        }

        public class MultiCredit
        {
            public class Section
            {
            }
        }

        public class Role
        {
        }

        public class Team
        {
        }

        public class Thanks
        {
        }
    }
}
