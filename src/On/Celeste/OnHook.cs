/*
 * Exposes hook points on two game types, PlayerPlayback and WallBooster, through MonoMod's
 * HookEndpointManager. Subscribing to an On event finds the target constructor or method by
 * reflection and hands HookEndpointManager.Add a handler of the matching hook_ delegate type; that
 * handler receives an orig_ delegate that runs the original body. Subscribing to an IL event finds
 * the target the same way and hands an ILContext.Manipulator to Modify, which edits the target's
 * IL. The On.Celeste.WallBooster hook_ type serves only as the type argument there. Unsubscribing
 * repeats the same lookup and passes the same delegate to Remove or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Offers On events for both constructors, Restart, SetFrame and Update. Each orig_ delegate
    /// mirrors its target's parameters with the instance first as self, and each hook_ delegate
    /// puts that orig_ type in front.
    /// </summary>
    public static class PlayerPlayback {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense, but they stay
        /// public, which handler signatures need in order to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.PlayerPlayback self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_PlayerSpriteMode_List1(global::Celeste.PlayerPlayback self, global::Microsoft.Xna.Framework.Vector2 start, global::Celeste.PlayerSpriteMode sprite, global::System.Collections.Generic.List<global::Celeste.Player.ChaserState> timeline);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restart(global::Celeste.PlayerPlayback self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrame(global::Celeste.PlayerPlayback self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.PlayerPlayback self);

        /// <summary>
        /// The lookup uses Public, NonPublic and Instance, so a non-public constructor also
        /// matches. The Type array pins the overload to (EntityData, Vector2), which tells it apart
        /// from the three-argument constructor below.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // Add installs value on the constructor. When several handlers are added to one
                // target they chain: each handler's orig leads to the next one, and the last leads
                // to the original body.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.PlayerPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // The constructor is looked up again rather than cached. Removal is keyed on the
                // delegate, so pass the same instance that was added; a fresh lambda with the same
                // body is a different delegate.
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.PlayerPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking (Vector2, PlayerSpriteMode, List&lt;Player.ChaserState&gt;),
        /// passing the closed generic list type in the lookup array.
        /// </summary>
        public static event hook_ctor_Vector2_PlayerSpriteMode_List1 ctor_Vector2_PlayerSpriteMode_List1 {
            add {
                HookEndpointManager.Add<hook_ctor_Vector2_PlayerSpriteMode_List1>(typeof(global::Celeste.PlayerPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.PlayerSpriteMode), typeof(global::System.Collections.Generic.List<global::Celeste.Player.ChaserState>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_PlayerSpriteMode_List1>(typeof(global::Celeste.PlayerPlayback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.PlayerSpriteMode), typeof(global::System.Collections.Generic.List<global::Celeste.Player.ChaserState>)}, null), value);
            }
        }

        /// <summary>
        /// A handler gets the already-allocated self plus the constructor arguments. Calling orig
        /// runs the original constructor body; not calling it leaves that body unrun for the
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.PlayerPlayback self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_PlayerSpriteMode_List1(orig_ctor_Vector2_PlayerSpriteMode_List1 orig, global::Celeste.PlayerPlayback self, global::Microsoft.Xna.Framework.Vector2 start, global::Celeste.PlayerSpriteMode sprite, global::System.Collections.Generic.List<global::Celeste.Player.ChaserState> timeline);

        /// <summary>
        /// The empty Type array selects the parameterless Restart, so an overload of Restart with
        /// parameters is not the one hooked.
        /// </summary>
        public static event hook_Restart Restart {
            add {
                // GetMethod needs both the name string and the parameter list to match an instance
                // method on PlayerPlayback.
                HookEndpointManager.Add<hook_Restart>(typeof(global::Celeste.PlayerPlayback).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Restart>(typeof(global::Celeste.PlayerPlayback).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SetFrame is matched by its single int parameter. A handler sees index before orig runs
        /// and can pass a different value on to orig.
        /// </summary>
        public static event hook_SetFrame SetFrame {
            add {
                HookEndpointManager.Add<hook_SetFrame>(typeof(global::Celeste.PlayerPlayback).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetFrame>(typeof(global::Celeste.PlayerPlayback).GetMethod("SetFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Same shape as Restart: the parameterless instance Update, looked up afresh on every add
        /// and remove.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.PlayerPlayback).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.PlayerPlayback).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// These targets return void, so a handler's effect comes only through self, the arguments
        /// it forwards to orig, or work it does before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restart(orig_Restart orig, global::Celeste.PlayerPlayback self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrame(orig_SetFrame orig, global::Celeste.PlayerPlayback self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.PlayerPlayback self);
    }
    /// <summary>
    /// Only the delegate pairs that IL.Celeste.WallBooster names; no On events.
    /// </summary>
    public static class WallBooster {
        /// <summary>
        /// Each orig_ is declared just before its hook_, whose first parameter is that orig_ type.
        /// The eight pairs match, one to one, the eight IL events in IL.Celeste.WallBooster.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_bool_bool(global::Celeste.WallBooster self, global::Microsoft.Xna.Framework.Vector2 position, float height, bool left, bool notCoreMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_bool_bool(orig_ctor_Vector2_float_bool_bool orig, global::Celeste.WallBooster self, global::Microsoft.Xna.Framework.Vector2 position, float height, bool left, bool notCoreMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.WallBooster self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.WallBooster self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildSprite(global::Celeste.WallBooster self, bool left);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildSprite(orig_BuildSprite orig, global::Celeste.WallBooster self, bool left);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.WallBooster self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.WallBooster self, global::Monocle.Scene scene);
        /// <summary>
        /// Both delegates in this pair carry a Session.CoreModes value alongside self, matching the
        /// parameter the OnChangeMode IL event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.WallBooster self, global::Celeste.Session.CoreModes mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.WallBooster self, global::Celeste.Session.CoreModes mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WallBooster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WallBooster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionIdleSfx(global::Celeste.WallBooster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionIdleSfx(orig_PositionIdleSfx orig, global::Celeste.WallBooster self);
        /// <summary>
        /// This pair takes a Monocle.Sprite as its only argument besides self, matching the
        /// OnChangeMode_b__11_0 IL event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode_b__11_0(global::Celeste.WallBooster self, global::Monocle.Sprite sprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode_b__11_0(orig_OnChangeMode_b__11_0 orig, global::Celeste.WallBooster self, global::Monocle.Sprite sprite);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Each event here registers IL manipulation of one WallBooster member. The
    /// On.Celeste.WallBooster hook_ type argument names that member's signature.
    /// </summary>
    public static class WallBooster {
        /// <summary>
        /// Modify registers value as a manipulator for the (Vector2, float, bool, bool)
        /// constructor. The manipulator edits the constructor's IL through an ILContext; there is
        /// no orig delegate to call.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_bool_bool {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_ctor_Vector2_float_bool_bool>(typeof(global::Celeste.WallBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                // Unmodify repeats the same lookup. Pass the same manipulator instance that was
                // added so its registration is the one removed.
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_ctor_Vector2_float_bool_bool>(typeof(global::Celeste.WallBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets only the (EntityData, Vector2) overload; changing the IL of both WallBooster
        /// constructors takes a subscription to each event.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.WallBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.WallBooster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// BuildSprite is selected by name together with its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator BuildSprite {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_BuildSprite>(typeof(global::Celeste.WallBooster).GetMethod("BuildSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_BuildSprite>(typeof(global::Celeste.WallBooster).GetMethod("BuildSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Added is matched by name together with a Monocle.Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_Added>(typeof(global::Celeste.WallBooster).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_Added>(typeof(global::Celeste.WallBooster).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// OnChangeMode is matched by its Session.CoreModes parameter; its Sprite-taking
        /// counterpart has its own event at the end of this class.
        /// </summary>
        public static event ILContext.Manipulator OnChangeMode {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_OnChangeMode>(typeof(global::Celeste.WallBooster).GetMethod("OnChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Session.CoreModes)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_OnChangeMode>(typeof(global::Celeste.WallBooster).GetMethod("OnChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Session.CoreModes)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless Update, looked up the same way as PositionIdleSfx below.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_Update>(typeof(global::Celeste.WallBooster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_Update>(typeof(global::Celeste.WallBooster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator PositionIdleSfx {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_PositionIdleSfx>(typeof(global::Celeste.WallBooster).GetMethod("PositionIdleSfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_PositionIdleSfx>(typeof(global::Celeste.WallBooster).GetMethod("PositionIdleSfx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, the name string given to reflection differs from the event
        /// name. GetMethod looks up "&lt;OnChangeMode&gt;b__11_0" with a Monocle.Sprite parameter,
        /// so this event reaches a target only while WallBooster has an instance method with
        /// exactly that name and signature.
        /// </summary>
        public static event ILContext.Manipulator OnChangeMode_b__11_0 {
            add {
                HookEndpointManager.Modify<On.Celeste.WallBooster.hook_OnChangeMode_b__11_0>(typeof(global::Celeste.WallBooster).GetMethod("<OnChangeMode>b__11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
            remove {
                // Removal repeats the same name string and Sprite parameter, so add and remove
                // always resolve the same method.
                HookEndpointManager.Unmodify<On.Celeste.WallBooster.hook_OnChangeMode_b__11_0>(typeof(global::Celeste.WallBooster).GetMethod("<OnChangeMode>b__11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
        }
    }
}
