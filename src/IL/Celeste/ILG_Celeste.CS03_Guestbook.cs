/*
 * Lets callers rewrite the IL of four instance members of Celeste.CS03_Guestbook (its Player
 * constructor and its OnBegin, Routine and OnEnd methods) by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds its target by reflection and passes it, with
 * the delegate, to HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes
 * both to Unmodify. The class holds no fields, so every subscription goes straight through to
 * HookEndpointManager.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0108

using System;
using MonoMod;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using On.Celeste;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;

namespace IL.Celeste{
    /// <summary>
    /// This class has the same simple name as the game type it targets, so the game type is always
    /// written as global::Celeste.CS03_Guestbook; an unqualified name here would bind to this class
    /// instead.
    /// </summary>
    public static class CS03_Guestbook{
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The flags match public and non-public instance constructors. The Type array
                // picks the overload whose only parameter is a Player, so a constructor with any
                // other parameter list is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Guestbook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null),value);
            }
            remove {
                // Removal does not cache the member found on add; it looks the member up again, so
                // both accessors must keep identical flags and parameter types to reach the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Guestbook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                // OnBegin is matched by name plus a single Level parameter, and OnEnd below uses
                // the same shape. An overload with other parameters is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add {
                // The empty Type array restricts the lookup to a Routine overload that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Guestbook).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Guestbook).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{}, null),value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null , new Type[]{typeof(global::Celeste.Level)}, null),value);
            }
        }
    }
}
