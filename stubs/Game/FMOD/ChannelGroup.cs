// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class ChannelGroup
    {
        /// <summary>
        /// Every method here returns default(RESULT), which is RESULT.OK, and sets each out value
        /// to zero or null without touching a native handle, whereas FMOD reports the real result
        /// and objects.
        /// </summary>
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT addGroup(global::FMOD.ChannelGroup group, bool propagatedspclock, out global::FMOD.DSPConnection connection) { connection = default; return default; }
        public global::FMOD.RESULT getNumGroups(out int numgroups) { numgroups = default; return default; }
        public global::FMOD.RESULT getGroup(int index, out global::FMOD.ChannelGroup group) { group = default; return default; }
        public global::FMOD.RESULT getParentGroup(out global::FMOD.ChannelGroup group) { group = default; return default; }
        /// <summary>
        /// Leaves the StringBuilder unchanged, while FMOD writes the group's name into it.
        /// </summary>
        public global::FMOD.RESULT getName(global::System.Text.StringBuilder name, int namelen) { return default; }
        public global::FMOD.RESULT getNumChannels(out int numchannels) { numchannels = default; return default; }
        public global::FMOD.RESULT getChannel(int index, out global::FMOD.Channel channel) { channel = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Release(nint channelgroup) { return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_AddGroup(nint channelgroup, nint group, bool propagatedspclock, out nint connection) { connection = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetNumGroups(nint channelgroup, out int numgroups) { numgroups = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetGroup(nint channelgroup, int index, out nint group) { group = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetParentGroup(nint channelgroup, out nint group) { group = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetName(nint channelgroup, nint name, int namelen) { return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetNumChannels(nint channelgroup, out int numchannels) { numchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetChannel(nint channelgroup, int index, out nint channel) { channel = default; return default; }
        public ChannelGroup(nint raw) { }
    }
}
