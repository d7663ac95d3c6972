// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC06_Badeline_Crying
    {
        public NPC06_Badeline_Crying(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Removed(global::Monocle.Scene scene) { }
        /// <summary>
        /// These coroutine methods return null here, unlike the game's versions, which yield across
        /// frames.
        /// </summary>
        public global::System.Collections.IEnumerator TurnWhite(float duration) { return default; }
        public global::System.Collections.IEnumerator Disperse() { return default; }
        public class Orb : global::Monocle.Entity
        {
            public Orb(global::Microsoft.Xna.Framework.Vector2 position) { }
            public global::System.Collections.IEnumerator FloatRoutine() { return default; }
            public global::System.Collections.IEnumerator CircleRoutine(float offset) { return default; }
            public global::System.Collections.IEnumerator AbsorbRoutine() { return default; }
        }
    }
}
