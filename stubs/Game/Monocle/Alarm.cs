// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Alarm
    {
        public class AlarmMode
        {
        }
        public Alarm() { }
        public static global::Monocle.Alarm Set(global::Monocle.Entity entity, float duration, global::System.Action onComplete, global::Monocle.Alarm.AlarmMode alarmMode) { return default; }
        public static global::Monocle.Alarm Create(global::Monocle.Alarm.AlarmMode mode, global::System.Action onComplete, float duration, bool start) { return default; }
        public void Init(global::Monocle.Alarm.AlarmMode mode, global::System.Action onComplete, float duration, bool start) { }
        public void Update() { }
        public void Removed(global::Monocle.Entity entity) { }
        public void Start() { }
        public void Start(float duration) { }
        public void Stop() { }
    }
}
