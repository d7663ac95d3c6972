/*
 * Exposes one static event per QuaternionExt method so callers can attach or detach IL
 * manipulators with += and -=. Each accessor finds its target method by reflection at the moment
 * it runs. The lookup uses the method name, static binding with public or non-public visibility,
 * and an exact parameter-type array. The found method and the manipulator then go to
 * HookEndpointManager.Modify on add or Unmodify on remove. Nothing is cached, so the add and
 * remove accessors of an event must build identical lookups to name the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Monocle {
    /// <summary>
    /// Holds no fields: every event here has only custom add and remove accessors and no backing
    /// delegate, so subscribing stores nothing in this class itself.
    /// </summary>
    public static class QuaternionExt {
        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Quaternion Monocle.QuaternionExt::Conjugated(Microsoft.Xna.Framework.Quaternion q)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Conjugated {
            // The generic argument is the matching On hook delegate type, not the manipulator
            // type, which ties this edit to the same target signature as the On event.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_Conjugated>(typeof(global::Monocle.QuaternionExt).GetMethod("Conjugated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
            // Removal repeats the add accessor's reflection call instead of reusing a result.
            // Editing the name, flags or type array on one line without the other would make
            // remove resolve a different method, or none.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_Conjugated>(typeof(global::Monocle.QuaternionExt).GetMethod("Conjugated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
        }

        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Quaternion Monocle.QuaternionExt::LookAt(Microsoft.Xna.Framework.Quaternion ori, Microsoft.Xna.Framework.Vector3 from, Microsoft.Xna.Framework.Vector3 to, Microsoft.Xna.Framework.Vector3 up)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Quaternion_Vector3_Vector3_Vector3 {
            // LookAt is overloaded, so the name alone is ambiguous. The four-entry array
            // (Quaternion, Vector3, Vector3, Vector3) picks the overload that takes an up vector,
            // and the event name spells out those types to keep it apart from the three-argument
            // event below.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_LookAt_Quaternion_Vector3_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
            // Must list the same four types in the same order as the add accessor above, or
            // removal would target the other LookAt overload.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_LookAt_Quaternion_Vector3_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
        }

        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Quaternion Monocle.QuaternionExt::LookAt(Microsoft.Xna.Framework.Quaternion ori, Microsoft.Xna.Framework.Vector3 from, Microsoft.Xna.Framework.Vector3 to)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookAt_Quaternion_Vector3_Vector3 {
            // The three-entry array (Quaternion, Vector3, Vector3) selects the overload without an
            // up vector. GetMethod matches the parameter types exactly, so this lookup cannot land
            // on the four-argument LookAt.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_LookAt_Quaternion_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
            // Mirrors the three-type lookup of the add accessor so both accessors name the same
            // overload.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_LookAt_Quaternion_Vector3_Vector3>(typeof(global::Monocle.QuaternionExt).GetMethod("LookAt", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Vector3) }, null), value);
        }

        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Vector3 Monocle.QuaternionExt::Forward(Microsoft.Xna.Framework.Quaternion q)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Forward {
            // Forward takes a single Quaternion and returns a Vector3. The return type plays no
            // part in the lookup; only the name, the Static flag and the one-entry parameter array
            // identify the target.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_Forward>(typeof(global::Monocle.QuaternionExt).GetMethod("Forward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
            // Same lookup as the add accessor, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_Forward>(typeof(global::Monocle.QuaternionExt).GetMethod("Forward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
        }

        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Vector3 Monocle.QuaternionExt::Left(Microsoft.Xna.Framework.Quaternion q)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Left {
            // Same shape as Forward, with only the method name changed to Left; the one-Quaternion
            // parameter array still drives overload selection.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_Left>(typeof(global::Monocle.QuaternionExt).GetMethod("Left", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
            // Must stay identical to the add lookup for Left.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_Left>(typeof(global::Monocle.QuaternionExt).GetMethod("Left", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
        }

        /// <summary>
        /// Add or remove IL manipulation to method: Microsoft.Xna.Framework.Vector3 Monocle.QuaternionExt::Up(Microsoft.Xna.Framework.Quaternion q)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Up {
            // Up follows the Forward and Left pattern: one Quaternion parameter, static binding,
            // either visibility.
            add => HookEndpointManager.Modify<On.Monocle.QuaternionExt.hook_Up>(typeof(global::Monocle.QuaternionExt).GetMethod("Up", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
            // Removal counterpart of the Up add accessor, with the same name, flags and types.
            remove => HookEndpointManager.Unmodify<On.Monocle.QuaternionExt.hook_Up>(typeof(global::Monocle.QuaternionExt).GetMethod("Up", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{ typeof(Microsoft.Xna.Framework.Quaternion) }, null), value);
        }
    }
}
