/*
 * Lets other code attach to or detach from a set of static methods on Celeste helper types at
 * runtime, by subscribing to C# events. Classes in On.Celeste wrap a whole call: adding a handler
 * passes HookEndpointManager.Add the target MethodInfo and a hook_ delegate, and that delegate
 * later receives an orig_ delegate for the wrapped method along with its arguments. Classes in
 * IL.Celeste take ILContext.Manipulator callbacks instead and pass them to Modify, which lets the
 * callback rewrite the target's IL body. Every accessor finds its target afresh by reflection,
 * using the method name, static binding and exact parameter types. Removal repeats that same
 * lookup and calls Remove or Unmodify.
 */
namespace IL.Celeste
{
    using System;

    /// <summary>
    /// Holds IL manipulator events for two static methods of Celeste.MainMenuSmallButtonExt, each
    /// taking one MainMenuSmallButton. The generic argument in each call names the matching On-side
    /// hook delegate type for the same method.
    /// </summary>
    public static class MainMenuSmallButtonExt
    {
        /// <summary>
        /// Subscribing with += edits the body of GetLabelName(MainMenuSmallButton). The manipulator
        /// is handed an ILContext for that method; it is not called each time the method runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLabelName
        {
            // The binding flags cover public, non-public and static, so a private static
            // GetLabelName is found but an instance method of that name is not. The one-element
            // Type array limits the match to the overload whose only parameter is a
            // MainMenuSmallButton.
            add
            {
                // If no method matches the name, flags and parameters, GetMethod returns null, and
                // that null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MainMenuSmallButtonExt.hook_GetLabelName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetLabelName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.MainMenuSmallButton)
                }, null), value);
            }

            // Undoes a manipulator that was added above. The lookup here must stay identical to
            // the one in add, or Unmodify would be given a different method from the one that was
            // patched.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MainMenuSmallButtonExt.hook_GetLabelName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetLabelName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.MainMenuSmallButton)
                }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as GetLabelName, aimed at GetIconName(MainMenuSmallButton). A manipulator
        /// attached here affects only that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIconName
        {
            add
            {
                // The lookup is repeated on every +=; nothing caches the MethodInfo between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MainMenuSmallButtonExt.hook_GetIconName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetIconName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.MainMenuSmallButton)
                }, null), value);
            }

            remove
            {
                // Passes the manipulator given to -= so Unmodify can match it against the one
                // registered earlier for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MainMenuSmallButtonExt.hook_GetIconName>(typeof(global::Celeste.MainMenuSmallButtonExt).GetMethod("GetIconName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.MainMenuSmallButton)
                }, null), value);
            }
        }
    }
}

