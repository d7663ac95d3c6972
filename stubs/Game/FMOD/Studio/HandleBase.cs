// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class HandleBase
    {
        public HandleBase(nint newPtr) { }
        public bool isValid() { return default; }
        public nint getRaw() { return default; }
        public override bool Equals(object obj) { return default; }
        public bool Equals(global::FMOD.Studio.HandleBase p) { return default; }
        public override int GetHashCode() { return default; }
    }
}
