/*
 * Exposes IL-manipulation events for methods of Celeste.LanguageSelectUI and its nested
 * LanguageOption. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify
 * against a MethodBase found by reflection. Unsubscribing passes it to Unmodify against an
 * identical lookup. Each accessor repeats its reflection lookup instead of caching it, so add and
 * remove resolve the target independently. The generic argument on each call is the matching hook
 * delegate type from On.Celeste.LanguageSelectUI, which ties each IL event to its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Holds only events and stores no fields, so every registration made through it lives in
    /// HookEndpointManager rather than here.
    /// </summary>
    public static class LanguageSelectUI {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with no parameters, public or non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // A manipulator added here receives an ILContext for the constructor body and can
                // edit its instructions. The same delegate has to be passed to remove for Unmodify
                // to find the registration.
                HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.hook_ctor>(typeof(global::Celeste.LanguageSelectUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Repeats the add lookup exactly so both accessors name one MethodBase; a change to
            // either lookup has to be copied to the other.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.hook_ctor>(typeof(global::Celeste.LanguageSelectUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetNextLanguage is matched by name and by its single Language parameter. If the target's
        /// parameter list differs, GetMethod returns null rather than a near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNextLanguage {
            add {
                // The type argument is the On hook delegate for this same method, whose signature
                // lists that Language parameter after orig and self.
                HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.hook_SetNextLanguage>(typeof(global::Celeste.LanguageSelectUI).GetMethod("SetNextLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.hook_SetNextLanguage>(typeof(global::Celeste.LanguageSelectUI).GetMethod("SetNextLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
            }
        }

        /// <summary>
        /// Update and Render below are matched with empty parameter lists, so only no-argument
        /// instance overloads with those names are selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.hook_Update>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.hook_Update>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as Update: the name plus an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.hook_Render>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.hook_Render>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves an instance method by the literal name "&lt;.ctor&gt;b__1_0" with no
        /// parameters. The string must match the target's name exactly, so it is kept as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda {
            add {
                // The On type argument here is hook_CtorLambda, the same pairing pattern as the
                // named methods above.
                HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.hook_CtorLambda>(typeof(global::Celeste.LanguageSelectUI).GetMethod("<.ctor>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.hook_CtorLambda>(typeof(global::Celeste.LanguageSelectUI).GetMethod("<.ctor>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors Celeste.LanguageSelectUI.LanguageOption. Its lookups call typeof on that nested
        /// type rather than on the outer class.
        /// </summary>
        public static class LanguageOption {
            /// <summary>
            /// This constructor is found by its one Language parameter, unlike the outer class's
            /// parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_ctor>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_ctor>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
                }
            }

            /// <summary>
            /// Added, LeftWidth, Height and Update below are each matched by name with an empty
            /// parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Added {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Added>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Added>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A manipulator here edits the body of LeftWidth itself; the method's float result
            /// comes from whatever that edited body computes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator LeftWidth {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_LeftWidth>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("LeftWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_LeftWidth>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("LeftWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Height {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Height>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Height>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Update>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Update>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Render is matched by two parameter types, Vector2 and then bool. Reordering the Type
            /// array would select nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Render>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove {
                    // Must use the same two-element Type array as the add accessor, or Unmodify is
                    // called against a different lookup.
                    HookEndpointManager.Unmodify<global::On.Celeste.LanguageSelectUI.LanguageOption.hook_Render>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }
        }

    }
}
