using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace On.Celeste
{
    /// <summary>
    /// Patch class for <see cref="global::Celeste.Spring"/>.
    /// </summary>
    public static class Spring
    {
        /// <summary>
        /// Delegate of <see cref="ctor_Vector2_Orientations_bool"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="position">The position parameter.</param>
        /// <param name="orientation">The orientation parameter.</param>
        /// <param name="playerCanUse">The playerCanUse parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Orientations_bool(global::Celeste.Spring self, Vector2 position, global::Celeste.Spring.Orientations orientation, bool playerCanUse);
        /// <summary>
        /// Delegate of <see cref="ctor_Vector2_Orientations_bool"/>.
        /// Use <c>orig(self, position, orientation, playerCanUse, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="position">The position parameter.</param>
        /// <param name="orientation">The orientation parameter.</param>
        /// <param name="playerCanUse">The playerCanUse parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Orientations_bool(orig_ctor_Vector2_Orientations_bool orig, global::Celeste.Spring self, Vector2 position, global::Celeste.Spring.Orientations orientation, bool playerCanUse);
        /// <summary>
        /// Add a detour to <see cref="ctor_Vector2_Orientations_bool"/>.
        /// </summary>
        public static event hook_ctor_Vector2_Orientations_bool ctor_Vector2_Orientations_bool {
            // GetConstructor takes no name, so the type array alone picks the overload. (Vector2,
            // Orientations, bool) and the EntityData overload are told apart only by these types
            // and their order; reordering them selects nothing or the wrong constructor.
            add {
                HookEndpointManager.Add<hook_ctor_Vector2_Orientations_bool>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Spring.Orientations), typeof(bool) }, null), value);
            }
            // Must carry exactly the same type array as the add accessor, so removal targets the
            // constructor the hook was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector2_Orientations_bool>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Spring.Orientations), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_EntityData_Vector2_Orientations"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="data">The data parameter.</param>
        /// <param name="offset">The offset parameter.</param>
        /// <param name="orientation">The orientation parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_Orientations(global::Celeste.Spring self, global::Celeste.EntityData data, Vector2 offset, global::Celeste.Spring.Orientations orientation);
        /// <summary>
        /// Delegate of <see cref="ctor_EntityData_Vector2_Orientations"/>.
        /// Use <c>orig(self, data, offset, orientation, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="data">The data parameter.</param>
        /// <param name="offset">The offset parameter.</param>
        /// <param name="orientation">The orientation parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_Orientations(orig_ctor_EntityData_Vector2_Orientations orig, global::Celeste.Spring self, global::Celeste.EntityData data, Vector2 offset, global::Celeste.Spring.Orientations orientation);
        /// <summary>
        /// Add a detour to <see cref="ctor_EntityData_Vector2_Orientations"/>.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_Orientations ctor_EntityData_Vector2_Orientations {
            // Selects the (EntityData, Vector2, Orientations) constructor. The hook runs in place
            // of the constructor body, so a hook that skips orig leaves self without anything that
            // body would have set up.
            add {
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2_Orientations>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.Spring.Orientations) }, null), value);
            }
            // Same type array and order as the add accessor above.
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_Orientations>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2), typeof(global::Celeste.Spring.Orientations) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnEnable"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Celeste.Spring self);
        /// <summary>
        /// Delegate of <see cref="OnEnable"/>.
        /// Use <c>orig(self, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Celeste.Spring self);
        /// <summary>
        /// Add a detour to <see cref="OnEnable"/>.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // An empty type array selects the parameterless overload specifically. Passing types
            // at all also avoids the AmbiguousMatchException that GetMethod(string) raises when a
            // name is overloaded.
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::Celeste.Spring).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Resolves the same parameterless OnEnable as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Celeste.Spring).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnDisable"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Celeste.Spring self);
        /// <summary>
        /// Delegate of <see cref="OnDisable"/>.
        /// Use <c>orig(self, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Celeste.Spring self);
        /// <summary>
        /// Add a detour to <see cref="OnDisable"/>.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // Instance excludes static members, and NonPublic lets the lookup reach a target that
            // is not declared public, which Public alone would miss.
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::Celeste.Spring).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Same name, flags and empty type array as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Celeste.Spring).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnCollide"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="player">The player parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollide(global::Celeste.Spring self, global::Celeste.Player player);
        /// <summary>
        /// Delegate of <see cref="OnCollide"/>.
        /// Use <c>orig(self, player, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="player">The player parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollide(orig_OnCollide orig, global::Celeste.Spring self, global::Celeste.Player player);
        /// <summary>
        /// Add a detour to <see cref="OnCollide"/>.
        /// </summary>
        public static event hook_OnCollide OnCollide {
            // Each add and remove reflects afresh on every subscribe and unsubscribe; no resolved
            // member is cached. The single Player type pins the overload taking one Player.
            add {
                HookEndpointManager.Add<hook_OnCollide>(typeof(global::Celeste.Spring).GetMethod("OnCollide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            // Must resolve the same OnCollide overload as the add above.
            remove {
                HookEndpointManager.Remove<hook_OnCollide>(typeof(global::Celeste.Spring).GetMethod("OnCollide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="BounceAnimate"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BounceAnimate(global::Celeste.Spring self);
        /// <summary>
        /// Delegate of <see cref="BounceAnimate"/>.
        /// Use <c>orig(self, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BounceAnimate(orig_BounceAnimate orig, global::Celeste.Spring self);
        /// <summary>
        /// Add a detour to <see cref="BounceAnimate"/>.
        /// </summary>
        public static event hook_BounceAnimate BounceAnimate {
            // Parameterless lookup by name; the hook replaces the whole call, so skipping orig
            // suppresses the original bounce routine for that call.
            add {
                HookEndpointManager.Add<hook_BounceAnimate>(typeof(global::Celeste.Spring).GetMethod("BounceAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Same name and empty type array as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_BounceAnimate>(typeof(global::Celeste.Spring).GetMethod("BounceAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnHoldable"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="h">The h parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoldable(global::Celeste.Spring self, global::Celeste.Holdable h);
        /// <summary>
        /// Delegate of <see cref="OnHoldable"/>.
        /// Use <c>orig(self, h, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="h">The h parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoldable(orig_OnHoldable orig, global::Celeste.Spring self, global::Celeste.Holdable h);
        /// <summary>
        /// Add a detour to <see cref="OnHoldable"/>.
        /// </summary>
        public static event hook_OnHoldable OnHoldable {
            // The Holdable type picks the one-argument overload. The parameter keeps its short
            // name h as in the delegates above.
            add {
                HookEndpointManager.Add<hook_OnHoldable>(typeof(global::Celeste.Spring).GetMethod("OnHoldable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
            // Must match the add accessor's name and Holdable type.
            remove {
                HookEndpointManager.Remove<hook_OnHoldable>(typeof(global::Celeste.Spring).GetMethod("OnHoldable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Holdable) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnPuffer"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="p">The p parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPuffer(global::Celeste.Spring self, global::Celeste.Puffer p);
        /// <summary>
        /// Delegate of <see cref="OnPuffer"/>.
        /// Use <c>orig(self, p, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="p">The p parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPuffer(orig_OnPuffer orig, global::Celeste.Spring self, global::Celeste.Puffer p);
        /// <summary>
        /// Add a detour to <see cref="OnPuffer"/>.
        /// </summary>
        public static event hook_OnPuffer OnPuffer {
            // The generic argument given to Add and Remove is the event's own delegate type; it
            // has to stay identical to the event type for the hook to be treated as this
            // signature.
            add {
                HookEndpointManager.Add<hook_OnPuffer>(typeof(global::Celeste.Spring).GetMethod("OnPuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Puffer) }, null), value);
            }
            // Same name and Puffer type as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnPuffer>(typeof(global::Celeste.Spring).GetMethod("OnPuffer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Puffer) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="OnSeeker"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="seeker">The seeker parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSeeker(global::Celeste.Spring self, global::Celeste.Seeker seeker);
        /// <summary>
        /// Delegate of <see cref="OnSeeker"/>.
        /// Use <c>orig(self, seeker, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="seeker">The seeker parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSeeker(orig_OnSeeker orig, global::Celeste.Spring self, global::Celeste.Seeker seeker);
        /// <summary>
        /// Add a detour to <see cref="OnSeeker"/>.
        /// </summary>
        public static event hook_OnSeeker OnSeeker {
            // The Seeker type pins the one-argument overload named OnSeeker.
            add {
                HookEndpointManager.Add<hook_OnSeeker>(typeof(global::Celeste.Spring).GetMethod("OnSeeker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Seeker) }, null), value);
            }
            // Same name and Seeker type as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_OnSeeker>(typeof(global::Celeste.Spring).GetMethod("OnSeeker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Seeker) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="Render"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Spring self);
        /// <summary>
        /// Delegate of <see cref="Render"/>.
        /// Use <c>orig(self, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Spring self);
        /// <summary>
        /// Add a detour to <see cref="Render"/>.
        /// </summary>
        public static event hook_Render Render {
            // Render is looked up as the parameterless instance overload; a hook that skips orig
            // skips the original drawing for that call.
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Spring).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Same name and empty type array as the add accessor, so removal targets the same
            // Render.
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Spring).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda0"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="p">The p parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda0(global::Celeste.Spring self, global::Celeste.Platform p);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda0"/>.
        /// Use <c>orig(self, p, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="p">The p parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda0(orig_ctor_Lambda0 orig, global::Celeste.Spring self, global::Celeste.Platform p);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_0</c>.
        /// </summary>
        public static event hook_ctor_Lambda0 ctor_Lambda0 {
            // The target is looked up by its literal member name plus one Platform parameter. If
            // Spring has no instance member with exactly that name and signature, the lookup
            // returns null, and nothing in this accessor reports it.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda0>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Platform) }, null), value);
            }
            // Removal repeats the add's name, flags and parameter types so both resolve the same
            // method. Editing the string in only one of the two leaves a detour that the matching
            // unsubscribe can no longer reach.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda0>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Platform) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda1"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda1(global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda1"/>.
        /// Use <c>orig(self, s, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda1(orig_ctor_Lambda1 orig, global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_1</c>.
        /// </summary>
        public static event hook_ctor_Lambda1 ctor_Lambda1 {
            // Lambdas 1, 3 and 5 each take a single Solid and return bool, so the name suffix is
            // the only thing telling them apart. A wrong suffix still resolves, but to a sibling
            // handler, and the hook lands there without any error.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda1>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
            // This must name the same member as the add block above. Because the signature is
            // shared with other handlers, a mismatched name here points removal at a sibling
            // instead of this one.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda1>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda2"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda2(global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda2"/>.
        /// Use <c>orig(self, jt, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda2(orig_ctor_Lambda2 orig, global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_2</c>.
        /// </summary>
        public static event hook_ctor_Lambda2 ctor_Lambda2 {
            // Lambdas 2, 4 and 6 share the JumpThru-to-bool signature, so only the suffix in the
            // name decides which of them is detoured. The hook must return a bool: passing through
            // orig's result keeps the original answer, while a constant overrides it on every
            // call.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda2>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
            // Resolves the same JumpThru handler as the add above, so that unsubscribing the same
            // delegate instance targets the method it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda2>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda3"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda3(global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda3"/>.
        /// Use <c>orig(self, s, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda3(orig_ctor_Lambda3 orig, global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_3</c>.
        /// </summary>
        public static event hook_ctor_Lambda3 ctor_Lambda3 {
            // Same Solid-to-bool shape as lambdas 1 and 5, selected here only by the suffix. The
            // returned bool replaces the handler's result, so returning orig's value keeps
            // behaviour unchanged.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda3>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
            // The name and parameter type must stay identical to the add accessor, or removal
            // resolves a different handler.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda3>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda4"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda4(global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda4"/>.
        /// Use <c>orig(self, jt, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda4(orig_ctor_Lambda4 orig, global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_4</c>.
        /// </summary>
        public static event hook_ctor_Lambda4 ctor_Lambda4 {
            // Same JumpThru-to-bool shape as lambdas 2 and 6, chosen by the suffix alone. A hook
            // that never calls orig decides the result entirely by itself.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda4>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
            // Must resolve the same member as the add accessor so the delegate passed here matches
            // the one attached there.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda4>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda5"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda5(global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda5"/>.
        /// Use <c>orig(self, s, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="s">The s parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda5(orig_ctor_Lambda5 orig, global::Celeste.Spring self, global::Celeste.Solid s);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_5</c>.
        /// </summary>
        public static event hook_ctor_Lambda5 ctor_Lambda5 {
            // The last of the three Solid-to-bool handlers. The suffix is the sole distinguishing
            // key, so renumbering these events without updating the strings would cross-wire them.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda5>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_5", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
            // Keep in lockstep with the add accessor's name and type array.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda5>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_5", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Solid) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda6"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ctor_Lambda6(global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda6"/>.
        /// Use <c>orig(self, jt, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="jt">The jt parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ctor_Lambda6(orig_ctor_Lambda6 orig, global::Celeste.Spring self, global::Celeste.JumpThru jt);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_6</c>.
        /// </summary>
        public static event hook_ctor_Lambda6 ctor_Lambda6 {
            // The last of the three JumpThru-to-bool handlers; the suffix alone identifies it
            // among them.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda6>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_6", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
            // Keep in lockstep with the add accessor's name and type array.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda6>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_6", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.JumpThru) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="ctor_Lambda7"/>.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="v">The v parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda7(global::Celeste.Spring self, float v);
        /// <summary>
        /// Delegate of <see cref="ctor_Lambda7"/>.
        /// Use <c>orig(self, v, ...)</c> to call the original method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="v">The v parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda7(orig_ctor_Lambda7 orig, global::Celeste.Spring self, float v);
        /// <summary>
        /// Add a detour to the constructor lambda <c>&lt;.ctor&gt;b__8_7</c>.
        /// </summary>
        public static event hook_ctor_Lambda7 ctor_Lambda7 {
            // This is the only handler here taking a float. The type array must name float to
            // match its parameter, because a double entry would not select a float-typed method.
            add {
                HookEndpointManager.Add<hook_ctor_Lambda7>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_7", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            // Same name and float parameter as the add above, so both accessors resolve the one
            // handler.
            remove {
                HookEndpointManager.Remove<hook_ctor_Lambda7>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_7", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
