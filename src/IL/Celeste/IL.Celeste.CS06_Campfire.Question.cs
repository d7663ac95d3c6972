/*
 * Lets IL manipulators be attached to or detached from the campfire Question constructor through
 * one static event. Its accessors call HookEndpointManager.Modify and Unmodify.
 */
using Celeste;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
    public static partial class CS06_Campfire
    {
        public static class Question
        {
            /// <summary>
            /// The constructor is found by its single string parameter. Both accessors must keep
            /// this signature identical to reach the same member.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Question.hook_ctor>(typeof(global::Celeste.CS06_Campfire.Question).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Question.hook_ctor>(typeof(global::Celeste.CS06_Campfire.Question).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }
        }
    }
}
