/*
 * Exposes IL manipulation hooks for the Everest.Updater class and its nested Entry and Source
 * types as events, using the same add and remove pattern as the event hooks. Each accessor
 * resolves its target by name, binding flags and exact parameter types, then calls
 * HookEndpointManager.Modify on add or Unmodify on remove. Updater's own methods are looked up
 * with Static binding, while Source's methods and both constructors use Instance. One hook,
 * RequestCallback, targets a method whose name is not a plain identifier and differs from the
 * event's name.
 */
using Celeste.Mod.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class Updater {

            /// <summary>
            /// CommonLineParser is matched on a single string parameter, so an overload with other
            /// parameters would not be selected.
            /// </summary>
            public static event ILContext.Manipulator CommonLineParser {
                // The manipulator passed by the subscriber, value, goes to Modify unchanged; the
                // event keeps no subscriber list of its own.
                add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("CommonLineParser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("CommonLineParser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// AzureDataParser takes a string and an int, in that order.
            /// </summary>
            public static event ILContext.Manipulator AzureDataParser {
                add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("AzureDataParser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("AzureDataParser", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            /// <summary>
            /// Update and _UpdateStart share the parameter list OuiLoggedProgress then
            /// Updater.Entry; OuiLoggedProgress comes through the top-level using of
            /// Celeste.Mod.UI, which resolves from the global namespace and so needs no global::
            /// prefix.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("Update", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(OuiLoggedProgress), typeof(global::Celeste.Mod.Everest.Updater.Entry) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("Update", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(OuiLoggedProgress), typeof(global::Celeste.Mod.Everest.Updater.Entry) }, null), value);
            }
            /// <summary>
            /// The leading underscore is part of the member name and must stay in the literal, or
            /// GetMethod finds nothing and returns null.
            /// </summary>
            public static event ILContext.Manipulator _UpdateStart {
                add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("_UpdateStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(OuiLoggedProgress), typeof(global::Celeste.Mod.Everest.Updater.Entry) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("_UpdateStart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(OuiLoggedProgress), typeof(global::Celeste.Mod.Everest.Updater.Entry) }, null), value);
            }
            /// <summary>
            /// _ContentLength is matched on a single string, the same shape as CommonLineParser.
            /// </summary>
            public static event ILContext.Manipulator _ContentLength {
                add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("_ContentLength", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater).GetMethod("_ContentLength", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Entry's constructor is found with Instance binding and four parameters: three
            /// strings followed by an int.
            /// </summary>
            public static class Entry {
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Entry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Entry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks on members of Updater.Source; each empty Type array selects the parameterless
            /// overload.
            /// </summary>
            public static class Source {
                public static event ILContext.Manipulator Request {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("Request", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("Request", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                public static event ILContext.Manipulator _RequestStart {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("_RequestStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("_RequestStart", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Clear, like Request and _RequestStart, is looked up with Instance rather than
                /// Static, so a static method of the same name would not match.
                /// </summary>
                public static event ILContext.Manipulator Clear {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("Clear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("Clear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Targets the parameterless constructor of Source; if Source had only constructors
                /// with parameters, this lookup would return null.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// The event name differs from its target: it resolves the instance, parameterless
                /// method literally named &lt;Request&gt;b__14_0, and that string must match the
                /// member in Source exactly, trailing numbers included, or the lookup returns null.
                /// </summary>
                public static event ILContext.Manipulator RequestCallback {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("<Request>b__14_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Updater.Source).GetMethod("<Request>b__14_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
