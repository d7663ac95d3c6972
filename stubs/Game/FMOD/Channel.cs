// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    /// <summary>
    /// The FMOD wrapper's Channel derives from ChannelControl and holds a native handle; this stub
    /// has no base class and keeps nothing from the handle given to its constructor.
    /// </summary>
    public class Channel
    {
        public global::FMOD.RESULT setFrequency(float frequency) { return default; }
        /// <summary>
        /// Every getter here leaves its out value at the type's default and returns the default
        /// result without asking FMOD.
        /// </summary>
        public global::FMOD.RESULT getFrequency(out float frequency) { frequency = default; return default; }
        public global::FMOD.RESULT setPriority(int priority) { return default; }
        public global::FMOD.RESULT getPriority(out int priority) { priority = default; return default; }
        public global::FMOD.RESULT setPosition(uint position, global::FMOD.TIMEUNIT postype) { return default; }
        public global::FMOD.RESULT getPosition(out uint position, global::FMOD.TIMEUNIT postype) { position = default; return default; }
        public global::FMOD.RESULT setChannelGroup(global::FMOD.ChannelGroup channelgroup) { return default; }
        public global::FMOD.RESULT getChannelGroup(out global::FMOD.ChannelGroup channelgroup) { channelgroup = default; return default; }
        public global::FMOD.RESULT setLoopCount(int loopcount) { return default; }
        public global::FMOD.RESULT getLoopCount(out int loopcount) { loopcount = default; return default; }
        public global::FMOD.RESULT setLoopPoints(uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype) { return default; }
        public global::FMOD.RESULT getLoopPoints(out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype) { loopstart = default; loopend = default; return default; }
        public global::FMOD.RESULT isVirtual(out bool isvirtual) { isvirtual = default; return default; }
        public global::FMOD.RESULT getCurrentSound(out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT getIndex(out int index) { index = default; return default; }
        /// <summary>
        /// The FMOD_Channel_ functions are native imports in the FMOD wrapper; here they are plain
        /// static methods that do nothing.
        /// </summary>
        public static global::FMOD.RESULT FMOD_Channel_SetFrequency(nint channel, float frequency) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetFrequency(nint channel, out float frequency) { frequency = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetPriority(nint channel, int priority) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetPriority(nint channel, out int priority) { priority = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetChannelGroup(nint channel, nint channelgroup) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetChannelGroup(nint channel, out nint channelgroup) { channelgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_IsVirtual(nint channel, out bool isvirtual) { isvirtual = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetCurrentSound(nint channel, out nint sound) { sound = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetIndex(nint channel, out int index) { index = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetPosition(nint channel, uint position, global::FMOD.TIMEUNIT postype) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetPosition(nint channel, out uint position, global::FMOD.TIMEUNIT postype) { position = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetMode(nint channel, global::FMOD.MODE mode) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetMode(nint channel, out global::FMOD.MODE mode) { mode = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetLoopCount(nint channel, int loopcount) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetLoopCount(nint channel, out int loopcount) { loopcount = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetLoopPoints(nint channel, uint loopstart, global::FMOD.TIMEUNIT loopstarttype, uint loopend, global::FMOD.TIMEUNIT loopendtype) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetLoopPoints(nint channel, out uint loopstart, global::FMOD.TIMEUNIT loopstarttype, out uint loopend, global::FMOD.TIMEUNIT loopendtype) { loopstart = default; loopend = default; return default; }
        public static global::FMOD.RESULT FMOD_Channel_SetUserData(nint channel, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_Channel_GetUserData(nint channel, out nint userdata) { userdata = default; return default; }
        public Channel(nint raw) { }
    }
}
