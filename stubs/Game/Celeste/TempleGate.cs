// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// In the game TempleGate derives from Solid; this stub has no base class, and each member is
    /// empty or returns its type's default.
    /// </summary>
    public class TempleGate
    {
        /// <summary>
        /// In the game Types is an enum of gate kinds; here it is an empty class with no values.
        /// </summary>
        public class Types
        {
        }
        public TempleGate(global::Microsoft.Xna.Framework.Vector2 position, int height, global::Celeste.TempleGate.Types type, string spriteName, string levelID) { }
        public TempleGate(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, string levelID) { }
        public void Awake(global::Monocle.Scene scene) { }
        public bool CloseBehindPlayerCheck() { return default; }
        public void SwitchOpen() { }
        public void Open() { }
        public void StartOpen() { }
        public void Close() { }
        public global::System.Collections.IEnumerator CloseBehindPlayer() { return default; }
        public global::System.Collections.IEnumerator CloseBehindPlayerAndTheo() { return default; }
        public global::System.Collections.IEnumerator CheckTouchSwitches() { return default; }
        public bool TheoIsNearby() { return default; }
        public void SetHeight(int height) { }
        public void Update() { }
        public void Render() { }
    }
}
