/*
 * Lets code rewrite the IL of the constructor and nine methods of Monocle.RendererList by
 * subscribing an ILContext.Manipulator to a static event of the same name. Each add accessor finds
 * its target by reflection and passes it, with the subscribed delegate, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type declared in On.Monocle.RendererList. This
 * class keeps no state of its own, and the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Monocle;

namespace IL.Monocle {
    /// <summary>
    /// Contains all available IL manipulators for the Monocle.RendererList type.
    /// </summary>
    public static class RendererList {
        /// <summary>
        /// Add an IL manipulator to the .ctor method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Runs for "IL.Monocle.RendererList.ctor += manipulator", and value is that
            // manipulator.
            add {
                // The constructor is picked by its single Scene parameter, among public and
                // non-public instance constructors, so the static constructor is never chosen.
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_ctor>(
                    typeof(global::Monocle.RendererList).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] { typeof(global::Monocle.Scene) }, null
                    ),
                    value
                );
            }
            // Runs for "-=" and must resolve the same constructor as the add accessor, so the
            // flags and parameter list here have to stay identical to those above.
            remove {
                // Unmodify gets the delegate from the "-=" expression, with the same target and
                // hook type that Modify got on subscribe.
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_ctor>(
                    typeof(global::Monocle.RendererList).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new Type [] { typeof(global::Monocle.Scene) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the UpdateLists method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator UpdateLists {
            // GetMethod matches names exactly, so UpdateLists and _UpdateLists are separate
            // events, and each one reaches only its own method.
            add {
                // The empty Type array picks only the parameterless overload. If nothing matches,
                // GetMethod returns null, and that null goes to Modify unchanged.
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            // Mirrors the add accessor's name, flags and parameter list. Changing one side without
            // the other would make unsubscribing look up a different method from the one
            // subscribed.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the Update method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Update is looked up by its full name, so it never resolves to UpdateLists despite
            // the shared prefix.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_Update>(
                    typeof(global::Monocle.RendererList).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            // Uses the same lookup as the Update add accessor, so the removal is asked for on the
            // same method.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_Update>(
                    typeof(global::Monocle.RendererList).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the BeforeRender method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            // BeforeRender, Render and AfterRender each have their own event, and a manipulator
            // added to one is handed to Modify for that method alone.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_BeforeRender>(
                    typeof(global::Monocle.RendererList).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            // Removal here does not touch manipulators added through the Render or AfterRender
            // events, because the lookup resolves only BeforeRender.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_BeforeRender>(
                    typeof(global::Monocle.RendererList).GetMethod("BeforeRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the Render method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // Render is found by its exact name, so the lookup cannot match BeforeRender or
            // AfterRender.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_Render>(
                    typeof(global::Monocle.RendererList).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_Render>(
                    typeof(global::Monocle.RendererList).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the AfterRender method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator AfterRender {
            // AfterRender has no parameters, so it uses the same empty Type array as the other
            // render stages.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_AfterRender>(
                    typeof(global::Monocle.RendererList).GetMethod("AfterRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_AfterRender>(
                    typeof(global::Monocle.RendererList).GetMethod("AfterRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the MoveToFront method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator MoveToFront {
            // MoveToFront takes one Renderer, so the lookup passes typeof Renderer, and a
            // parameterless overload with this name would not be picked.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_MoveToFront>(
                    typeof(global::Monocle.RendererList).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            // Passes the same single-Renderer parameter list as the add accessor, so Unmodify is
            // called for the same overload.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_MoveToFront>(
                    typeof(global::Monocle.RendererList).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the Add method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator Add {
            // Inside this event, "add" is the accessor keyword and "Add" is the target method
            // name, passed to GetMethod as a string.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_Add>(
                    typeof(global::Monocle.RendererList).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            // This accessor unsubscribes from the Add event. It calls Unmodify for
            // RendererList.Add and does not involve the Remove event.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_Add>(
                    typeof(global::Monocle.RendererList).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the Remove method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator Remove {
            // Subscribing here sends the manipulator to Modify for RendererList.Remove, which is
            // looked up by a single Renderer parameter.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook_Remove>(
                    typeof(global::Monocle.RendererList).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
            // The remove accessor of the Remove event calls Unmodify for the same one-Renderer
            // overload used at subscribe time.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook_Remove>(
                    typeof(global::Monocle.RendererList).GetMethod("Remove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] { typeof(global::Monocle.Renderer) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Add an IL manipulator to the _UpdateLists method of the Monocle.RendererList type.
        /// </summary>
        public static event ILContext.Manipulator _UpdateLists {
            // _UpdateLists is found by its literal name with the leading underscore. Because of
            // the NonPublic flag, the lookup also finds it when it is not public.
            add {
                HookEndpointManager.Modify<On.Monocle.RendererList.hook__UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("_UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
            // Resolves _UpdateLists exactly as the add accessor does, keeping subscribe and
            // unsubscribe on the same method.
            remove {
                HookEndpointManager.Unmodify<On.Monocle.RendererList.hook__UpdateLists>(
                    typeof(global::Monocle.RendererList).GetMethod("_UpdateLists", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type [] {  }, null),
                    value
                );
            }
        }
    }
}
