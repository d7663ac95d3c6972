// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class TriggerSpikesOriginal
    {
        /// <summary>
        /// Directions is an empty class in this stub, while the game's version is an enum of the
        /// four spike facings, so no direction value can be named or compared here.
        /// </summary>
        public class Directions
        {
        }

        public struct SpikeInfo
        {
            public void Update() { }
            public bool PlayerCheck() { return default; }
            public bool OnPlayer(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 outwards) { return default; }
        }
        public TriggerSpikesOriginal(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir) { }
        public TriggerSpikesOriginal(global::Microsoft.Xna.Framework.Vector2 position, int size, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions direction, string overrideType) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public bool UpSafeBlockCheck(global::Celeste.Player player) { return default; }
        public bool SideSafeBlockCheck(global::Celeste.Player player) { return default; }
        public void OnCollide(global::Celeste.Player player) { }
        public void GetPlayerCollideIndex(global::Celeste.Player player, out int minIndex, out int maxIndex) { minIndex = default; maxIndex = default; }
        public bool PlayerCheck(int spikeIndex) { return default; }
        public static int GetSize(global::Celeste.EntityData data, global::Celeste.Mod.Entities.TriggerSpikesOriginal.Directions dir) { return default; }
        public void Update() { }
        public void Render() { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
    }
}
