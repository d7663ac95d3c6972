// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LightningStrike
    {
        public class Node
        {
            public Node(float x, float y, float size) { }
            public Node(global::Microsoft.Xna.Framework.Vector2 position, float size) { }
            public void Wiggle(global::System.Random rand) { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 offset, float scale) { }
        }
        public LightningStrike(global::Microsoft.Xna.Framework.Vector2 position, int seed, float height, float delay) { }
        public global::System.Collections.IEnumerator Routine(float delay) { return default; }
        public void GenerateStikeNodes(int direction, float size, global::Celeste.LightningStrike.Node parent) { }
        public void Render() { }
    }
}