namespace On.Celeste
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Exposes whole-call hooks for the GetSubHudRenderer and SetSubHudRenderer pair on
    /// Celeste.LevelExt. Each event is typed by its own hook_ delegate, so a handler must match the
    /// target's return type and parameters exactly.
    /// </summary>
    public static class LevelExt
    {
        /// <summary>
        /// A handler attached here stands in for calls to GetSubHudRenderer(Level). It receives
        /// orig and the level, and whatever it returns is what callers get, whether or not it
        /// invokes orig.
        /// </summary>
        public static event hook_GetSubHudRenderer GetSubHudRenderer
        {
            add
            {
                // Registers value against the MethodInfo. The typeof(Level) array pins the
                // single-parameter overload.
                HookEndpointManager.Add<hook_GetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("GetSubHudRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Level)
                }, null), value);
            }
            // Detaching with -= has to supply the delegate that was attached, because Remove
            // receives only the method and that delegate.
            remove
            {
                HookEndpointManager.Remove<hook_GetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("GetSubHudRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Level)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-argument setter. The order in the Type array, Level then SubHudRenderer,
        /// must follow the method's own parameter order, or GetMethod finds nothing.
        /// </summary>
        public static event hook_SetSubHudRenderer SetSubHudRenderer
        {
            add
            {
                // Here value is the handler, not the renderer being set; the renderer reaches the
                // handler later as its third argument.
                HookEndpointManager.Add<hook_SetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("SetSubHudRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Level),
                    typeof(global::Celeste.Mod.UI.SubHudRenderer)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly so that Remove addresses the same setter that Add
                // hooked.
                HookEndpointManager.Remove<hook_SetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("SetSubHudRenderer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Level),
                    typeof(global::Celeste.Mod.UI.SubHudRenderer)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the getter. orig comes first so the handler can call through to the
        /// wrapped method, followed by the same Level the caller passed. EditorBrowsable Never
        /// hides the type from editor listings but does not restrict its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.UI.SubHudRenderer hook_GetSubHudRenderer(orig_GetSubHudRenderer orig, global::Celeste.Level self);

        /// <summary>
        /// Returns void like the setter. If a handler never calls orig(self, value), the wrapped
        /// setter's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSubHudRenderer(orig_SetSubHudRenderer orig, global::Celeste.Level self, global::Celeste.Mod.UI.SubHudRenderer value);

        /// <summary>
        /// Matches the target getter's own signature. Calling it runs the wrapped method, or the
        /// next hook in the chain, for the given level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.Mod.UI.SubHudRenderer orig_GetSubHudRenderer(global::Celeste.Level self);

        /// <summary>
        /// Passed to SetSubHudRenderer handlers. A handler may forward a different renderer than
        /// the one it received, and the wrapped setter then stores that one instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSubHudRenderer(global::Celeste.Level self, global::Celeste.Mod.UI.SubHudRenderer value);
    }
}

namespace IL.Celeste
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// IL-level counterpart for the same two Level methods. The generic arguments reuse the On-side
    /// hook_ delegate types declared above.
    /// </summary>
    public static class LevelExt
    {
        /// <summary>
        /// The manipulator rewrites GetSubHudRenderer's IL itself, so the change applies to every
        /// caller and not only to calls routed through an On handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubHudRenderer
        {
            add
            {
                // Same name, flags and single Level parameter as the On-side lookup, so both kinds
                // of hook land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.LevelExt.hook_GetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("GetSubHudRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Level)
                }, null), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance that was added to find and drop it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.LevelExt.hook_GetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("GetSubHudRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Level)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the setter. Its IL is reached through the same two-type signature
        /// used by the On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSubHudRenderer
        {
            add
            {
                // Level must come before SubHudRenderer in the array; swapping them would look for
                // a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.LevelExt.hook_SetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("SetSubHudRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Level),
                    typeof(global::Celeste.Mod.UI.SubHudRenderer)
                }, null), value);
            }

            // Reverses the += above, using the same lookup and the manipulator passed to -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.LevelExt.hook_SetSubHudRenderer>(typeof(global::Celeste.LevelExt).GetMethod("SetSubHudRenderer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Level),
                    typeof(global::Celeste.Mod.UI.SubHudRenderer)
                }, null), value);
            }
        }
    }
}

