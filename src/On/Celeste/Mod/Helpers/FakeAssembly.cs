#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste.Mod.Helpers {
    using global::Celeste;
    using global::Celeste.Mod;
    using global::Celeste.Mod.Helpers;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// This static class has the same name as the class it hooks and sits in a namespace under On,
    /// so inside it a bare FakeAssembly would mean this class and a bare Celeste would mean
    /// On.Celeste. That is why every reference to the hooked type is written as
    /// global::Celeste.Mod.Helpers.FakeAssembly. If you drop the global:: prefix, typeof would name
    /// this static class, and every reflection lookup would search the wrong type.
    /// </summary>
    public static class FakeAssembly {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public because hook lambdas and methods must be able to name them. orig_ctor
        /// returns void and takes the object under construction as self, followed by the
        /// constructor's single Assembly argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Helpers.FakeAssembly self, Assembly inner);
        /// <summary>
        /// A hook on the constructor receives orig, self and inner. The constructor's original body
        /// runs only when the hook calls orig(self, inner), so a hook can run code before or after
        /// it, or pass a different Assembly in place of inner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Helpers.FakeAssembly self, Assembly inner);
        /// <summary>
        /// Subscribing with += registers the hook, and unsubscribing with -= removes it. Each
        /// subscription is one separate registration with HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public | NonPublic | Instance finds the constructor whatever its
            // access level. The Type[] holding just Assembly selects the overload with exactly one
            // parameter of that type, and the null binder and modifiers use the default exact
            // matching.
            add {
                // HookEndpointManager.Add receives the resolved constructor and the subscriber's
                // delegate. The delegate's type argument, hook_ctor, has to fit the constructor's
                // shape: a leading orig delegate, then self, then the Assembly argument.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Assembly) }, null),
                    value
                );
            }
            // Removal does the same reflection lookup again instead of caching it, so add and
            // remove always resolve the same member. The delegate passed to -= must be the same
            // delegate value that was passed to +=. Keep a reference to it, because a second
            // lambda written with the same body is a separate method.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Assembly) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetFakeEntryAssembly is looked up with BindingFlags.Static, so neither of its delegates
        /// has a self parameter. orig_GetFakeEntryAssembly takes no arguments and returns the
        /// Assembly that the target method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly orig_GetFakeEntryAssembly();
        /// <summary>
        /// A hook here receives only orig. It can return orig() unchanged or return another
        /// Assembly; callers of the hooked static method then see whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly hook_GetFakeEntryAssembly(orig_GetFakeEntryAssembly orig);
        public static event hook_GetFakeEntryAssembly GetFakeEntryAssembly {
            // The empty Type[] together with Static picks the static overload that takes no
            // parameters. A method of this name with parameters, or an instance method of this
            // name, would not match.
            add {
                HookEndpointManager.Add<hook_GetFakeEntryAssembly>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFakeEntryAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetFakeEntryAssembly>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFakeEntryAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetTypes returns a Type[]. A hook gets the array by calling orig(self) and may return it
        /// as it is, a filtered copy, or a different array, for example keeping only the types that
        /// pass a test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] orig_GetTypes(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] hook_GetTypes(orig_GetTypes orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        /// <summary>
        /// A subscription looks like GetTypes += (orig, self) =&gt; orig(self); that example passes
        /// the call straight through and changes nothing.
        /// </summary>
        public static event hook_GetTypes GetTypes {
            add {
                // An empty Type[] selects the GetTypes overload that takes no arguments.
                HookEndpointManager.Add<hook_GetTypes>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetTypes>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as GetTypes: the hook receives orig and self and returns the Type[] the
        /// caller sees. This pair targets the method named GetExportedTypes with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] orig_GetExportedTypes(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] hook_GetExportedTypes(orig_GetExportedTypes orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        public static event hook_GetExportedTypes GetExportedTypes {
            add {
                // The lookup uses Instance binding and no parameters, matching the zero-argument
                // GetExportedTypes on the hooked type.
                HookEndpointManager.Add<hook_GetExportedTypes>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetExportedTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetExportedTypes>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetExportedTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Events cannot be overloaded, so each GetType overload gets its own set of names. The
        /// parameter types are appended to the name: _string here, and _string_bool and
        /// _string_bool_bool below. The method looked up is still named GetType in all three cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetType_string(global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetType_string(orig_GetType_string orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        /// <summary>
        /// GetType_string hooks only GetType(string). The single-entry Type[] { typeof(string) }
        /// tells it apart from the two- and three-parameter overloads that have the same method
        /// name.
        /// </summary>
        public static event hook_GetType_string GetType_string {
            add {
                // If this parameter list were changed to include a bool, the lookup would resolve
                // GetType(string, bool). The hook_GetType_string delegate would then no longer
                // match the target's parameters.
                HookEndpointManager.Add<hook_GetType_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetType_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The two-argument GetType overload passes throwOnError along with name. A hook that
        /// handles the lookup itself rather than calling orig decides what happens when no type is
        /// found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetType_string_bool(global::Celeste.Mod.Helpers.FakeAssembly self, string name, bool throwOnError);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetType_string_bool(orig_GetType_string_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name, bool throwOnError);
        public static event hook_GetType_string_bool GetType_string_bool {
            add {
                // The Type[] { string, bool } picks exactly the GetType(string, bool) overload.
                // The order matters: { bool, string } would not match it.
                HookEndpointManager.Add<hook_GetType_string_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetType_string_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The three-argument GetType overload adds ignoreCase. Together with its two-argument
        /// sibling and GetType_string, these are three separate hook points, and hooking one does
        /// not affect calls that go to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetType_string_bool_bool(global::Celeste.Mod.Helpers.FakeAssembly self, string name, bool throwOnError, bool ignoreCase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetType_string_bool_bool(orig_GetType_string_bool_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name, bool throwOnError, bool ignoreCase);
        public static event hook_GetType_string_bool_bool GetType_string_bool_bool {
            add {
                // The three entries, string, bool and bool, match GetType(name, throwOnError,
                // ignoreCase) in that order.
                HookEndpointManager.Add<hook_GetType_string_bool_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetType_string_bool_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IsDefined receives the attribute type and the inherit flag and returns a bool. A hook
        /// can force the result for particular attribute types and pass all other queries to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDefined(global::Celeste.Mod.Helpers.FakeAssembly self, Type attributeType, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDefined(orig_IsDefined orig, global::Celeste.Mod.Helpers.FakeAssembly self, Type attributeType, bool inherit);
        public static event hook_IsDefined IsDefined {
            add {
                // The Type[] { Type, bool } picks the IsDefined overload whose first parameter is
                // a System.Type.
                HookEndpointManager.Add<hook_IsDefined>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_IsDefined>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("IsDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// CreateInstance carries seven parameters after self, and both args and
        /// activationAttributes are object[]. The orig and hook delegates must list them in exactly
        /// the order the method declares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstance(global::Celeste.Mod.Helpers.FakeAssembly self, string typeName, bool ignoreCase, BindingFlags bindingAttr, Binder binder, object[] args, CultureInfo culture, object[] activationAttributes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstance(orig_CreateInstance orig, global::Celeste.Mod.Helpers.FakeAssembly self, string typeName, bool ignoreCase, BindingFlags bindingAttr, Binder binder, object[] args, CultureInfo culture, object[] activationAttributes);
        public static event hook_CreateInstance CreateInstance {
            add {
                // The seven-entry Type[] must match the method's parameter list position by
                // position. Example: swapping typeof(Binder) and typeof(BindingFlags) would match
                // no method, and the lookup would return null.
                HookEndpointManager.Add<hook_CreateInstance>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(BindingFlags), typeof(Binder), typeof(object[]), typeof(CultureInfo), typeof(object[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CreateInstance>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(BindingFlags), typeof(Binder), typeof(object[]), typeof(CultureInfo), typeof(object[]) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This pair targets GetCustomAttributes(bool), the overload that returns every custom
        /// attribute, as opposed to the filtered overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] orig_GetCustomAttributes_bool(global::Celeste.Mod.Helpers.FakeAssembly self, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] hook_GetCustomAttributes_bool(orig_GetCustomAttributes_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, bool inherit);
        public static event hook_GetCustomAttributes_bool GetCustomAttributes_bool {
            add {
                // A Type[] holding only bool selects the one-parameter GetCustomAttributes.
                HookEndpointManager.Add<hook_GetCustomAttributes_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetCustomAttributes_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The Type-filtered GetCustomAttributes overload receives the attribute type first and
        /// then inherit. Hooking one GetCustomAttributes overload leaves calls to the other one
        /// unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] orig_GetCustomAttributes_Type_bool(global::Celeste.Mod.Helpers.FakeAssembly self, Type attributeType, bool inherit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] hook_GetCustomAttributes_Type_bool(orig_GetCustomAttributes_Type_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, Type attributeType, bool inherit);
        public static event hook_GetCustomAttributes_Type_bool GetCustomAttributes_Type_bool {
            add {
                // The Type[] { Type, bool } resolves GetCustomAttributes(Type, bool). This is the
                // same parameter list as IsDefined, but under a different method name.
                HookEndpointManager.Add<hook_GetCustomAttributes_Type_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetCustomAttributes_Type_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetCustomAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetFile takes a name and returns a FileStream. A hook that returns the result of orig
        /// passes that stream on to the caller without opening anything itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream orig_GetFile(global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream hook_GetFile(orig_GetFile orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        public static event hook_GetFile GetFile {
            add {
                // The single string parameter identifies GetFile(string).
                HookEndpointManager.Add<hook_GetFile>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetFile>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The parameterless GetFiles has its own pair, separate from GetFiles_bool below, because
        /// the two overloads have different parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream[] orig_GetFiles(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream[] hook_GetFiles(orig_GetFiles orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        public static event hook_GetFiles GetFiles {
            add {
                // The empty Type[] picks GetFiles() and not GetFiles(bool).
                HookEndpointManager.Add<hook_GetFiles>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetFiles>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This overload takes getResourceModules. A hook can read that flag or change it before
        /// calling orig(self, getResourceModules).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream[] orig_GetFiles_bool(global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FileStream[] hook_GetFiles_bool(orig_GetFiles_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        public static event hook_GetFiles_bool GetFiles_bool {
            add {
                // A Type[] holding only bool selects GetFiles(bool).
                HookEndpointManager.Add<hook_GetFiles_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetFiles_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetLoadedModules takes the getResourceModules flag and returns a Module[] that a hook
        /// may pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module[] orig_GetLoadedModules(global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module[] hook_GetLoadedModules(orig_GetLoadedModules orig, global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        public static event hook_GetLoadedModules GetLoadedModules {
            add {
                // The lookup matches GetLoadedModules with one bool parameter.
                HookEndpointManager.Add<hook_GetLoadedModules>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetLoadedModules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetLoadedModules>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetLoadedModules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetManifestResourceInfo looks up one resource by name. The hook receives the name and
        /// returns whatever ManifestResourceInfo the caller should get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ManifestResourceInfo orig_GetManifestResourceInfo(global::Celeste.Mod.Helpers.FakeAssembly self, string resourceName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ManifestResourceInfo hook_GetManifestResourceInfo(orig_GetManifestResourceInfo orig, global::Celeste.Mod.Helpers.FakeAssembly self, string resourceName);
        public static event hook_GetManifestResourceInfo GetManifestResourceInfo {
            add {
                // The single string parameter selects GetManifestResourceInfo(string).
                HookEndpointManager.Add<hook_GetManifestResourceInfo>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetManifestResourceInfo>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetManifestResourceNames takes no arguments besides self. A hook can add names to, or
        /// remove names from, the array that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetManifestResourceNames(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetManifestResourceNames(orig_GetManifestResourceNames orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        public static event hook_GetManifestResourceNames GetManifestResourceNames {
            add {
                // The empty Type[] picks the GetManifestResourceNames overload with no parameters.
                HookEndpointManager.Add<hook_GetManifestResourceNames>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetManifestResourceNames>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Like the other overload pairs, GetManifestResourceStream gets one pair per parameter
        /// list. This pair covers the name-only overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetManifestResourceStream_string(global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetManifestResourceStream_string(orig_GetManifestResourceStream_string orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        public static event hook_GetManifestResourceStream_string GetManifestResourceStream_string {
            add {
                // A Type[] holding only string selects GetManifestResourceStream(string).
                HookEndpointManager.Add<hook_GetManifestResourceStream_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetManifestResourceStream_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The second GetManifestResourceStream overload takes a Type before the name. It is hooked
        /// separately from the name-only overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_GetManifestResourceStream_Type_string(global::Celeste.Mod.Helpers.FakeAssembly self, Type type, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_GetManifestResourceStream_Type_string(orig_GetManifestResourceStream_Type_string orig, global::Celeste.Mod.Helpers.FakeAssembly self, Type type, string name);
        public static event hook_GetManifestResourceStream_Type_string GetManifestResourceStream_Type_string {
            add {
                // The entries Type and then string resolve GetManifestResourceStream(Type,
                // string).
                HookEndpointManager.Add<hook_GetManifestResourceStream_Type_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetManifestResourceStream_Type_string>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetManifestResourceStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetModule takes a module name and returns a Module. A hook can answer for particular
        /// names and send every other name to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module orig_GetModule(global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module hook_GetModule(orig_GetModule orig, global::Celeste.Mod.Helpers.FakeAssembly self, string name);
        public static event hook_GetModule GetModule {
            add {
                // The single string parameter selects GetModule(string).
                HookEndpointManager.Add<hook_GetModule>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetModule>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetModules takes the getResourceModules flag and returns a Module[]. Its shape matches
        /// GetLoadedModules, but it targets a different method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module[] orig_GetModules(global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module[] hook_GetModules(orig_GetModules orig, global::Celeste.Mod.Helpers.FakeAssembly self, bool getResourceModules);
        public static event hook_GetModules GetModules {
            add {
                // A Type[] holding only bool resolves GetModules(bool).
                HookEndpointManager.Add<hook_GetModules>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetModules>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetModules", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The parameterless GetName is hooked separately from GetName(bool) below, so a hook on
        /// one does not see calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName orig_GetName(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName hook_GetName(orig_GetName orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        public static event hook_GetName GetName {
            add {
                // The empty Type[] selects GetName().
                HookEndpointManager.Add<hook_GetName>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetName>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetName(bool) passes copiedName along. A hook returning a different AssemblyName changes
        /// what callers of this overload see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName orig_GetName_bool(global::Celeste.Mod.Helpers.FakeAssembly self, bool copiedName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName hook_GetName_bool(orig_GetName_bool orig, global::Celeste.Mod.Helpers.FakeAssembly self, bool copiedName);
        public static event hook_GetName_bool GetName_bool {
            add {
                // A Type[] holding only bool picks GetName(bool).
                HookEndpointManager.Add<hook_GetName_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetName_bool>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetObjectData returns nothing, so both of its delegates are void. A hook can add entries
        /// to info before or after calling orig(self, info, context).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(global::Celeste.Mod.Helpers.FakeAssembly self, SerializationInfo info, StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(orig_GetObjectData orig, global::Celeste.Mod.Helpers.FakeAssembly self, SerializationInfo info, StreamingContext context);
        public static event hook_GetObjectData GetObjectData {
            add {
                // The two entries, SerializationInfo and then StreamingContext, select
                // GetObjectData with that exact parameter list.
                HookEndpointManager.Add<hook_GetObjectData>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetObjectData>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetReferencedAssemblies takes no arguments besides self. A hook may add AssemblyName
        /// entries to, or remove them from, the array that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName[] orig_GetReferencedAssemblies(global::Celeste.Mod.Helpers.FakeAssembly self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate AssemblyName[] hook_GetReferencedAssemblies(orig_GetReferencedAssemblies orig, global::Celeste.Mod.Helpers.FakeAssembly self);
        public static event hook_GetReferencedAssemblies GetReferencedAssemblies {
            add {
                // The empty Type[] matches the GetReferencedAssemblies overload that takes no
                // parameters.
                HookEndpointManager.Add<hook_GetReferencedAssemblies>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetReferencedAssemblies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetReferencedAssemblies>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetReferencedAssemblies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This pair covers the GetSatelliteAssembly overload that takes only a CultureInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly orig_GetSatelliteAssembly_CultureInfo(global::Celeste.Mod.Helpers.FakeAssembly self, CultureInfo culture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly hook_GetSatelliteAssembly_CultureInfo(orig_GetSatelliteAssembly_CultureInfo orig, global::Celeste.Mod.Helpers.FakeAssembly self, CultureInfo culture);
        public static event hook_GetSatelliteAssembly_CultureInfo GetSatelliteAssembly_CultureInfo {
            add {
                // A Type[] holding only CultureInfo selects GetSatelliteAssembly(CultureInfo).
                HookEndpointManager.Add<hook_GetSatelliteAssembly_CultureInfo>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CultureInfo) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetSatelliteAssembly_CultureInfo>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CultureInfo) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The second GetSatelliteAssembly overload also takes a Version. It is hooked
        /// independently of the culture-only overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly orig_GetSatelliteAssembly_CultureInfo_Version(global::Celeste.Mod.Helpers.FakeAssembly self, CultureInfo culture, Version version);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Assembly hook_GetSatelliteAssembly_CultureInfo_Version(orig_GetSatelliteAssembly_CultureInfo_Version orig, global::Celeste.Mod.Helpers.FakeAssembly self, CultureInfo culture, Version version);
        public static event hook_GetSatelliteAssembly_CultureInfo_Version GetSatelliteAssembly_CultureInfo_Version {
            add {
                // The entries CultureInfo and then Version resolve
                // GetSatelliteAssembly(CultureInfo, Version).
                HookEndpointManager.Add<hook_GetSatelliteAssembly_CultureInfo_Version>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CultureInfo), typeof(Version) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetSatelliteAssembly_CultureInfo_Version>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("GetSatelliteAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CultureInfo), typeof(Version) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// LoadModule receives a module name and two byte arrays, rawModule and rawSymbolStore, and
        /// returns a Module. A hook sees those arrays exactly as the caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module orig_LoadModule(global::Celeste.Mod.Helpers.FakeAssembly self, string moduleName, byte[] rawModule, byte[] rawSymbolStore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Module hook_LoadModule(orig_LoadModule orig, global::Celeste.Mod.Helpers.FakeAssembly self, string moduleName, byte[] rawModule, byte[] rawSymbolStore);
        public static event hook_LoadModule LoadModule {
            add {
                // The three entries, string, byte[] and byte[], match LoadModule's parameters in
                // order. Any other combination would select a different overload or none at all.
                HookEndpointManager.Add<hook_LoadModule>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("LoadModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte[]), typeof(byte[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_LoadModule>(
                    typeof(global::Celeste.Mod.Helpers.FakeAssembly).GetMethod("LoadModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte[]), typeof(byte[]) }, null),
                    value
                );
            }
        }
    }
}
