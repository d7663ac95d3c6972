// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    /// <summary>
    /// Copies the signatures of the Studio system wrapper: its instance methods and its
    /// FMOD_Studio_System_* static entry points. Every body only sets its out parameters to their
    /// default and returns the default result, so no system is created, no bank is loaded and
    /// nothing is looked up. In the real wrapper, the static members are imports that call into the
    /// native audio library.
    /// </summary>
    public class System
    {
        /// <summary>
        /// Here studiosystem comes back as null, because System is a class. The real create wraps
        /// the handle that the native create returns. Any instance call on this null result throws
        /// a NullReferenceException.
        /// </summary>
        public static global::FMOD.RESULT create(out global::FMOD.Studio.System studiosystem) { studiosystem = default; return default; }
        public global::FMOD.RESULT setAdvancedSettings(global::FMOD.Studio.ADVANCEDSETTINGS settings) { return default; }
        public global::FMOD.RESULT getAdvancedSettings(out global::FMOD.Studio.ADVANCEDSETTINGS settings) { settings = default; return default; }
        public global::FMOD.RESULT initialize(int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, nint extradriverdata) { return default; }
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT update() { return default; }
        public global::FMOD.RESULT getLowLevelSystem(out global::FMOD.System system) { system = default; return default; }
        public global::FMOD.RESULT getEvent(string path, out global::FMOD.Studio.EventDescription _event) { _event = default; return default; }
        public global::FMOD.RESULT getBus(string path, out global::FMOD.Studio.Bus bus) { bus = default; return default; }
        public global::FMOD.RESULT getVCA(string path, out global::FMOD.Studio.VCA vca) { vca = default; return default; }
        public global::FMOD.RESULT getBank(string path, out global::FMOD.Studio.Bank bank) { bank = default; return default; }
        public global::FMOD.RESULT getEventByID(global::System.Guid guid, out global::FMOD.Studio.EventDescription _event) { _event = default; return default; }
        public global::FMOD.RESULT getBusByID(global::System.Guid guid, out global::FMOD.Studio.Bus bus) { bus = default; return default; }
        public global::FMOD.RESULT getVCAByID(global::System.Guid guid, out global::FMOD.Studio.VCA vca) { vca = default; return default; }
        public global::FMOD.RESULT getBankByID(global::System.Guid guid, out global::FMOD.Studio.Bank bank) { bank = default; return default; }
        public global::FMOD.RESULT getSoundInfo(string key, out global::FMOD.Studio.SOUND_INFO info) { info = default; return default; }
        public global::FMOD.RESULT lookupID(string path, out global::System.Guid guid) { guid = default; return default; }
        /// <summary>
        /// Here path comes back null. The real method returns the path string that is stored for
        /// the GUID.
        /// </summary>
        public global::FMOD.RESULT lookupPath(global::System.Guid guid, out string path) { path = default; return default; }
        public global::FMOD.RESULT getNumListeners(out int numlisteners) { numlisteners = default; return default; }
        public global::FMOD.RESULT setNumListeners(int numlisteners) { return default; }
        public global::FMOD.RESULT getListenerAttributes(int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes) { attributes = default; return default; }
        public global::FMOD.RESULT setListenerAttributes(int listener, global::FMOD.Studio._3D_ATTRIBUTES attributes) { return default; }
        public global::FMOD.RESULT getListenerWeight(int listener, out float weight) { weight = default; return default; }
        public global::FMOD.RESULT setListenerWeight(int listener, float weight) { return default; }
        public global::FMOD.RESULT loadBankFile(string name, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank) { bank = default; return default; }
        public global::FMOD.RESULT loadBankMemory(byte[] buffer, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank) { bank = default; return default; }
        public global::FMOD.RESULT loadBankCustom(global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out global::FMOD.Studio.Bank bank) { bank = default; return default; }
        public global::FMOD.RESULT unloadAll() { return default; }
        public global::FMOD.RESULT flushCommands() { return default; }
        public global::FMOD.RESULT flushSampleLoading() { return default; }
        public global::FMOD.RESULT startCommandCapture(string path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags) { return default; }
        public global::FMOD.RESULT stopCommandCapture() { return default; }
        public global::FMOD.RESULT loadCommandReplay(string path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out global::FMOD.Studio.CommandReplay replay) { replay = default; return default; }
        public global::FMOD.RESULT getBankCount(out int count) { count = default; return default; }
        /// <summary>
        /// Here array comes back null, not a Bank array sized by the bank count as the real method
        /// gives.
        /// </summary>
        public global::FMOD.RESULT getBankList(out global::FMOD.Studio.Bank[] array) { array = default; return default; }
        public global::FMOD.RESULT getCPUUsage(out global::FMOD.Studio.CPU_USAGE usage) { usage = default; return default; }
        public global::FMOD.RESULT getBufferUsage(out global::FMOD.Studio.BUFFER_USAGE usage) { usage = default; return default; }
        public global::FMOD.RESULT resetBufferUsage() { return default; }
        public global::FMOD.RESULT setCallback(global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_Create(out nint studiosystem, uint headerversion) { studiosystem = default; return default; }
        public static bool FMOD_Studio_System_IsValid(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetAdvancedSettings(nint studiosystem, ref global::FMOD.Studio.ADVANCEDSETTINGS settings) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetAdvancedSettings(nint studiosystem, out global::FMOD.Studio.ADVANCEDSETTINGS settings) { settings = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_Initialize(nint studiosystem, int maxchannels, global::FMOD.Studio.INITFLAGS studioFlags, global::FMOD.INITFLAGS flags, nint extradriverdata) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_Release(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_Update(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetLowLevelSystem(nint studiosystem, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetEvent(nint studiosystem, byte[] path, out nint description) { description = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBus(nint studiosystem, byte[] path, out nint bus) { bus = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetVCA(nint studiosystem, byte[] path, out nint vca) { vca = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBank(nint studiosystem, byte[] path, out nint bank) { bank = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetEventByID(nint studiosystem, ref global::System.Guid guid, out nint description) { description = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBusByID(nint studiosystem, ref global::System.Guid guid, out nint bus) { bus = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetVCAByID(nint studiosystem, ref global::System.Guid guid, out nint vca) { vca = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBankByID(nint studiosystem, ref global::System.Guid guid, out nint bank) { bank = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetSoundInfo(nint studiosystem, byte[] key, out global::FMOD.Studio.SOUND_INFO_INTERNAL info) { info = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LookupID(nint studiosystem, byte[] path, out global::System.Guid guid) { guid = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LookupPath(nint studiosystem, ref global::System.Guid guid, byte[] path, int size, out int retrieved) { retrieved = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetNumListeners(nint studiosystem, out int numlisteners) { numlisteners = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetNumListeners(nint studiosystem, int numlisteners) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetListenerAttributes(nint studiosystem, int listener, out global::FMOD.Studio._3D_ATTRIBUTES attributes) { attributes = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetListenerAttributes(nint studiosystem, int listener, ref global::FMOD.Studio._3D_ATTRIBUTES attributes) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetListenerWeight(nint studiosystem, int listener, out float weight) { weight = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetListenerWeight(nint studiosystem, int listener, float weight) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LoadBankFile(nint studiosystem, byte[] filename, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out nint bank) { bank = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LoadBankMemory(nint studiosystem, byte[] buffer, int length, global::FMOD.Studio.LOAD_MEMORY_MODE mode, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out nint bank) { bank = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LoadBankCustom(nint studiosystem, ref global::FMOD.Studio.BANK_INFO info, global::FMOD.Studio.LOAD_BANK_FLAGS flags, out nint bank) { bank = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_UnloadAll(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_FlushCommands(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_FlushSampleLoading(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_StartCommandCapture(nint studiosystem, byte[] path, global::FMOD.Studio.COMMANDCAPTURE_FLAGS flags) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_StopCommandCapture(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_LoadCommandReplay(nint studiosystem, byte[] path, global::FMOD.Studio.COMMANDREPLAY_FLAGS flags, out nint commandReplay) { commandReplay = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBankCount(nint studiosystem, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBankList(nint studiosystem, nint[] array, int capacity, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetCPUUsage(nint studiosystem, out global::FMOD.Studio.CPU_USAGE usage) { usage = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetBufferUsage(nint studiosystem, out global::FMOD.Studio.BUFFER_USAGE usage) { usage = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_ResetBufferUsage(nint studiosystem) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetCallback(nint studiosystem, global::FMOD.Studio.SYSTEM_CALLBACK callback, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE callbackmask) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_GetUserData(nint studiosystem, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_System_SetUserData(nint studiosystem, nint userdata) { return default; }
        /// <summary>
        /// The raw handle is ignored, so isValidInternal returns false for every instance. The real
        /// check asks the native library whether the handle is valid.
        /// </summary>
        public System(nint raw) { }
        public bool isValidInternal() { return default; }
    }
}
