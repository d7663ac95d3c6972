// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    /// <summary>
    /// Unlike the real Monocle Grid, this class does not derive from Collider, and its constructors
    /// keep no cells.
    /// </summary>
    public class Grid
    {
        public Grid(int cellsX, int cellsY, float cellWidth, float cellHeight) { }
        public Grid(float cellWidth, float cellHeight, string bitstring) { }
        public Grid(float cellWidth, float cellHeight, bool[,] data) { }
        public Grid(float cellWidth, float cellHeight, global::Monocle.VirtualMap<bool> data) { }
        public void Extend(int left, int right, int up, int down) { }
        public void LoadBitstring(string bitstring) { }
        public string GetBitstring() { return default; }
        public void Clear(bool to) { }
        public void SetRect(int x, int y, int width, int height, bool to) { }
        public bool CheckRect(int x, int y, int width, int height) { return default; }
        public bool CheckColumn(int x) { return default; }
        public bool CheckRow(int y) { return default; }
        public global::Monocle.Collider Clone() { return default; }
        public void Render(global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color) { }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public bool Collide(global::Monocle.Hitbox hitbox) { return default; }
        public bool Collide(global::Monocle.Grid grid) { return default; }
        public bool Collide(global::Monocle.Circle circle) { return default; }
        public bool Collide(global::Monocle.ColliderList list) { return default; }
        /// <summary>
        /// Always false here, whatever bits the string holds.
        /// </summary>
        public static bool IsBitstringEmpty(string bitstring) { return default; }
    }
}
