// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class ParameterInstance
    {
        public global::FMOD.RESULT getDescription(out global::FMOD.Studio.PARAMETER_DESCRIPTION description) { description = default; return default; }
        /// <summary>
        /// getValue always gives 0 here and makes no native call, whereas FMOD Studio reports the
        /// parameter's current value.
        /// </summary>
        public global::FMOD.RESULT getValue(out float value) { value = default; return default; }
        public global::FMOD.RESULT setValue(float value) { return default; }
        public static bool FMOD_Studio_ParameterInstance_IsValid(nint parameter) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_ParameterInstance_GetDescription(nint parameter, ref global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL description) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_ParameterInstance_GetValue(nint parameter, out float value) { value = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_ParameterInstance_SetValue(nint parameter, float value) { return default; }
        public ParameterInstance(nint raw) { }
        public bool isValidInternal() { return default; }
    }
}
