/*
 * Exposes MonoMod hook points for two Monocle types: Tween gets IL-manipulator events and Wiggler
 * gets On-style detour events with matching orig/hook delegate pairs. Each event accessor looks up
 * its target method or constructor by reflection when a handler is added or removed, and passes
 * that handler to HookEndpointManager: Modify/Unmodify for IL events, Add/Remove for On events.
 * Nothing is cached or shared between accessors, so every subscription repeats the lookup.
 * Overloads are told apart only by the exact parameter-type array given to GetMethod, and the
 * event name's suffix spells out that parameter list.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    namespace Monocle {
        /// <summary>
        /// Each event here takes an ILContext.Manipulator, which rewrites the IL body of the
        /// matching Tween member rather than wrapping calls to it. The type argument to Modify
        /// names the On.Monocle.Tween hook delegate with the same suffix, tying each IL event to
        /// that member's On signature.
        /// </summary>
        public static class Tween {
            /// <summary>
            /// The Static flag is needed because Create is a static factory. With Instance instead,
            /// GetMethod would find no match for this parameter list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Create
            {
                // The Type array must match Create's declared parameters in order: TweenMode,
                // Easer, float, bool. Reordering or changing any entry makes the lookup miss.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Create>(typeof(global::Monocle.Tween).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Tween.TweenMode), typeof(global::Monocle.Ease.Easer), typeof(float), typeof(bool) }, null), value);
                // Remove repeats the exact lookup from add, so unsubscribing targets the same
                // Create overload that subscribing did.
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Create>(typeof(global::Monocle.Tween).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Tween.TweenMode), typeof(global::Monocle.Ease.Easer), typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Set is also looked up as static. Its six-entry signature ends with two
            /// Action&lt;Tween&gt; callbacks, and both must be listed for the lookup to resolve.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Set
            {
                // Listing both Action<Tween> types is required. GetMethod matches on the full
                // parameter list, so a five-entry array would not find this method.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Set>(typeof(global::Monocle.Tween).GetMethod("Set", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Tween.TweenMode), typeof(float), typeof(global::Monocle.Ease.Easer), typeof(System.Action<global::Monocle.Tween>), typeof(System.Action<global::Monocle.Tween>) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Set>(typeof(global::Monocle.Tween).GetMethod("Set", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(global::Monocle.Tween.TweenMode), typeof(float), typeof(global::Monocle.Ease.Easer), typeof(System.Action<global::Monocle.Tween>), typeof(System.Action<global::Monocle.Tween>) }, null), value);
            }

            /// <summary>
            /// Position is static and takes an Entity, a Vector2, a float, an Easer and a
            /// TweenMode, in that order. Vector2 comes from the Microsoft.Xna.Framework import.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Position
            {
                // The order of Vector2, float, Easer and TweenMode here must mirror the target's
                // declaration exactly.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Position>(typeof(global::Monocle.Tween).GetMethod("Position", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(Vector2), typeof(float), typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Tween.TweenMode) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Position>(typeof(global::Monocle.Tween).GetMethod("Position", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Monocle.Entity), typeof(Vector2), typeof(float), typeof(global::Monocle.Ease.Easer), typeof(global::Monocle.Tween.TweenMode) }, null), value);
            }

            /// <summary>
            /// Targets the instance constructor rather than a named method, so the accessors use
            /// GetConstructor instead of GetMethod.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array selects the parameterless constructor. A constructor with
                // parameters would need its types listed here instead.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_ctor>(typeof(global::Monocle.Tween).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_ctor>(typeof(global::Monocle.Tween).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Init has the same parameter list as Create but is looked up with Instance, so the
            /// Static and Instance flags alone separate the two.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                // If Instance were swapped for Static here, the lookup would try for a static Init
                // and would not find the instance method.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Init>(typeof(global::Monocle.Tween).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Tween.TweenMode), typeof(global::Monocle.Ease.Easer), typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Init>(typeof(global::Monocle.Tween).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Tween.TweenMode), typeof(global::Monocle.Ease.Easer), typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Removed takes the Entity the tween is detached from. It is resolved as an instance
            /// method with that single parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Removed
            {
                // A one-element array containing Entity picks the Removed(Entity) overload.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Removed>(typeof(global::Monocle.Tween).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Removed>(typeof(global::Monocle.Tween).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }

            /// <summary>
            /// Update is resolved as the parameterless instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // An empty Type array matches only an overload with no parameters.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Update>(typeof(global::Monocle.Tween).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Update>(typeof(global::Monocle.Tween).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// This is the first of three Start overloads. The empty parameter array picks the
            /// parameterless one, while Start_bool and Start_float_bool below pick the others.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Start
            {
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Start>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Start>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The suffix names the parameter list: here Start(bool). Suffixes give each overload
            /// its own event name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Start_bool
            {
                // For example, the array { bool } resolves to Start(bool), not to Start() or
                // Start(float, bool).
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Start_bool>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Start_bool>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// This targets Start(float, bool), the widest of the three Start overloads looked up
            /// here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Start_float_bool
            {
                // The array { float, bool } must keep float first. The reverse order would not
                // match this overload.
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Start_float_bool>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Start_float_bool>(typeof(global::Monocle.Tween).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Stop is resolved as the parameterless instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Stop
            {
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Stop>(typeof(global::Monocle.Tween).GetMethod("Stop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Stop>(typeof(global::Monocle.Tween).GetMethod("Stop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Reset is resolved as the parameterless instance method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Reset
            {
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Reset>(typeof(global::Monocle.Tween).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Reset>(typeof(global::Monocle.Tween).GetMethod("Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Wait is resolved as the parameterless instance method, the last Tween member given
            /// an IL event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Wait
            {
                add => HookEndpointManager.Modify<On.Monocle.Tween.hook_Wait>(typeof(global::Monocle.Tween).GetMethod("Wait", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify<On.Monocle.Tween.hook_Wait>(typeof(global::Monocle.Tween).GetMethod("Wait", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace On {
    namespace Monocle {
        /// <summary>
        /// Each event here takes a hook_ delegate that wraps a Wiggler member. The hook receives an
        /// orig_ delegate first, and calling it runs the wrapped member, or the next hook in the
        /// chain, with whatever arguments the hook passes on. A hook that never calls orig replaces
        /// that behaviour outright.
        /// </summary>
        public static class Wiggler {
            /// <summary>
            /// Create is the static factory, so its hook_Create has no self parameter and must
            /// return the Wiggler it builds, whether from orig or by some other means.
            /// </summary>
            public static event hook_Create Create
            {
                // Create is resolved as a static method taking duration, frequency, an
                // Action<float>, and two bools. All five types must line up with the declared
                // signature for the lookup to succeed.
                add => HookEndpointManager.Add<hook_Create>(typeof(global::Monocle.Wiggler).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(System.Action<float>), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Create>(typeof(global::Monocle.Wiggler).GetMethod("Create", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(System.Action<float>), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance constructor. hook_ctor receives the new Wiggler as
            /// self, so a handler can act before or after calling orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array selects the no-argument constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.Wiggler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.Wiggler).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Init shares Create's parameter list but is an instance method, so its delegates take
            /// the Wiggler as self ahead of the five arguments.
            /// </summary>
            public static event hook_Init Init
            {
                // The Instance flag together with this five-type array singles out Init. Dropping
                // either would change which member is found.
                add => HookEndpointManager.Add<hook_Init>(typeof(global::Monocle.Wiggler).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(System.Action<float>), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Monocle.Wiggler).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(System.Action<float>), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Removed receives the Entity the Wiggler is leaving, alongside self.
            /// </summary>
            public static event hook_Removed Removed
            {
                add => HookEndpointManager.Add<hook_Removed>(typeof(global::Monocle.Wiggler).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
                remove => HookEndpointManager.Remove<hook_Removed>(typeof(global::Monocle.Wiggler).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Entity) }, null), value);
            }

            /// <summary>
            /// The parameterless Start overload. Start_float_float below covers the overload that
            /// takes a duration and a frequency.
            /// </summary>
            public static event hook_Start Start
            {
                add => HookEndpointManager.Add<hook_Start>(typeof(global::Monocle.Wiggler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Monocle.Wiggler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The suffix lists the parameter types so this event does not clash with the
            /// parameterless Start event above.
            /// </summary>
            public static event hook_Start_float_float Start_float_float
            {
                // The array { float, float } resolves Start(duration, frequency), matching
                // orig_Start_float_float's parameters in that order.
                add => HookEndpointManager.Add<hook_Start_float_float>(typeof(global::Monocle.Wiggler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Start_float_float>(typeof(global::Monocle.Wiggler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Stop is resolved as the parameterless instance method. StopAndClear below is a
            /// separate method with its own event.
            /// </summary>
            public static event hook_Stop Stop
            {
                add => HookEndpointManager.Add<hook_Stop>(typeof(global::Monocle.Wiggler).GetMethod("Stop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Monocle.Wiggler).GetMethod("Stop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// StopAndClear is looked up by its own name, so hooking Stop does not intercept it,
            /// and hooking StopAndClear does not intercept Stop.
            /// </summary>
            public static event hook_StopAndClear StopAndClear
            {
                add => HookEndpointManager.Add<hook_StopAndClear>(typeof(global::Monocle.Wiggler).GetMethod("StopAndClear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_StopAndClear>(typeof(global::Monocle.Wiggler).GetMethod("StopAndClear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Update is resolved as the parameterless instance method.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Monocle.Wiggler).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Monocle.Wiggler).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Every orig_ and hook_ delegate carries EditorBrowsable(Never), which hides them from
            /// IntelliSense listings while leaving them public for use in hook signatures.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Wiggler orig_Create(float duration, float frequency, Action<float> onChange, bool start, bool removeSelfOnFinish);
            /// <summary>
            /// A hook's parameters are orig followed by the target's own parameters, and its return
            /// type matches orig's. Here both return Wiggler.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Wiggler hook_Create(orig_Create orig, float duration, float frequency, Action<float> onChange, bool start, bool removeSelfOnFinish);

            /// <summary>
            /// For instance members, self comes first and receives the Wiggler the call was made
            /// on, followed by the declared arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::Monocle.Wiggler self, float duration, float frequency, Action<float> onChange, bool start, bool removeSelfOnFinish);
            /// <summary>
            /// A handler that forwards all of these, as orig(self, duration, frequency, onChange,
            /// start, removeSelfOnFinish), keeps the original behaviour. Changing any argument
            /// before forwarding alters what the wrapped Init receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::Monocle.Wiggler self, float duration, float frequency, Action<float> onChange, bool start, bool removeSelfOnFinish);

            /// <summary>
            /// Pairs with the Removed event above; the entity argument is passed through to orig
            /// unchanged unless the hook replaces it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Removed(global::Monocle.Wiggler self, global::Monocle.Entity entity);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Removed(orig_Removed orig, global::Monocle.Wiggler self, global::Monocle.Entity entity);

            /// <summary>
            /// Delegate pair for the parameterless Start overload.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start(global::Monocle.Wiggler self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::Monocle.Wiggler self);

            /// <summary>
            /// The parameter names duration and frequency mirror those of the two-float Start
            /// overload that the event resolves.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Start_float_float(global::Monocle.Wiggler self, float duration, float frequency);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start_float_float(orig_Start_float_float orig, global::Monocle.Wiggler self, float duration, float frequency);

            /// <summary>
            /// Delegate pair for Stop, which takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Stop(global::Monocle.Wiggler self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Stop(orig_Stop orig, global::Monocle.Wiggler self);

            /// <summary>
            /// Delegate pair for StopAndClear, which takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StopAndClear(global::Monocle.Wiggler self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StopAndClear(orig_StopAndClear orig, global::Monocle.Wiggler self);

            /// <summary>
            /// Delegate pair for Update, which takes only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Wiggler self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Wiggler self);

            /// <summary>
            /// The constructor's orig takes self because the object already exists when the
            /// constructor body runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Wiggler self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Wiggler self);

            /// <summary>
            /// A static constructor has no instance, so orig_cctor and hook_cctor take no self and
            /// no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
