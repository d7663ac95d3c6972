// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    /// <summary>
    /// Mirrors the FMOD Studio Bank wrapper. Every call returns default(RESULT), which is
    /// RESULT.OK, and leaves out values zero or null instead of querying a loaded bank through the
    /// native library.
    /// </summary>
    public class Bank
    {
        public Bank(nint raw) { }
        /// <summary>
        /// Always false here, whereas the real method asks the native library whether the bank
        /// handle is still valid.
        /// </summary>
        public bool isValidInternal() { return default; }
        public global::FMOD.RESULT getID(out global::System.Guid id) { id = default; return default; }
        public global::FMOD.RESULT getPath(out string path) { path = default; return default; }
        public global::FMOD.RESULT unload() { return default; }
        public global::FMOD.RESULT loadSampleData() { return default; }
        public global::FMOD.RESULT unloadSampleData() { return default; }
        public global::FMOD.RESULT getLoadingState(out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public global::FMOD.RESULT getSampleLoadingState(out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public global::FMOD.RESULT getStringCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getStringInfo(int index, out global::System.Guid id, out string path) { id = default; path = default; return default; }
        public global::FMOD.RESULT getEventCount(out int count) { count = default; return default; }
        /// <summary>
        /// array comes back null with an OK result, where the real wrapper returns one
        /// EventDescription per event in the bank.
        /// </summary>
        public global::FMOD.RESULT getEventList(out global::FMOD.Studio.EventDescription[] array) { array = default; return default; }
        public global::FMOD.RESULT getBusCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getBusList(out global::FMOD.Studio.Bus[] array) { array = default; return default; }
        public global::FMOD.RESULT getVCACount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getVCAList(out global::FMOD.Studio.VCA[] array) { array = default; return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public static bool FMOD_Studio_Bank_IsValid(nint bank) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetID(nint bank, out global::System.Guid id) { id = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetPath(nint bank, byte[] path, int size, out int retrieved) { retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_Unload(nint bank) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_LoadSampleData(nint bank) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_UnloadSampleData(nint bank) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetLoadingState(nint bank, out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetSampleLoadingState(nint bank, out global::FMOD.Studio.LOADING_STATE state) { state = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetStringCount(nint bank, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetStringInfo(nint bank, int index, out global::System.Guid id, byte[] path, int size, out int retrieved) { id = default; retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetEventCount(nint bank, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetEventList(nint bank, nint[] array, int capacity, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetBusCount(nint bank, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetBusList(nint bank, nint[] array, int capacity, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetVCACount(nint bank, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetVCAList(nint bank, nint[] array, int capacity, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_GetUserData(nint studiosystem, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_Bank_SetUserData(nint studiosystem, nint userdata) { return default; }
    }
}
