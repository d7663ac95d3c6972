// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The game's TriggerSpikes is an Entity; this stub has no base class, and its checks always
    /// return false.
    /// </summary>
    public class TriggerSpikes
    {
        /// <summary>
        /// Directions is an enum in the game; here it is an empty class.
        /// </summary>
        public class Directions
        {
        }

        public class SpikeInfo
        {
            public void Update() { }
            public bool PlayerCheck() { return default; }
            public void OnPlayer(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position) { }
        }
        public TriggerSpikes(global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.TriggerSpikes.Directions directions) { }
        public TriggerSpikes(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.TriggerSpikes.Directions directions) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 position) { }
        public bool UpSafeBlockCheck(global::Celeste.Player player) { return default; }
        public bool SideSafeBlockCheck(global::Celeste.Player player) { return default; }
        public void OnCollide(global::Celeste.Player player) { }
        public int GetPlayerCollideIndex(global::Celeste.Player player, ref int index, ref int index2) { return default; }
        public bool PlayerCheck(int index) { return default; }
        public static int GetSize(global::Celeste.EntityData data, global::Celeste.TriggerSpikes.Directions directions) { return default; }
        public void Update() { }
        public void Render() { }
        public void RenderSpikes() { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
    }
}
