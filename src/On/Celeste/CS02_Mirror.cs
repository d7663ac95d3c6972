/*
 * Lets code wrap Celeste.CS02_Mirror's constructor and its OnBegin, Cutscene, ZoomBack and OnEnd
 * methods. Subscribing a hook delegate to one of these events calls HookEndpointManager.Add for
 * that member, and unsubscribing calls Remove. Each hook_ delegate receives the matching orig_
 * delegate first, followed by the instance and the member's arguments, so a hook decides whether
 * and when the wrapped member runs by invoking orig. Members are found by reflection on every add
 * or remove, matching instance members of any visibility by name and exact parameter types. The
 * IL.Celeste.CS02_Mirror events edit these members' instructions, while these events wrap calls to
 * them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste
{
    /// <summary>
    /// Keeps no state; registered hooks are held by HookEndpointManager.
    /// </summary>
    public static class CS02_Mirror
    {
        /// <summary>
        /// A constructor hook runs with self already allocated; calling orig runs the constructor
        /// body on it, with the player and mirror passed along.
        /// </summary>
        public static event CS02_Mirror.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CS02_Mirror.hook_ctor>(typeof(global::Celeste.CS02_Mirror).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.DreamMirror)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                // Remove finds the hook by the delegate passed in, so unsubscribe with the same
                // instance that was subscribed.
                HookEndpointManager.Remove<CS02_Mirror.hook_ctor>(typeof(global::Celeste.CS02_Mirror).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (global::Celeste.Player),
          typeof (global::Celeste.DreamMirror)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// OnBegin and OnEnd hooks return nothing, so they act through the instance or the Level,
        /// or by running code around orig.
        /// </summary>
        public static event CS02_Mirror.hook_OnBegin OnBegin
        {
            add
            {
                HookEndpointManager.Add<CS02_Mirror.hook_OnBegin>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CS02_Mirror.hook_OnBegin>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The hook must itself return an IEnumerator. Returning the one from orig keeps the
        /// cutscene's steps, while wrapping it in another iterator can add steps before or after
        /// them.
        /// </summary>
        public static event CS02_Mirror.hook_Cutscene Cutscene
        {
            add
            {
                HookEndpointManager.Add<CS02_Mirror.hook_Cutscene>(typeof(global::Celeste.CS02_Mirror).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CS02_Mirror.hook_Cutscene>(typeof(global::Celeste.CS02_Mirror).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
        }

        public static event CS02_Mirror.hook_ZoomBack ZoomBack
        {
            add
            {
                // new Type[0] limits the match to a parameterless ZoomBack.
                HookEndpointManager.Add<CS02_Mirror.hook_ZoomBack>(typeof(global::Celeste.CS02_Mirror).GetMethod("ZoomBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CS02_Mirror.hook_ZoomBack>(typeof(global::Celeste.CS02_Mirror).GetMethod("ZoomBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
            }
        }

        public static event CS02_Mirror.hook_OnEnd OnEnd
        {
            add
            {
                HookEndpointManager.Add<CS02_Mirror.hook_OnEnd>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CS02_Mirror.hook_OnEnd>(typeof(global::Celeste.CS02_Mirror).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::Celeste.Level)
                }, (ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates describe the wrapped member as a call: the instance comes first,
        /// then its parameters in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS02_Mirror self, global::Celeste.Player player, global::Celeste.DreamMirror mirror);

        /// <summary>
        /// A ctor hook that never invokes orig leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          CS02_Mirror.orig_ctor orig,
          global::Celeste.CS02_Mirror self,
          global::Celeste.Player player,
          global::Celeste.DreamMirror mirror);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS02_Mirror self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(
          CS02_Mirror.orig_OnBegin orig,
          global::Celeste.CS02_Mirror self,
          global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Cutscene(
          global::Celeste.CS02_Mirror self,
          global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Cutscene(
          CS02_Mirror.orig_Cutscene orig,
          global::Celeste.CS02_Mirror self,
          global::Celeste.Level level);

        /// <summary>
        /// ZoomBack takes no arguments beyond the instance, so its hook receives only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ZoomBack(global::Celeste.CS02_Mirror self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ZoomBack(
          CS02_Mirror.orig_ZoomBack orig,
          global::Celeste.CS02_Mirror self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS02_Mirror self, global::Celeste.Level level);

        /// <summary>
        /// hook_OnEnd receives the Level passed to OnEnd and forwards it, or another Level, to orig
        /// for the wrapped method to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(
          CS02_Mirror.orig_OnEnd orig,
          global::Celeste.CS02_Mirror self,
          global::Celeste.Level level);
    }
}
