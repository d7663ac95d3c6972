/*
 * Exposes IL-editing hooks for the game's AreaCompleteTitle type and its nested Letter type as
 * static C# events. Subscribing with += hands an ILContext.Manipulator to
 * HookEndpointManager.Modify together with the constructor or method found by reflection.
 * Unsubscribing with -= hands the same pair to Unmodify. Each accessor repeats its own lookup,
 * using public and non-public instance binding flags plus an exact parameter-type array, so only
 * one overload can match. The generic argument is the delegate type from
 * On.Celeste.AreaCompleteTitle for the same target.
 */
namespace IL.Celeste {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// These events edit the instructions of the game's own members rather than wrapping calls to
    /// them. A manipulator receives an ILContext for the target body and changes its IL, so the
    /// change affects every caller of that member.
    /// </summary>
    public static class AreaCompleteTitle {

        /// <summary>
        /// Targets the instance constructor taking (Vector2, string, float, bool) in exactly that
        /// order, and a constructor with the same types in another order would not match.
        /// Unsubscribing looks the constructor up again and passes the delegate given on add, so
        /// the same delegate instance must be used to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The empty Type array limits the lookup to a parameterless Update, so an overload that
        /// takes arguments is never picked.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_Update>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_Update>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// DrawLineUI is matched by name with no parameters. Because NonPublic is among the flags,
        /// a private method is found as well as a public one.
        /// </summary>
        public static event ILContext.Manipulator DrawLineUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_DrawLineUI>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("DrawLineUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_DrawLineUI>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("DrawLineUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Uses the same parameterless lookup as Update, here for Render. If no instance method
        /// matches, GetMethod returns null, and that null is what reaches Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_Render>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_Render>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// bpv targets the instance method whose name is exactly "&lt;.ctor&gt;b__5_0" and that
        /// takes no parameters. The lookup depends on that literal string, so if the target type
        /// has no member by that name, the reflection call returns null.
        /// </summary>
        public static event ILContext.Manipulator bpv {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda0>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda0>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// bpw differs from bpv only in its target name, "&lt;.ctor&gt;b__5_1", and in requiring
        /// one Monocle.Tween parameter. Its manipulator therefore edits a method that is called
        /// with a Tween argument.
        /// </summary>
        public static event ILContext.Manipulator bpw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda1>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Monocle.Tween)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.hook_CtorLambda1>(typeof(global::Celeste.AreaCompleteTitle).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Monocle.Tween)}, null), value);
        }


        /// <summary>
        /// Hooks for the nested type Celeste.AreaCompleteTitle.Letter, which the typeof calls name
        /// through its outer class. Apart from that, the accessors follow the outer class's
        /// pattern.
        /// </summary>
        public static class Letter {

            /// <summary>
            /// Letter's constructor is matched by the parameter list (int, string, Vector2), and
            /// the IL edit applies to every Letter built through it.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.Letter.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.Letter.hook_ctor>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }

            /// <summary>
            /// Letter.Update is looked up separately from the outer class's Update, because
            /// GetMethod is called on the Letter type. Hooking one leaves the other untouched.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.Letter.hook_Update>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.Letter.hook_Update>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            /// <summary>
            /// Unlike the outer Render, Letter.Render is the overload taking (Vector2, float,
            /// float), so the three-element Type array is needed to select it.
            /// </summary>
            public static event ILContext.Manipulator Render {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AreaCompleteTitle.Letter.hook_Render>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AreaCompleteTitle.Letter.hook_Render>(typeof(global::Celeste.AreaCompleteTitle.Letter).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)}, null), value);
            }
        }
    }
}
