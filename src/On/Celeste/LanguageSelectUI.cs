/*
 * Exposes detour events for the same Celeste.LanguageSelectUI and LanguageOption methods; a
 * handler wraps the original call instead of rewriting its IL. For each target, an orig_ delegate
 * describes the original method with the instance as an explicit first parameter. The matching
 * hook_ delegate takes that orig plus the same arguments. Subscribing passes the hook to
 * HookEndpointManager.Add against a reflected MethodBase, and unsubscribing passes it to Remove
 * against an identical lookup. These hook_ types are also the type arguments that the IL.Celeste
 * events hand to Modify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Each delegate pair is declared just before its event, except the CtorLambda pair, which
    /// follows the Render event but keeps the same scheme.
    /// </summary>
    public static class LanguageSelectUI {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate types from editor completion lists. They
        /// stay public because subscribers' handlers must match their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LanguageSelectUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LanguageSelectUI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextLanguage(global::Celeste.LanguageSelectUI self, global::Celeste.Language next);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextLanguage(orig_SetNextLanguage orig, global::Celeste.LanguageSelectUI self, global::Celeste.Language next);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.LanguageSelectUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.LanguageSelectUI self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.LanguageSelectUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.LanguageSelectUI self);

        /// <summary>
        /// The handler arrives as value and is registered against the parameterless constructor,
        /// the same MethodBase that the IL ctor event modifies.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LanguageSelectUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove needs the same delegate that was added and the same lookup, or the
                // registration is not found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LanguageSelectUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matched by name with one Language parameter, mirroring the argument that
        /// orig_SetNextLanguage takes after self.
        /// </summary>
        public static event hook_SetNextLanguage SetNextLanguage {
            add {
                HookEndpointManager.Add<hook_SetNextLanguage>(typeof(global::Celeste.LanguageSelectUI).GetMethod("SetNextLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNextLanguage>(typeof(global::Celeste.LanguageSelectUI).GetMethod("SetNextLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
            }
        }

        /// <summary>
        /// Matched with no parameters, consistent with orig_Update taking only self.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as the IL Render event, so both kinds of hook can target the one
        /// method.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LanguageSelectUI).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.LanguageSelectUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::Celeste.LanguageSelectUI self);

        /// <summary>
        /// Found by the literal name "&lt;.ctor&gt;b__1_0" as a no-parameter instance method. Its
        /// handlers get the LanguageSelectUI instance as self.
        /// </summary>
        public static event hook_CtorLambda CtorLambda {
            add {
                HookEndpointManager.Add<hook_CtorLambda>(typeof(global::Celeste.LanguageSelectUI).GetMethod("<.ctor>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::Celeste.LanguageSelectUI).GetMethod("<.ctor>b__1_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the LanguageOption type. Its delegates declare self as Celeste.TextMenu.Item,
        /// while its lookups reflect over Celeste.LanguageSelectUI.LanguageOption.
        /// </summary>
        public static class LanguageOption {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenu.Item self, global::Celeste.Language language);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenu.Item self, global::Celeste.Language language);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Added(global::Celeste.TextMenu.Item self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Added(orig_Added orig, global::Celeste.TextMenu.Item self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenu.Item self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenu.Item self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenu.Item self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenu.Item self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.TextMenu.Item self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.TextMenu.Item self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenu.Item self, global::Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenu.Item self, global::Microsoft.Xna.Framework.Vector2 position, bool highlighted);

            public static event hook_ctor ctor {
                add {
                    // The lookup includes typeof(Language). Without it, GetConstructor would look
                    // for a parameterless constructor instead.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Language) }, null), value);
                }
            }

            /// <summary>
            /// Added is matched with no parameters, matching orig_Added's self-only signature.
            /// </summary>
            public static event hook_Added Added {
                add {
                    HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The lookup has no parameters, while the hook's float return type has to agree with
            /// the target's result.
            /// </summary>
            public static event hook_LeftWidth LeftWidth {
                add {
                    HookEndpointManager.Add<hook_LeftWidth>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("LeftWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_LeftWidth>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("LeftWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_Height Height {
                add {
                    HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Uses the same no-parameter lookup as the outer class's Update, but against the
            /// nested LanguageOption type.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The two-type lookup must stay in step with orig_Render's parameters after self.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.LanguageSelectUI.LanguageOption).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }
        }

    }
}
