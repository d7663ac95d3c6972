/*
 * Publishes the campfire cutscene's constructor and methods as static IL manipulator events. On +=
 * each event finds its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify; on -= it finds the target again and calls Unmodify. A target is
 * chosen by its name string, by binding flags that cover public and non-public instance members,
 * and by an exact list of parameter types. The events bkn and bko find their targets through fixed
 * name strings instead of a plain method name. Nothing is cached, so every accessor call repeats
 * its lookup.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste
{
    public static partial class CS06_Campfire
    {
        /// <summary>
        /// The constructor is matched on (NPC, Player) in that order. If the target's parameters
        /// were reversed or extended, the lookup would find no match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_ctor>(typeof(global::Celeste.CS06_Campfire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.NPC), typeof(global::Celeste.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_ctor>(typeof(global::Celeste.CS06_Campfire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.NPC), typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// OnBegin, Cutscene and OnEnd each take one Level parameter, so the name string alone
        /// separates these three lookups.
        /// </summary>
        public static event ILContext.Manipulator OnBegin
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_OnBegin>(typeof(global::Celeste.CS06_Campfire).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_OnBegin>(typeof(global::Celeste.CS06_Campfire).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the match to a PlayerLightApproach that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator PlayerLightApproach
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_PlayerLightApproach>(typeof(global::Celeste.CS06_Campfire).GetMethod("PlayerLightApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_PlayerLightApproach>(typeof(global::Celeste.CS06_Campfire).GetMethod("PlayerLightApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Cutscene is matched by its exact, case-sensitive name together with a single Level
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Cutscene
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_Cutscene>(typeof(global::Celeste.CS06_Campfire).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_Cutscene>(typeof(global::Celeste.CS06_Campfire).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// WaitABit, SelfieSequence and BeerSequence are each resolved with an empty Type array, so
        /// only their parameterless overloads qualify.
        /// </summary>
        public static event ILContext.Manipulator WaitABit
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_WaitABit>(typeof(global::Celeste.CS06_Campfire).GetMethod("WaitABit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_WaitABit>(typeof(global::Celeste.CS06_Campfire).GetMethod("WaitABit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SelfieSequence
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_SelfieSequence>(typeof(global::Celeste.CS06_Campfire).GetMethod("SelfieSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_SelfieSequence>(typeof(global::Celeste.CS06_Campfire).GetMethod("SelfieSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The add and remove accessors of BeerSequence must keep the same name and empty signature
        /// to resolve the same member.
        /// </summary>
        public static event ILContext.Manipulator BeerSequence
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_BeerSequence>(typeof(global::Celeste.CS06_Campfire).GetMethod("BeerSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_BeerSequence>(typeof(global::Celeste.CS06_Campfire).GetMethod("BeerSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnd shares its Level signature with OnBegin. Swapping the name strings between the two
        /// events would still find a method, but it would hook the other one without any error.
        /// </summary>
        public static event ILContext.Manipulator OnEnd
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_OnEnd>(typeof(global::Celeste.CS06_Campfire).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_OnEnd>(typeof(global::Celeste.CS06_Campfire).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// SetBloom is matched with exactly one float parameter.
        /// </summary>
        public static event ILContext.Manipulator SetBloom
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_SetBloom>(typeof(global::Celeste.CS06_Campfire).GetMethod("SetBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_SetBloom>(typeof(global::Celeste.CS06_Campfire).GetMethod("SetBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Update and Render here belong to the cutscene type itself. The Option events with the
        /// same names live in the nested class and target different methods.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_Update>(typeof(global::Celeste.CS06_Campfire).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_Update>(typeof(global::Celeste.CS06_Campfire).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Render here takes no parameters, unlike the Option Render, which takes a Vector2 and a
        /// float.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_Render>(typeof(global::Celeste.CS06_Campfire).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_Render>(typeof(global::Celeste.CS06_Campfire).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// bkn targets the member named by the literal string "&lt;Cutscene&gt;b__21_0" with one
        /// float parameter. Only that string, and not the event's name, decides which member is
        /// found.
        /// </summary>
        public static event ILContext.Manipulator bkn
        {
            add
            {
                // If no instance member carries exactly this name and a single float parameter,
                // GetMethod returns null instead of a method for Modify.
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_bkn>(typeof(global::Celeste.CS06_Campfire).GetMethod("<Cutscene>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_bkn>(typeof(global::Celeste.CS06_Campfire).GetMethod("<Cutscene>b__21_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// bko targets the member named "&lt;SelfieSequence&gt;b__23_0". As with bkn, the hook_bko
        /// type passed as the generic argument must match that target.
        /// </summary>
        public static event ILContext.Manipulator bko
        {
            add
            {
                // The target of bko takes no parameters.
                HookEndpointManager.Modify<On.Celeste.CS06_Campfire.hook_bko>(typeof(global::Celeste.CS06_Campfire).GetMethod("<SelfieSequence>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal uses the same name string and empty Type array as add, so both accessors
            // resolve the same member.
            remove
            {
                HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.hook_bko>(typeof(global::Celeste.CS06_Campfire).GetMethod("<SelfieSequence>b__23_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
