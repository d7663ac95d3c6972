// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public class EventDescription
    {
        /// <summary>
        /// Each instance method here returns the default RESULT and leaves its out values at their
        /// defaults, unlike FMOD, which fills them from the native Studio library; getPath, for
        /// example, gives null here instead of the event path.
        /// </summary>
        public global::FMOD.RESULT getID(out global::System.Guid id) { id = default; return default; }
        public global::FMOD.RESULT getPath(out string path) { path = default; return default; }
        public global::FMOD.RESULT getParameterCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getParameterByIndex(int index, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter) { parameter = default; return default; }
        public global::FMOD.RESULT getParameter(string name, out global::FMOD.Studio.PARAMETER_DESCRIPTION parameter) { parameter = default; return default; }
        public global::FMOD.RESULT getUserPropertyCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getUserPropertyByIndex(int index, out global::FMOD.Studio.USER_PROPERTY property) { property = default; return default; }
        public global::FMOD.RESULT getUserProperty(string name, out global::FMOD.Studio.USER_PROPERTY property) { property = default; return default; }
        public global::FMOD.RESULT getLength(out int length) { length = default; return default; }
        public global::FMOD.RESULT getMinimumDistance(out float distance) { distance = default; return default; }
        public global::FMOD.RESULT getMaximumDistance(out float distance) { distance = default; return default; }
        public global::FMOD.RESULT getSoundSize(out float size) { size = default; return default; }
        public global::FMOD.RESULT isSnapshot(out bool snapshot) { snapshot = default; return default; }
        public global::FMOD.RESULT isOneshot(out bool oneshot) { oneshot = default; return default; }
        public global::FMOD.RESULT isStream(out bool isStream) { isStream = default; return default; }
        public global::FMOD.RESULT is3D(out bool is3D) { is3D = default; return default; }
        public global::FMOD.RESULT hasCue(out bool cue) { cue = default; return default; }
        public global::FMOD.RESULT createInstance(out global::FMOD.Studio.EventInstance instance) { instance = default; return default; }
        public global::FMOD.RESULT getInstanceCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getInstanceList(out global::FMOD.Studio.EventInstance[] array) { array = default; return default; }
        public global::FMOD.RESULT loadSampleData() { return default; }
        public global::FMOD.RESULT unloadSampleData() { return default; }
        public global::FMOD.RESULT getSampleLoadingState(out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public global::FMOD.RESULT releaseAllInstances() { return default; }
        public global::FMOD.RESULT setCallback(global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        /// <summary>
        /// These static entry points are ordinary methods that do nothing here, whereas in FMOD
        /// they are native imports that do the real work; IsValid gives false for any handle.
        /// </summary>
        public static bool FMOD_Studio_EventDescription_IsValid(nint eventdescription) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetID(nint eventdescription, out global::System.Guid id) { id = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetPath(nint eventdescription, byte[] path, int size, out int retrieved) { retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetParameterCount(nint eventdescription, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetParameterByIndex(nint eventdescription, int index, ref global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL parameter) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetParameter(nint eventdescription, byte[] name, ref global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL parameter) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetUserPropertyCount(nint eventdescription, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetUserPropertyByIndex(nint eventdescription, int index, ref global::FMOD.Studio.USER_PROPERTY_INTERNAL property) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetUserProperty(nint eventdescription, byte[] name, ref global::FMOD.Studio.USER_PROPERTY_INTERNAL property) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetLength(nint eventdescription, out int length) { length = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetMinimumDistance(nint eventdescription, out float distance) { distance = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetMaximumDistance(nint eventdescription, out float distance) { distance = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetSoundSize(nint eventdescription, out float size) { size = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_IsSnapshot(nint eventdescription, out bool snapshot) { snapshot = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_IsOneshot(nint eventdescription, out bool oneshot) { oneshot = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_IsStream(nint eventdescription, out bool isStream) { isStream = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_Is3D(nint eventdescription, out bool is3D) { is3D = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_HasCue(nint eventdescription, out bool cue) { cue = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_CreateInstance(nint eventdescription, out nint instance) { instance = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetInstanceCount(nint eventdescription, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetInstanceList(nint eventdescription, nint[] array, int capacity, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_LoadSampleData(nint eventdescription) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_UnloadSampleData(nint eventdescription) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetSampleLoadingState(nint eventdescription, out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_ReleaseAllInstances(nint eventdescription) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_SetCallback(nint eventdescription, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_GetUserData(nint eventdescription, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventDescription_SetUserData(nint eventdescription, nint userdata) { return default; }
        /// <summary>
        /// The raw handle is ignored in this stub, unlike FMOD's wrapper, which stores it so every
        /// later call can pass it to the native library.
        /// </summary>
        public EventDescription(nint raw) { }
        /// <summary>
        /// Always false in this stub, whereas FMOD checks the stored handle through the native
        /// IsValid call.
        /// </summary>
        public bool isValidInternal() { return default; }
    }
}
