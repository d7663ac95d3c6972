// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Reverb3D
    {
        /// <summary>
        /// Each method here returns null, with out values left at their defaults, unlike FMOD,
        /// whose wrapper calls the native library and returns its result code.
        /// </summary>
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT set3DAttributes(ref global::FMOD.VECTOR position, float mindistance, float maxdistance) { return default; }
        public global::FMOD.RESULT get3DAttributes(ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance) { return default; }
        public global::FMOD.RESULT setProperties(ref global::FMOD.REVERB_PROPERTIES properties) { return default; }
        public global::FMOD.RESULT getProperties(ref global::FMOD.REVERB_PROPERTIES properties) { return default; }
        public global::FMOD.RESULT setActive(bool active) { return default; }
        public global::FMOD.RESULT getActive(out bool active) { active = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_Release(nint reverb) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_Set3DAttributes(nint reverb, ref global::FMOD.VECTOR position, float mindistance, float maxdistance) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_Get3DAttributes(nint reverb, ref global::FMOD.VECTOR position, ref float mindistance, ref float maxdistance) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_SetProperties(nint reverb, ref global::FMOD.REVERB_PROPERTIES properties) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_GetProperties(nint reverb, ref global::FMOD.REVERB_PROPERTIES properties) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_SetActive(nint reverb, bool active) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_GetActive(nint reverb, out bool active) { active = default; return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_SetUserData(nint reverb, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_Reverb3D_GetUserData(nint reverb, out nint userdata) { userdata = default; return default; }
        /// <summary>
        /// The raw handle is dropped here, unlike FMOD, which keeps it for later calls.
        /// </summary>
        public Reverb3D(nint raw) { }
    }
}
