// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class QuaternionExt
    {
        /// <summary>
        /// Every method here returns the zero default quaternion or vector. Monocle's versions
        /// compute the conjugate, a look rotation or a direction vector.
        /// </summary>
        public static global::Microsoft.Xna.Framework.Quaternion Conjugated(global::Microsoft.Xna.Framework.Quaternion q) { return default; }
        public static global::Microsoft.Xna.Framework.Quaternion LookAt(global::Microsoft.Xna.Framework.Quaternion q, global::Microsoft.Xna.Framework.Vector3 from, global::Microsoft.Xna.Framework.Vector3 to, global::Microsoft.Xna.Framework.Vector3 up) { return default; }
        public static global::Microsoft.Xna.Framework.Quaternion LookAt(global::Microsoft.Xna.Framework.Quaternion q, global::Microsoft.Xna.Framework.Vector3 direction, global::Microsoft.Xna.Framework.Vector3 up) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 Forward(global::Microsoft.Xna.Framework.Quaternion q) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 Left(global::Microsoft.Xna.Framework.Quaternion q) { return default; }
        public static global::Microsoft.Xna.Framework.Vector3 Up(global::Microsoft.Xna.Framework.Quaternion q) { return default; }
    }
}
