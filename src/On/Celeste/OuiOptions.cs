/*
 * Lets other code wrap methods and the constructor of Celeste's OuiOptions at runtime through C#
 * event syntax. Subscribing a hook_ delegate resolves the target by reflection and registers it
 * with HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with the same
 * delegate. Each hook_ delegate receives an orig_ delegate, the instance and the original
 * arguments, so the hook decides whether and when the original behaviour runs. The orig_ delegates
 * have the target's own signature, with the instance as their first parameter.
 */
using Celeste;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Celeste
{
    /// <summary>
    /// Static holder for detour events on OuiOptions. As in the IL variant, lookups include
    /// non-public instance members with exact parameter lists, and only += and -= are available.
    /// </summary>
    public static class OuiOptions
    {
        public static event hook_Added Added
        {
            // HookEndpointManager.Add registers the hook as a detour around the resolved method.
            // The same hook_Added instance must later be passed to remove for Remove to match it.
            add { HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.OuiOptions).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.OuiOptions).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Monocle.Scene) }, (ParameterModifier[])null), value); }
        }

        public static event hook_ReloadMenu ReloadMenu
        {
            add { HookEndpointManager.Add<hook_ReloadMenu>(typeof(global::Celeste.OuiOptions).GetMethod("ReloadMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_ReloadMenu>(typeof(global::Celeste.OuiOptions).GetMethod("ReloadMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Enter and Leave return IEnumerator, so hooks on them must also return an enumerator, for
        /// example the one obtained from calling orig.
        /// </summary>
        public static event hook_Enter Enter
        {
            add { HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.OuiOptions).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.OuiOptions).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
        }

        public static event hook_Leave Leave
        {
            add { HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.OuiOptions).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.OuiOptions).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(global::Celeste.Oui) }, (ParameterModifier[])null), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiOptions).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiOptions).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        public static event hook_Render Render
        {
            add { HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiOptions).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiOptions).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Targets the parameterless constructor. The hook returns void, and skipping the call to
        /// orig means the original constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They stay
        /// public, so subscribers can still name them explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.OuiOptions self, global::Monocle.Scene scene);

        /// <summary>
        /// A hook_Enter receives the Oui passed to Enter as from and should forward it to orig
        /// unless it deliberately changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Enter(orig_Enter orig, global::Celeste.OuiOptions self, global::Celeste.Oui from);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Leave(orig_Leave orig, global::Celeste.OuiOptions self, global::Celeste.Oui next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadMenu(orig_ReloadMenu orig, global::Celeste.OuiOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiOptions self);

        /// <summary>
        /// hook_ctor has no arguments beyond orig and self, which mirrors the parameterless
        /// constructor resolved above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiOptions self);

        /// <summary>
        /// Calling orig_Added runs the original Added, or the next hook registered for it, on self
        /// with the given scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.OuiOptions self, global::Monocle.Scene scene);

        /// <summary>
        /// orig_Enter and orig_Leave return the enumerator produced by the wrapped method, which a
        /// hook can return as is or wrap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Enter(global::Celeste.OuiOptions self, global::Celeste.Oui from);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Leave(global::Celeste.OuiOptions self, global::Celeste.Oui next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadMenu(global::Celeste.OuiOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiOptions self);
    }
}
