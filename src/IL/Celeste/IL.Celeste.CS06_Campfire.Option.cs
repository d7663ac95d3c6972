/*
 * Exposes members of the campfire cutscene's nested Option type as static events that attach or
 * detach IL manipulators. Subscribing with += finds the target constructor or method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. The accessors keep no state between calls, so only
 * the looked-up member and the delegate passed in reach HookEndpointManager. The generic argument
 * on each call names the matching On hook delegate type for that target.
 */
using Celeste;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
    public static partial class CS06_Campfire
    {
        /// <summary>
        /// Mirrors the nested Option type so that each event sits under the same type path as the
        /// member it edits.
        /// </summary>
        public static class Option
        {
            /// <summary>
            /// The constructor is picked by its exact parameter list, (Question, string) in that
            /// order. The flags admit public and non-public instance constructors, so a static
            /// constructor is never matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The reflection lookup runs again on every subscription, because nothing is
                    // cached between calls.
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_ctor>(typeof(global::Celeste.CS06_Campfire.Option).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question), typeof(string) }, null), value);
                }
                remove
                {
                    // Removal repeats the add lookup word for word, so Unmodify receives the same
                    // member that Modify was given. Changing the flags or types in only one
                    // accessor would make the two accessors resolve different members.
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_ctor>(typeof(global::Celeste.CS06_Campfire.Option).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Require is matched only when it has exactly one parameter of type Question[].
            /// GetMethod compares that array type as a whole.
            /// </summary>
            public static event ILContext.Manipulator Require
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_Require>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Require", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_Require>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Require", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question[]) }, null), value);
                }
            }

            /// <summary>
            /// ExcludedBy has the same Question[] signature as Require, so only the name string
            /// tells the two lookups apart. GetMethod compares that string case-sensitively.
            /// </summary>
            public static event ILContext.Manipulator ExcludedBy
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_ExcludedBy>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("ExcludedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question[]) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_ExcludedBy>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("ExcludedBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.CS06_Campfire.Question[]) }, null), value);
                }
            }

            /// <summary>
            /// An empty Type array selects only the overload of Repeatable that takes no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator Repeatable
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_Repeatable>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Repeatable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_Repeatable>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Repeatable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CanAsk is matched on the closed type HashSet&lt;Question&gt;. A parameter declared
            /// with a different collection type would not satisfy this lookup.
            /// </summary>
            public static event ILContext.Manipulator CanAsk
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_CanAsk>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("CanAsk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HashSet<global::Celeste.CS06_Campfire.Question>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_CanAsk>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("CanAsk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(HashSet<global::Celeste.CS06_Campfire.Question>) }, null), value);
                }
            }

            /// <summary>
            /// Update is looked up with no parameters on the Option type. It is separate from the
            /// cutscene-level Update event of the same name in the enclosing class.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_Update>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_Update>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Render is matched on (Vector2, float) in that order. An overload with the two
            /// parameters swapped would not be found.
            /// </summary>
            public static event ILContext.Manipulator Render
            {
                add
                {
                    HookEndpointManager.Modify<On.Celeste.CS06_Campfire.Option.hook_Render>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Celeste.CS06_Campfire.Option.hook_Render>(typeof(global::Celeste.CS06_Campfire.Option).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value);
                }
            }
        }
    }
}
