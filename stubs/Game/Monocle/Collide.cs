// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Collide
    {
        /// <summary>
        /// Every check in this stub returns false without testing anything, whereas Monocle's
        /// Collide compares the entities' colliders, so code waiting for a hit never sees one here.
        /// </summary>
        public static bool Check(global::Monocle.Entity a, global::Monocle.Entity b) { return default; }
        public static bool Check(global::Monocle.Entity a, global::Monocle.Entity b, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static bool Check(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b) { return default; }
        public static bool Check(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        /// <summary>
        /// First returns null here even when b holds overlapping entities.
        /// </summary>
        public static global::Monocle.Entity First(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b) { return default; }
        public static global::Monocle.Entity First(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        /// <summary>
        /// All returns null here rather than a list; Monocle's version adds each colliding entity
        /// to into and returns that list.
        /// </summary>
        public static global::System.Collections.Generic.List<global::Monocle.Entity> All(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into) { return default; }
        public static global::System.Collections.Generic.List<global::Monocle.Entity> All(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::System.Collections.Generic.List<global::Monocle.Entity> into, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static global::System.Collections.Generic.List<global::Monocle.Entity> All(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b) { return default; }
        public static global::System.Collections.Generic.List<global::Monocle.Entity> All(global::Monocle.Entity a, global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> b, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static bool CheckPoint(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public static bool CheckPoint(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static bool CheckLine(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public static bool CheckLine(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static bool CheckRect(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public static bool CheckRect(global::Monocle.Entity a, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public static bool LineCheck(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2) { return default; }
        public static bool LineCheck(global::Microsoft.Xna.Framework.Vector2 a1, global::Microsoft.Xna.Framework.Vector2 a2, global::Microsoft.Xna.Framework.Vector2 b1, global::Microsoft.Xna.Framework.Vector2 b2, out global::Microsoft.Xna.Framework.Vector2 intersection) { intersection = default; return default; }
        public static bool CircleToLine(global::Microsoft.Xna.Framework.Vector2 cPosiition, float cRadius, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo) { return default; }
        public static bool CircleToPoint(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public static bool CircleToRect(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, float rX, float rY, float rW, float rH) { return default; }
        public static bool CircleToRect(global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius, global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public static bool RectToCircle(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius) { return default; }
        public static bool RectToCircle(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 cPosition, float cRadius) { return default; }
        public static bool RectToLine(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo) { return default; }
        public static bool RectToLine(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineFrom, global::Microsoft.Xna.Framework.Vector2 lineTo) { return default; }
        public static bool RectToPoint(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public static bool RectToPoint(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        /// <summary>
        /// GetSector gives the default PointSectors value for any point.
        /// </summary>
        public static global::Monocle.PointSectors GetSector(float rX, float rY, float rW, float rH, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public static global::Monocle.PointSectors GetSector(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
    }
}
