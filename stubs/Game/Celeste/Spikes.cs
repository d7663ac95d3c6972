// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Directions is an empty class here, not a set of values. GetSize always returns 0, and
    /// IsRiding always returns false. Both constructors ignore all their arguments.
    /// </summary>
    public class Spikes
    {
        public class Directions
        {
        }
        public Spikes(global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.Spikes.Directions directions, string text) { }
        public Spikes(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.Spikes.Directions directions) { }
        public void SetSpikeColor(global::Microsoft.Xna.Framework.Color color) { }
        public void Added(global::Monocle.Scene scene) { }
        public void AddTentacle(float value) { }
        public void OnEnable() { }
        public void OnDisable() { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Render() { }
        public void SetOrigins(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void OnCollide(global::Celeste.Player player) { }
        public static int GetSize(global::Celeste.EntityData data, global::Celeste.Spikes.Directions directions) { return default; }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
    }
}
