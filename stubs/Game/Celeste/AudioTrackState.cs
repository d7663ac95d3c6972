// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AudioTrackState
    {
        public AudioTrackState() { }
        public AudioTrackState(string ev) { }
        public global::Celeste.AudioTrackState Layer(int index, float value) { return default; }
        public global::Celeste.AudioTrackState Layer(int index, bool value) { return default; }
        public global::Celeste.AudioTrackState SetProgress(int value) { return default; }
        public global::Celeste.AudioTrackState Param(string key, float value) { return default; }
        public global::Celeste.AudioTrackState Param(string key, bool value) { return default; }
        public float GetParam(string key) { return default; }
        public global::Celeste.AudioTrackState Clone() { return default; }
    }
}
