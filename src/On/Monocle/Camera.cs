/*
 * Declares, for each hookable Monocle.Camera constructor and method, a pair of delegate types and
 * a static event through which a replacement can be attached. An orig_ delegate mirrors the
 * target's signature with the camera instance moved to the first parameter. The matching hook_
 * delegate takes that orig_ delegate first, then the same parameters, so a hook is handed a way to
 * run the targeted member and chooses whether and when to call it. Each event's accessors resolve
 * the target by reflection every time they run and pass it, with the hook, to
 * HookEndpointManager.Add or Remove. The class itself keeps no state.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.Monocle {
    /// <summary>
    /// Contains only delegate types and accessor-only events, so there is no instance or stored
    /// data behind any hook registered through it.
    /// </summary>
    public static class Camera {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate type from editor completion lists but leaves
        /// it public, so code can still name it explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Approach_Vector2_float(orig_Approach_Vector2_float orig, global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position, float ease);

        /// <summary>
        /// The two Approach hooks differ only by the trailing maxDistance float. Each needs its own
        /// delegate pair because a hook's parameter list has to match the overload it replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Approach_Vector2_float_float(orig_Approach_Vector2_float_float orig, global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position, float ease, float maxDistance);

        /// <summary>
        /// CenterOrigin takes no arguments, so its hook receives only the orig delegate and the
        /// camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CenterOrigin(orig_CenterOrigin orig, global::Monocle.Camera self);

        /// <summary>
        /// Both self and other are Camera instances: self is the camera the method runs on and
        /// other is its argument, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Monocle.Camera self, global::Monocle.Camera other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoundPosition(orig_RoundPosition orig, global::Monocle.Camera self);

        /// <summary>
        /// For members that return a value, the hook returns the same type, so what the hook
        /// returns is the caller's result. It can forward the result of orig or compute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_ScreenToCamera(orig_ScreenToCamera orig, global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Same shape as hook_ScreenToCamera: one Vector2 in, one Vector2 out, with the camera as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_CameraToScreen(orig_CameraToScreen orig, global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Returns string like the targeted ToString, so a hook can decorate or replace the text
        /// that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Monocle.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMatrices(orig_UpdateMatrices orig, global::Monocle.Camera self);

        /// <summary>
        /// Constructor hooks are void and receive the object being constructed as self. Because the
        /// hook runs instead of the constructor, not calling orig leaves the constructor's own body
        /// unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.Camera self);

        /// <summary>
        /// Width and height pass through unchanged to orig_ctor_int_int if the hook forwards them,
        /// or the hook can substitute other values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Monocle.Camera self, int width, int height);

        /// <summary>
        /// The orig_ delegates are what a hook receives as its first argument. Invoking one
        /// continues to the targeted member with the self and arguments given to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Approach_Vector2_float(global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position, float ease);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Approach_Vector2_float_float(global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position, float ease, float maxDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CenterOrigin(global::Monocle.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Monocle.Camera self, global::Monocle.Camera other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoundPosition(global::Monocle.Camera self);

        /// <summary>
        /// Returns the Vector2 that the hook can pass back or alter before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ScreenToCamera(global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_CameraToScreen(global::Monocle.Camera self, Microsoft.Xna.Framework.Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Monocle.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMatrices(global::Monocle.Camera self);

        /// <summary>
        /// Takes only self, matching the parameterless constructor that hook_ctor wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.Camera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Monocle.Camera self, int width, int height);

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array with Instance binding selects the parameterless constructor. The
            // Static flag is absent, so a static constructor is never matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Camera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the add accessor's constructor lookup exactly so removal resolves the same
            // parameterless constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Camera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            // The array of two ints picks the constructor whose parameters the hook delegate names
            // width and height.
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Monocle.Camera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Monocle.Camera).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_ToString ToString {
            // Without the DeclaredOnly flag, this lookup also considers members Camera inherits,
            // so it finds a parameterless instance ToString even if Camera declares none of its
            // own.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Monocle.Camera).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Monocle.Camera).GetMethod("ToString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_UpdateMatrices UpdateMatrices {
            // UpdateMatrices is matched as a parameterless instance method of either visibility.
            add => HookEndpointManager.Add<hook_UpdateMatrices>(typeof(global::Monocle.Camera).GetMethod("UpdateMatrices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMatrices>(typeof(global::Monocle.Camera).GetMethod("UpdateMatrices", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            // The single Camera entry in the type array matches CopyFrom's parameter, so the
            // hook's other argument has the same type as self.
            add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Monocle.Camera).GetMethod("CopyFrom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Camera) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Monocle.Camera).GetMethod("CopyFrom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Camera) }, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_CenterOrigin CenterOrigin {
            // Resolved like UpdateMatrices: instance binding, either visibility, empty parameter
            // array.
            add => HookEndpointManager.Add<hook_CenterOrigin>(typeof(global::Monocle.Camera).GetMethod("CenterOrigin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CenterOrigin>(typeof(global::Monocle.Camera).GetMethod("CenterOrigin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_RoundPosition RoundPosition {
            // RoundPosition is another parameterless instance method, and its hook receives only
            // orig and self.
            add => HookEndpointManager.Add<hook_RoundPosition>(typeof(global::Monocle.Camera).GetMethod("RoundPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RoundPosition>(typeof(global::Monocle.Camera).GetMethod("RoundPosition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_ScreenToCamera ScreenToCamera {
            // The Vector2 entry picks the ScreenToCamera overload that matches
            // hook_ScreenToCamera's single position parameter.
            add => HookEndpointManager.Add<hook_ScreenToCamera>(typeof(global::Monocle.Camera).GetMethod("ScreenToCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScreenToCamera>(typeof(global::Monocle.Camera).GetMethod("ScreenToCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_CameraToScreen CameraToScreen {
            // Same lookup pattern as ScreenToCamera, targeting CameraToScreen with one Vector2
            // parameter.
            add => HookEndpointManager.Add<hook_CameraToScreen>(typeof(global::Monocle.Camera).GetMethod("CameraToScreen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_CameraToScreen>(typeof(global::Monocle.Camera).GetMethod("CameraToScreen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_Approach_Vector2_float Approach_Vector2_float {
            // Approach is overloaded, so the array of Vector2 and float is what separates this
            // two-argument form from the three-argument one below.
            add => HookEndpointManager.Add<hook_Approach_Vector2_float>(typeof(global::Monocle.Camera).GetMethod("Approach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Approach_Vector2_float>(typeof(global::Monocle.Camera).GetMethod("Approach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Add a custom delegate to be ran instead of the method it is targeting.
        /// </summary>
        public static event hook_Approach_Vector2_float_float Approach_Vector2_float_float {
            // The extra float in the array selects the Approach overload that also takes
            // maxDistance. Its remove accessor has to repeat these three types to detach from the
            // same overload.
            add => HookEndpointManager.Add<hook_Approach_Vector2_float_float>(typeof(global::Monocle.Camera).GetMethod("Approach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Approach_Vector2_float_float>(typeof(global::Monocle.Camera).GetMethod("Approach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }
    }
}
