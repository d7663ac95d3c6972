/*
 * Exposes IL-edit events for the methods and constructors of Celeste.CS07_Credits and its nested
 * Fill type, with one event per target. Subscribing passes the manipulator to
 * HookEndpointManager.Modify together with the MethodBase found by reflection, and unsubscribing
 * passes the same pair to Unmodify. Each target is found by name and exact parameter-type list,
 * limited to instance members of any visibility. The lookup is repeated on every add and remove
 * rather than cached. The class holds no fields, so whatever records the active edits sits behind
 * HookEndpointManager.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Reflection;

namespace IL.Celeste
{
    /// <summary>
    /// Static holder whose events act only as subscription points: there is no backing delegate
    /// field, so raising these events is not possible and the add/remove accessors are the whole
    /// behaviour.
    /// </summary>
    public static class CS07_Credits
    {
        /// <summary>
        /// Targets the parameterless instance constructor; because the flags include Instance but
        /// not Static, a static constructor on the type is never the one returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs when a manipulator is attached with +=; value is that manipulator, and the
            // constructor it edits is resolved fresh by reflection at this moment.
            add
            {
                // new Type[0] asks for a constructor with exactly zero parameters, so an overload
                // taking arguments is not matched. The generic argument pairs the edit with the
                // hook_ctor delegate type declared for this class under On.Celeste.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_ctor>(typeof(global::Celeste.CS07_Credits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            // Runs on -= and mirrors the add accessor, so the same constructor is resolved again
            // before the edit is withdrawn.
            remove
            {
                // Unmodify receives the same lookup result and the delegate being removed, so
                // detaching works by supplying the manipulator that was attached earlier.
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_ctor>(typeof(global::Celeste.CS07_Credits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits OnBegin, which takes a single Celeste.Level argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin
        {
            add
            {
                // GetMethod with a type array matches name and parameter list together. For
                // example, OnBegin(Level) is found here while an OnBegin() with no arguments would
                // not be, and GetMethod yields null when nothing matches, which is then handed
                // straight to Modify.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_OnBegin>(typeof(global::Celeste.CS07_Credits).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
            // Detaching repeats the OnBegin(Level) lookup so that Unmodify addresses the same
            // method the add accessor used.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_OnBegin>(typeof(global::Celeste.CS07_Credits).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits Added, found by its single Monocle.Scene parameter rather than by name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_Added>(typeof(global::Celeste.CS07_Credits).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Monocle.Scene)
                }, (ParameterModifier[])null), value);
            }
            // Same Added(Scene) lookup as the add accessor, fed to Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_Added>(typeof(global::Celeste.CS07_Credits).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Monocle.Scene)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits Routine, the parameterless instance method of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine
        {
            add
            {
                // An empty type array restricts the match to the zero-argument overload, so a
                // Routine taking parameters would be ignored.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_Routine>(typeof(global::Celeste.CS07_Credits).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_Routine>(typeof(global::Celeste.CS07_Credits).GetMethod("Routine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless SetupLevel method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupLevel
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_SetupLevel>(typeof(global::Celeste.CS07_Credits).GetMethod("SetupLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_SetupLevel>(typeof(global::Celeste.CS07_Credits).GetMethod("SetupLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless WaitForPlayer method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitForPlayer
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_WaitForPlayer>(typeof(global::Celeste.CS07_Credits).GetMethod("WaitForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_WaitForPlayer>(typeof(global::Celeste.CS07_Credits).GetMethod("WaitForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits NextLevel, identified by its one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextLevel
        {
            add
            {
                // The string parameter type must match exactly; an overload with a different
                // single parameter type would not be selected.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_NextLevel>(typeof(global::Celeste.CS07_Credits).GetMethod("NextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (string)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_NextLevel>(typeof(global::Celeste.CS07_Credits).GetMethod("NextLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (string)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits FadeTo, whose single parameter is a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeTo
        {
            add
            {
                // typeof(float) is System.Single, so a FadeTo(double) would not match this lookup
                // and only the float version is edited.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_FadeTo>(typeof(global::Celeste.CS07_Credits).GetMethod("FadeTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (float)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_FadeTo>(typeof(global::Celeste.CS07_Credits).GetMethod("FadeTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (float)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless BadelineApproachWalking method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineApproachWalking
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_BadelineApproachWalking>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineApproachWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_BadelineApproachWalking>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineApproachWalking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits DustyRoutine, selected by its single Monocle.Entity parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DustyRoutine
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_DustyRoutine>(typeof(global::Celeste.CS07_Credits).GetMethod("DustyRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Monocle.Entity)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_DustyRoutine>(typeof(global::Celeste.CS07_Credits).GetMethod("DustyRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Monocle.Entity)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits BadelineAround, matched on three parameters in a fixed order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineAround
        {
            add
            {
                // The array order is significant: the method must take Vector2, Vector2 and
                // BadelineDummy in that sequence, so a version with the dummy first would not be
                // found.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_BadelineAround>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineAround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof (Vector2),
                    typeof (Vector2),
                    typeof (global::Celeste.BadelineDummy)
                }, (ParameterModifier[])null), value);
            }
            // Repeats the three-parameter BadelineAround lookup with the same order so Unmodify
            // targets the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_BadelineAround>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineAround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof (Vector2),
                    typeof (Vector2),
                    typeof (global::Celeste.BadelineDummy)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits DoEvent, identified by one string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoEvent
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_DoEvent>(typeof(global::Celeste.CS07_Credits).GetMethod("DoEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (string)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_DoEvent>(typeof(global::Celeste.CS07_Credits).GetMethod("DoEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (string)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless EventWaitJumpDash method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EventWaitJumpDash
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_EventWaitJumpDash>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWaitJumpDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_EventWaitJumpDash>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWaitJumpDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless EventWaitJumpDoubleDash method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EventWaitJumpDoubleDash
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_EventWaitJumpDoubleDash>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWaitJumpDoubleDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_EventWaitJumpDoubleDash>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWaitJumpDoubleDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless EventClimbDown method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EventClimbDown
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_EventClimbDown>(typeof(global::Celeste.CS07_Credits).GetMethod("EventClimbDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_EventClimbDown>(typeof(global::Celeste.CS07_Credits).GetMethod("EventClimbDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless EventWait method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EventWait
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_EventWait>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_EventWait>(typeof(global::Celeste.CS07_Credits).GetMethod("EventWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless BadelineCombine method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineCombine
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_BadelineCombine>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineCombine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_BadelineCombine>(typeof(global::Celeste.CS07_Credits).GetMethod("BadelineCombine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits PlayerJump, whose single parameter is an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayerJump
        {
            add
            {
                // typeof(int) is System.Int32, so only the PlayerJump overload taking that exact
                // type is edited.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_PlayerJump>(typeof(global::Celeste.CS07_Credits).GetMethod("PlayerJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (int)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_PlayerJump>(typeof(global::Celeste.CS07_Credits).GetMethod("PlayerJump", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (int)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits SetBgFade, matched on one float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBgFade
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_SetBgFade>(typeof(global::Celeste.CS07_Credits).GetMethod("SetBgFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (float)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_SetBgFade>(typeof(global::Celeste.CS07_Credits).GetMethod("SetBgFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (float)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless Update method declared on CS07_Credits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_Update>(typeof(global::Celeste.CS07_Credits).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_Update>(typeof(global::Celeste.CS07_Credits).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless PostUpdate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_PostUpdate>(typeof(global::Celeste.CS07_Credits).GetMethod("PostUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_PostUpdate>(typeof(global::Celeste.CS07_Credits).GetMethod("PostUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless Render on the outer class; the Fill type further down has its
        /// own Render with a different signature and a separate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_Render>(typeof(global::Celeste.CS07_Credits).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_Render>(typeof(global::Celeste.CS07_Credits).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits OnEnd, which takes a Celeste.Level argument just as OnBegin does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_OnEnd>(typeof(global::Celeste.CS07_Credits).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_OnEnd>(typeof(global::Celeste.CS07_Credits).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
                    typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance method whose name is the literal string
        /// "&lt;Routine&gt;b__23_0".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bjr
        {
            add
            {
                // Angle brackets are not legal in a C# identifier, so this method can only be
                // reached by passing its exact name as a string; any difference in that string
                // makes GetMethod return null.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_bjr>(typeof(global::Celeste.CS07_Credits).GetMethod("<Routine>b__23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_bjr>(typeof(global::Celeste.CS07_Credits).GetMethod("<Routine>b__23_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance method named "&lt;Routine&gt;b__23_1", differing from
        /// the bjr target only in its final digit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator bjs
        {
            add
            {
                // The same exact-string lookup as bjr, but with the suffix 1, so the two events
                // edit two distinct methods.
                HookEndpointManager.Modify<On.Celeste.CS07_Credits.hook_bjs>(typeof(global::Celeste.CS07_Credits).GetMethod("<Routine>b__23_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.hook_bjs>(typeof(global::Celeste.CS07_Credits).GetMethod("<Routine>b__23_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Nested holder for the nested Fill type; its lookups run against
        /// Celeste.CS07_Credits.Fill, not the outer class, and its generic arguments come from the
        /// matching nested On type.
        /// </summary>
        public static class Fill
        {
            /// <summary>
            /// Edits Fill.Render, which takes a Monocle.Scene; the outer Render event is
            /// parameterless, so the two events reach different methods on different types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render
            {
                add
                {
                    // Reflection is done on the Fill type itself, so the outer class's Render is
                    // never matched here even though the name is the same.
                    HookEndpointManager.Modify<On.Celeste.CS07_Credits.Fill.hook_Render>(typeof(global::Celeste.CS07_Credits.Fill).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                    {
                        typeof (global::Monocle.Scene)
                    }, (ParameterModifier[])null), value);
                }
                remove
                {
                    // Detaching repeats the Fill.Render(Scene) lookup so Unmodify receives the
                    // method the add accessor resolved.
                    HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.Fill.hook_Render>(typeof(global::Celeste.CS07_Credits.Fill).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                    {
                        typeof (global::Monocle.Scene)
                    }, (ParameterModifier[])null), value);
                }
            }

            /// <summary>
            /// Edits the parameterless instance constructor of Fill.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same constructor lookup pattern as the outer ctor event, applied to Fill; a
                    // Fill constructor with parameters would not be picked.
                    HookEndpointManager.Modify<On.Celeste.CS07_Credits.Fill.hook_ctor>(typeof(global::Celeste.CS07_Credits.Fill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
                remove
                {
                    // Unmodify gets the same Fill constructor and the delegate being detached.
                    HookEndpointManager.Unmodify<On.Celeste.CS07_Credits.Fill.hook_ctor>(typeof(global::Celeste.CS07_Credits.Fill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
                }
            }
        }
    }
}
