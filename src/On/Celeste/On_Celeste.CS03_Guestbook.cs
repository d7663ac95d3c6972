/*
 * Lets callers wrap or replace four members of Celeste.CS03_Guestbook with managed detours instead
 * of IL edits. Each hook_ delegate receives an orig_ delegate, the instance as self and the
 * member's own arguments, so the hook decides whether, when and with which values the member's
 * normal behaviour runs. Subscribing to an event resolves the member by reflection and hands it,
 * with the hook, to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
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
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste;

namespace On.Celeste{
    /// <summary>
    /// As with the IL-editing events, this class shares its simple name with the game type, so the
    /// game type is always qualified as global::Celeste.CS03_Guestbook.
    /// </summary>
    public static class CS03_Guestbook{
            /// <summary>
            /// EditorBrowsableState.Never only hides these delegate types from editor completion.
            /// They remain public and usable for declaring hook methods.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBegin(global::On.Celeste.CS03_Guestbook.orig_OnBegin orig, global::Celeste.CS03_Guestbook self, global::Celeste.Level level);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnd(global::On.Celeste.CS03_Guestbook.orig_OnEnd orig, global::Celeste.CS03_Guestbook self, global::Celeste.Level level);
            /// <summary>
            /// The Routine hook returns an IEnumerator, which becomes what the caller of Routine
            /// receives. A hook can return orig's enumerator unchanged, wrap it, or supply a
            /// different sequence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_Routine(global::On.Celeste.CS03_Guestbook.orig_Routine orig, global::Celeste.CS03_Guestbook self);
            /// <summary>
            /// When a constructor hook runs, self already exists. Calling orig(self, player) runs
            /// the constructor body, and a hook that never calls it leaves that body unrun for the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Celeste.CS03_Guestbook.orig_ctor orig, global::Celeste.CS03_Guestbook self, global::Celeste.Player player);
            
            /// <summary>
            /// Each orig_ delegate mirrors its target's signature with the instance moved to the
            /// first parameter; it is what a hook invokes to continue to the member's normal
            /// behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBegin(global::Celeste.CS03_Guestbook self, global::Celeste.Level level);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnd(global::Celeste.CS03_Guestbook self, global::Celeste.Level level);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.CS03_Guestbook self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.CS03_Guestbook self, global::Celeste.Player player);
            
            /// <summary>
            /// Typing the event as hook_ctor means a handler whose parameters do not match the
            /// constructor's shape fails to compile rather than failing when it is registered.
            /// </summary>
            public static event hook_ctor ctor
            {

                add
                {
                    // The flags and the single Player parameter type match the IL-editing ctor
                    // event for this type, so both kinds of hook resolve the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.CS03_Guestbook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null), value);
                }
                remove
                {
                    // Remove repeats the reflection lookup rather than reusing the add result, and
                    // it is given the same handler delegate that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.CS03_Guestbook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Player)}, null), value);
                }
            }

            public static event hook_OnBegin OnBegin
            {

                add
                {
                    // OnBegin is selected by name together with exactly one Level parameter, so an
                    // overload with a different parameter list is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Level)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Level)}, null), value);
                }
            }

            public static event hook_Routine Routine
            {

                add
                {
                    // The empty Type array restricts the match to a Routine that takes no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.CS03_Guestbook).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // The remove lookup must stay identical to the add lookup above, or Remove
                    // would target a different member from the one the hook was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.CS03_Guestbook).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static event hook_OnEnd OnEnd
            {

                add
                {
                    // OnEnd is resolved the same way as OnBegin: by name plus a single Level
                    // parameter, across public and non-public instance methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Level)}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Celeste.CS03_Guestbook).GetMethod("OnEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.Level)}, null), value);
                }
            }
            
    }
}