namespace On.Celeste
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Whole-call hooks for two static methods on Celeste.PlayerExt that take a Player: one returns
    /// an XNA Color and the other returns a bool.
    /// </summary>
    public static class PlayerExt
    {
        /// <summary>
        /// A handler returns the Color that callers of GetCurrentTrailColor see while it is
        /// attached. For example, it can call orig(self) and return that value unchanged in most
        /// cases, or return Color.White under some condition of its own.
        /// </summary>
        public static event hook_GetCurrentTrailColor GetCurrentTrailColor
        {
            add
            {
                // Static, public or not, with one Player parameter. Both reflection details must
                // hold for the lookup to succeed.
                HookEndpointManager.Add<hook_GetCurrentTrailColor>(typeof(global::Celeste.PlayerExt).GetMethod("GetCurrentTrailColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            // Removes only the handler equal to value; other handlers on the same method stay
            // attached.
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentTrailColor>(typeof(global::Celeste.PlayerExt).GetMethod("GetCurrentTrailColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Handlers decide the bool callers receive. Returning orig(self) leaves the result as it
        /// was, while returning a constant false overrides it for every Player passed in.
        /// </summary>
        public static event hook_IsIntroState IsIntroState
        {
            add
            {
                // Registers value on IsIntroState(Player), found with the same flag set as every
                // other lookup here.
                HookEndpointManager.Add<hook_IsIntroState>(typeof(global::Celeste.PlayerExt).GetMethod("IsIntroState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            remove
            {
                // Must pass the handler that was attached, since the method lookup alone does not
                // identify it.
                HookEndpointManager.Remove<hook_IsIntroState>(typeof(global::Celeste.PlayerExt).GetMethod("IsIntroState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// orig is first so the handler controls whether, and when, the wrapped color method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetCurrentTrailColor(orig_GetCurrentTrailColor orig, global::Celeste.Player self);

        /// <summary>
        /// Handler shape for IsIntroState. It must return a bool even if it skips calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIntroState(orig_IsIntroState orig, global::Celeste.Player self);

        /// <summary>
        /// Calls through to the wrapped GetCurrentTrailColor with the given player and returns its
        /// Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetCurrentTrailColor(global::Celeste.Player self);

        /// <summary>
        /// Calls through to the wrapped IsIntroState for the given player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIntroState(global::Celeste.Player self);
    }
}

namespace IL.Celeste
{
    using System;

    /// <summary>
    /// IL manipulator events for the same two PlayerExt methods, pairing each with the On-side
    /// hook_ type of that method.
    /// </summary>
    public static class PlayerExt
    {
        /// <summary>
        /// Edits the IL of GetCurrentTrailColor(Player) itself instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentTrailColor
        {
            add
            {
                // The generic argument ties this registration to hook_GetCurrentTrailColor; the
                // lookup matches the On-side one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerExt.hook_GetCurrentTrailColor>(typeof(global::Celeste.PlayerExt).GetMethod("GetCurrentTrailColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }

            remove
            {
                // Unpatching uses the same method lookup and the manipulator given to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerExt.hook_GetCurrentTrailColor>(typeof(global::Celeste.PlayerExt).GetMethod("GetCurrentTrailColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for IsIntroState(Player); changes made here apply to its body for
        /// every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsIntroState
        {
            add
            {
                // Looks up the bool-returning method by name and a single Player parameter before
                // handing value to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerExt.hook_IsIntroState>(typeof(global::Celeste.PlayerExt).GetMethod("IsIntroState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }

            remove
            {
                // Reverses the matching += through Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerExt.hook_IsIntroState>(typeof(global::Celeste.PlayerExt).GetMethod("IsIntroState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }
    }
}

namespace On.Celeste
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Five whole-call hooks over Celeste.PlayerHairExt. Three take a PlayerHair and an int index
    /// (texture, scale and color), and two take only the PlayerHair (sprite and wave).
    /// </summary>
    public static class PlayerHairExt
    {
        /// <summary>
        /// The int index reaches the handler unchanged and is meant to be forwarded, as in
        /// orig(self, index), so that the wrapped method sees the index the caller asked for. A
        /// caller asking for index 2 gets whatever the handler returns for 2.
        /// </summary>
        public static event hook_GetHairTexture GetHairTexture
        {
            add
            {
                // The Type array lists PlayerHair and then int, so an overload without the int
                // parameter would not match.
                HookEndpointManager.Add<hook_GetHairTexture>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Same lookup as in add, so that Remove targets the method Add hooked.
                HookEndpointManager.Remove<hook_GetHairTexture>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairTexture", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Handlers return the Vector2 scale for the given index. Returning orig(self, index) keeps
        /// the existing result.
        /// </summary>
        public static event hook_GetHairScale GetHairScale
        {
            add
            {
                // Requires the PlayerHair and int parameters in that order.
                HookEndpointManager.Add<hook_GetHairScale>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHairScale>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Handlers produce the Color returned for a given index. The index can be checked to
        /// change only some values and pass the rest through orig.
        /// </summary>
        public static event hook_GetHairColor GetHairColor
        {
            add
            {
                // Looked up with the same two-parameter signature as the texture and scale hooks.
                HookEndpointManager.Add<hook_GetHairColor>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Detaches value from GetHairColor. The delegate must be the one that was
                // attached.
                HookEndpointManager.Remove<hook_GetHairColor>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-parameter method that returns a PlayerSprite. A handler may return
        /// orig(self) or another sprite.
        /// </summary>
        public static event hook_GetSprite GetSprite
        {
            add
            {
                // The one-element Type array means a GetSprite overload with an index would not be
                // chosen here.
                HookEndpointManager.Add<hook_GetSprite>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
            remove
            {
                // Uses the same lookup as add and the delegate given to -=.
                HookEndpointManager.Remove<hook_GetSprite>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
        }

        /// <summary>
        /// Handlers return the float that GetWave callers receive. For example, returning
        /// orig(self) * 2 doubles whatever the wrapped method gives.
        /// </summary>
        public static event hook_GetWave GetWave
        {
            add
            {
                // Finds GetWave(PlayerHair) by name, static binding and its single parameter.
                HookEndpointManager.Add<hook_GetWave>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetWave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
            remove
            {
                // Removes value from GetWave, leaving any other handlers in place.
                HookEndpointManager.Remove<hook_GetWave>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetWave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches GetHairColor's own signature. Calling it runs the wrapped method for this hair
        /// and index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetHairColor(global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Calls through to the wrapped GetHairScale and returns its Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetHairScale(global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Calls through to the wrapped GetHairTexture and returns its MTexture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture orig_GetHairTexture(global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Calls through to the wrapped GetSprite for the given hair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerSprite orig_GetSprite(global::Celeste.PlayerHair self);

        /// <summary>
        /// Calls through to the wrapped GetWave and returns its float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWave(global::Celeste.PlayerHair self);

        /// <summary>
        /// The handler receives orig first, then the hair and index, and must return a Color even
        /// if it never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetHairColor(orig_GetHairColor orig, global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Handler shape for GetHairScale, returning the Vector2 that callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetHairScale(orig_GetHairScale orig, global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Handler shape for GetHairTexture. Skipping orig means the wrapped method does not run
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.MTexture hook_GetHairTexture(orig_GetHairTexture orig, global::Celeste.PlayerHair self, int index);

        /// <summary>
        /// Handler shape for GetSprite, with no index parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerSprite hook_GetSprite(orig_GetSprite orig, global::Celeste.PlayerHair self);

        /// <summary>
        /// Handler shape for GetWave, returning the float that callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWave(orig_GetWave orig, global::Celeste.PlayerHair self);
    }
}

namespace IL.Celeste
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// IL manipulator events for the same five PlayerHairExt methods. Each one pairs its target
    /// lookup with the matching On-side hook_ type.
    /// </summary>
    public static class PlayerHairExt
    {
        /// <summary>
        /// Edits the IL of GetHairTexture(PlayerHair, int) rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHairTexture
        {
            add
            {
                // PlayerHair then int, matching the On-side lookup so both hook kinds act on the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerHairExt.hook_GetHairTexture>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                // Unmodify takes the manipulator passed to -= and the same method lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerHairExt.hook_GetHairTexture>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GetHairScale(PlayerHair, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHairScale
        {
            add
            {
                // Registers value through Modify after the two-parameter lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerHairExt.hook_GetHairScale>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                // Reverses the matching += through Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerHairExt.hook_GetHairScale>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GetHairColor(PlayerHair, int); changes made here apply to its body
        /// for every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHairColor
        {
            add
            {
                // Same name, flags and parameter list as the On-side color lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerHairExt.hook_GetHairColor>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }

            remove
            {
                // Undoes the matching Modify for GetHairColor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerHairExt.hook_GetHairColor>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GetSprite(PlayerHair), the one-parameter method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSprite
        {
            add
            {
                // The single-type array keeps this lookup from matching any overload that takes
                // more parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerHairExt.hook_GetSprite>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }

            remove
            {
                // Reverses the matching += through Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerHairExt.hook_GetSprite>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for GetWave(PlayerHair).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWave
        {
            add
            {
                // Hands value to Modify together with the GetWave MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.PlayerHairExt.hook_GetWave>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }

            remove
            {
                // Removes the manipulator with the same lookup that was used when adding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.PlayerHairExt.hook_GetWave>(typeof(global::Celeste.PlayerHairExt).GetMethod("GetWave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::Celeste.PlayerHair)
                }, null), value);
            }
        }
    }
}
