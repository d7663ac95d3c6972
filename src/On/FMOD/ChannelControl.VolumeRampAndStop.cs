/*
 * Declares delegate types matching FMOD.ChannelControl's setVolumeRamp and stop, each taking the
 * instance as an explicit first parameter and returning FMOD.RESULT.
 */
namespace On.FMOD {
  public static partial class ChannelControl {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion lists but does
        /// not change compilation or use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setVolumeRamp(global::FMOD.ChannelControl self, bool ramp);
        // From FMOD.ChannelControl
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_stop(global::FMOD.ChannelControl self);
  }
}
