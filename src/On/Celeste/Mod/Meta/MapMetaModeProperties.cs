/*
 * Exposes the constructors and methods of Celeste.Mod.Meta.MapMetaModeProperties as static events
 * that attach and detach MonoMod detours. Each target has an orig delegate with the target's own
 * signature and a hook delegate that takes that orig delegate plus the same arguments. Subscribing
 * to an event looks up the target by reflection and passes the handler to HookEndpointManager.Add;
 * unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached
 * between calls, so each add or remove pays for a fresh reflection lookup.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Win32.SafeHandles;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Meta {
    /// <summary>
    /// Static holder for the hook events. Its members are named after the targets, such as ctor,
    /// Convert and Parse, so the hidden-member warning suppressed above is switched off for this
    /// file only and restored after the namespace.
    /// </summary>
    public static class MapMetaModeProperties {

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense completion, but
        /// they stay public so handlers can name them. orig_ctor is the signature of the
        /// parameterless constructor, with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Meta.MapMetaModeProperties self);
        /// <summary>
        /// A handler receives orig and self. It runs the original constructor body only if it
        /// invokes orig(self), so it can add work before or after that call or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Meta.MapMetaModeProperties self);
        /// <summary>
        /// Subscribing with += attaches the handler as a detour on the parameterless constructor,
        /// and -= detaches it. To remove a handler, pass the same delegate that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array makes GetConstructor pick the overload with no parameters.
                // Public | NonPublic | Instance lets the lookup find it whatever its access level,
                // while excluding a static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // This must match the lookup in add exactly, so that Remove is handed the same
                // constructor the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the constructor that takes a BinaryPacker.Element. The hook delegate below
        /// gets the element as well, so a handler can inspect or replace meta before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Element(global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Element(orig_ctor_Element orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// Attaches or detaches a handler on the Element constructor. Overloads are told apart only
        /// by the parameter type array in the lookup.
        /// </summary>
        public static event hook_ctor_Element ctor_Element {
            add {
                // The single-entry Type array selects the constructor whose only parameter is
                // exactly BinaryPacker.Element.
                HookEndpointManager.Add<hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Element>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }

        /// <summary>
        /// Convert takes no arguments beyond the instance and returns a ModeProperties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties orig_Convert(global::Celeste.Mod.Meta.MapMetaModeProperties self);
        /// <summary>
        /// Whatever the hook returns becomes the result seen by callers of Convert. A handler can
        /// return orig(self) unchanged, modify that object first, or return a different one without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.ModeProperties hook_Convert(orig_Convert orig, global::Celeste.Mod.Meta.MapMetaModeProperties self);
        public static event hook_Convert Convert {
            add {
                // GetMethod matches by the name "Convert" together with an empty parameter list,
                // so an overload of Convert with parameters would not be picked up.
                HookEndpointManager.Add<hook_Convert>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Convert>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("Convert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parse takes the same Element type as the second constructor but returns nothing, so any
        /// effect it has is on the fields of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Parse(global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.BinaryPacker.Element meta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Parse(orig_Parse orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.BinaryPacker.Element meta);
        /// <summary>
        /// Attaches or detaches a handler on Parse. Since Parse returns void, a handler acts only
        /// through side effects, either around the orig call or in place of it.
        /// </summary>
        public static event hook_Parse Parse {
            add {
                // The name and the one-element type array must both match for GetMethod to find
                // the target.
                HookEndpointManager.Add<hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Parse>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.BinaryPacker.Element) }, null), value);
            }
        }

        /// <summary>
        /// ApplyTo receives an AreaData and an AreaMode along with the instance, and the hook
        /// delegate passes both through to orig unchanged unless the handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.AreaData area, global::Celeste.AreaMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, global::Celeste.AreaData area, global::Celeste.AreaMode mode);
        /// <summary>
        /// Attaches or detaches a handler on ApplyTo(AreaData, AreaMode). The order of the types in
        /// the lookup array must match the order of the declared parameters.
        /// </summary>
        public static event hook_ApplyTo ApplyTo {
            add {
                HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.AreaData), typeof(global::Celeste.AreaMode) }, null), value);
            }
        }

        /// <summary>
        /// The eight ParseLambda targets are instance methods with a single parameter and a void
        /// return. Entries 0, 5, 6 and 7 take a bool, and entries 1 through 4 take a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda0(global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda0(orig_ParseLambda0 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        /// <summary>
        /// Hooks the method named "&lt;Parse&gt;b__43_0". The angle-bracketed string is used
        /// exactly as written, so the lookup finds only a method with that exact name taking one
        /// bool.
        /// </summary>
        public static event hook_ParseLambda0 ParseLambda0 {
            add {
                // Both the name string and the bool parameter type have to match. A method with
                // the same name but a different parameter type would not be selected.
                HookEndpointManager.Add<hook_ParseLambda0>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda0>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as ParseLambda0, except the single argument is a string instead of a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda1(global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda1(orig_ParseLambda1 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        /// <summary>
        /// Hooks "&lt;Parse&gt;b__43_1", which takes one string. Add and remove here use the same
        /// lookup pattern as every other event in the class.
        /// </summary>
        public static event hook_ParseLambda1 ParseLambda1 {
            add {
                HookEndpointManager.Add<hook_ParseLambda1>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda1>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Signature for the string-taking target "&lt;Parse&gt;b__43_2". The hook delegate passes
        /// the string through, so a handler can rewrite v before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda2(global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda2(orig_ParseLambda2 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_2". Its lookup differs from
        /// ParseLambda1 only in the name suffix.
        /// </summary>
        public static event hook_ParseLambda2 ParseLambda2 {
            add {
                HookEndpointManager.Add<hook_ParseLambda2>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda2>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Signature for "&lt;Parse&gt;b__43_3", the third of the four string-taking targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda3(global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda3(orig_ParseLambda3 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_3". Subscribing to one ParseLambda
        /// event has no effect on any of the others.
        /// </summary>
        public static event hook_ParseLambda3 ParseLambda3 {
            add {
                HookEndpointManager.Add<hook_ParseLambda3>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda3>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Signature for "&lt;Parse&gt;b__43_4", the last of the string-taking targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda4(global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda4(orig_ParseLambda4 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, string v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_4", looked up with a single string
        /// parameter.
        /// </summary>
        public static event hook_ParseLambda4 ParseLambda4 {
            add {
                HookEndpointManager.Add<hook_ParseLambda4>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda4>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// From index 5 onward the targets take a bool again, so the delegate's parameter type
        /// switches back from string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda5(global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda5(orig_ParseLambda5 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_5", matching a single bool
        /// parameter.
        /// </summary>
        public static event hook_ParseLambda5 ParseLambda5 {
            add {
                HookEndpointManager.Add<hook_ParseLambda5>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda5>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Signature for "&lt;Parse&gt;b__43_6", which takes one bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda6(global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda6(orig_ParseLambda6 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_6", using the same name-plus-types
        /// lookup as the other events.
        /// </summary>
        public static event hook_ParseLambda6 ParseLambda6 {
            add {
                HookEndpointManager.Add<hook_ParseLambda6>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda6>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Signature for "&lt;Parse&gt;b__43_7", the final target in this class, which also takes
        /// one bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseLambda7(global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseLambda7(orig_ParseLambda7 orig, global::Celeste.Mod.Meta.MapMetaModeProperties self, bool v);
        /// <summary>
        /// Attaches or detaches a handler on "&lt;Parse&gt;b__43_7". As with every event here,
        /// removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ParseLambda7 ParseLambda7 {
            add {
                // Name "<Parse>b__43_7" with a single bool parameter. The remove accessor below
                // repeats exactly this lookup.
                HookEndpointManager.Add<hook_ParseLambda7>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseLambda7>(typeof(global::Celeste.Mod.Meta.MapMetaModeProperties).GetMethod("<Parse>b__43_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
