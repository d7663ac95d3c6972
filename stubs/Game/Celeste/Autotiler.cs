// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Autotiler
    {
        public class Behaviour
        {
        }

        public class Generated
        {
        }

        public class Masked
        {
        }

        public class TerrainType
        {
        }

        public class Tiles
        {
        }
    }
}
