// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SurfaceIndex
    {
        public SurfaceIndex() { }
        public static global::Celeste.Platform GetPlatformByPriority(global::System.Collections.Generic.List<global::Monocle.Entity> platforms) { return default; }
    }
}
