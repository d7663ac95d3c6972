// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Decal
    {
        public class Banner
        {
        }

        public class CoreSwapImage
        {
        }

        public class DecalImage
        {
        }

        public class FinalFlagDecalImage
        {
        }
    }
}
