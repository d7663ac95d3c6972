// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class VCA
    {
        public global::FMOD.RESULT getID(out global::System.Guid id) { id = default; return default; }
        /// <summary>
        /// getPath always gives a null path here, whereas FMOD Studio returns the VCA's path
        /// string; getVolume likewise gives 0 for both volumes.
        /// </summary>
        public global::FMOD.RESULT getPath(out string path) { path = default; return default; }
        public global::FMOD.RESULT getVolume(out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public global::FMOD.RESULT setVolume(float volume) { return default; }
        public static bool FMOD_Studio_VCA_IsValid(nint vca) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_VCA_GetID(nint vca, out global::System.Guid id) { id = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_VCA_GetPath(nint vca, byte[] path, int size, out int retrieved) { retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_VCA_GetVolume(nint vca, out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_VCA_SetVolume(nint vca, float value) { return default; }
        public VCA(nint raw) { }
        public bool isValidInternal() { return default; }
    }
}
