#pragma warning disable CS1591

using System;
using System.Reflection;
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Its events each hook one member of Celeste.TalkComponent, and its nested classes do the same
    /// for that type's nested types. The orig/hook delegate pairs declared at the end give each
    /// event its handler signature.
    /// </summary>
    public static class TalkComponent {
        /// <summary>
        /// Hooks the four-argument instance constructor. The lookup matches only a constructor
        /// whose parameters are exactly Rectangle, Vector2, Action&lt;Player&gt; and HoverDisplay,
        /// in that order, and Instance binding leaves any static constructor out. A handler that
        /// never calls orig keeps the original constructor body from running for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The resolved ConstructorInfo and the handler go to HookEndpointManager.Add,
                // which attaches the handler around the constructor. The handler's orig parameter
                // is its way back to the constructor's code.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TalkComponent).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action<global::Celeste.Player>), typeof(global::Celeste.TalkComponent.HoverDisplay)}, modifiers: null), value);
            }
            // Removal repeats the reflection lookup instead of keeping the result of the add, so
            // both accessors resolve the same constructor. Pass the same delegate that was added,
            // because the delegate is all the manager is given to match on.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TalkComponent).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action<global::Celeste.Player>), typeof(global::Celeste.TalkComponent.HoverDisplay)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update. The empty Type array limits the match to the overload
        /// with no parameters. Because the flags leave out DeclaredOnly, a matching public or
        /// protected instance method inherited from a base type also satisfies the lookup.
        /// </summary>
        public static event hook_Update Update {
            add {
                // NonPublic is in the flags so that a protected or private declaration is found as
                // well as a public one.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TalkComponent).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TalkComponent).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method Removed that takes one Monocle.Entity. The handler receives
        /// that entity after self and must pass both to orig to keep the original behavior.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.TalkComponent).GetMethod("Removed", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Entity)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.TalkComponent).GetMethod("Removed", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Entity)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks EntityRemoved. It takes a Monocle.Scene just as SceneEnd does, so the name string
        /// is the only thing that tells the two lookups apart.
        /// </summary>
        public static event hook_EntityRemoved EntityRemoved {
            add {
                HookEndpointManager.Add<hook_EntityRemoved>(typeof(global::Celeste.TalkComponent).GetMethod("EntityRemoved", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EntityRemoved>(typeof(global::Celeste.TalkComponent).GetMethod("EntityRemoved", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks SceneEnd(Scene). Like the other accessors, it resolves the member again on every
        /// add and remove.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.TalkComponent).GetMethod("SceneEnd", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.TalkComponent).GetMethod("SceneEnd", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Dispose. As with Update, the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.TalkComponent).GetMethod("Dispose", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.TalkComponent).GetMethod("Dispose", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks DebugRender(Camera). The camera reaches the handler after self, in the same
        /// position it has in the target's parameter list.
        /// </summary>
        public static event hook_DebugRender DebugRender {
            add {
                HookEndpointManager.Add<hook_DebugRender>(typeof(global::Celeste.TalkComponent).GetMethod("DebugRender", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Camera)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DebugRender>(typeof(global::Celeste.TalkComponent).GetMethod("DebugRender", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Camera)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Hooks members of the nested type Celeste.TalkComponent.TalkComponentUI. Inside this
        /// class, the unqualified names hook_ctor and hook_Update resolve to the delegates declared
        /// here and hide the outer class's delegates of the same names. As a result, these events
        /// take handlers whose self is a TalkComponentUI.
        /// </summary>
        public static class TalkComponentUI {
            /// <summary>
            /// Hooks the constructor that takes exactly one Celeste.TalkComponent. That argument
            /// reaches the hook as the parameter named handler.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup is made on the nested type itself, so it cannot match the outer
                    // TalkComponent's four-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Celeste.TalkComponent)}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Celeste.TalkComponent)}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Hooks Awake(Scene). The scene is passed to the handler after self and must go on to
            /// orig for the original code to see it.
            /// </summary>
            public static event hook_Awake Awake {
                add {
                    HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Awake", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Awake", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Hooks TalkComponentUI's own parameterless Update. The typeof here names the nested
            /// type, so this event and the outer Update event reach different methods.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless Render. A handler can run code before or after calling orig,
            /// or skip orig to replace the method's work for that call.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
            /// <summary>
            /// orig_ctor runs the constructor's code on an object that already exists. It therefore
            /// takes self and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.TalkComponent.TalkComponentUI self, global::Celeste.TalkComponent handler);
            /// <summary>
            /// The hook receives orig first, then the same arguments as orig, so a handler can
            /// change handler before passing it on.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.TalkComponent.TalkComponentUI self, global::Celeste.TalkComponent handler);
            /// <summary>
            /// The orig/hook pairs for Awake, Update and Render below follow the same shape: orig
            /// takes the target's parameters, and hook prepends orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::Celeste.TalkComponent.TalkComponentUI self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Celeste.TalkComponent.TalkComponentUI self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.TalkComponent.TalkComponentUI self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.TalkComponent.TalkComponentUI self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.TalkComponent.TalkComponentUI self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.TalkComponent.TalkComponentUI self);
        }
        /// <summary>
        /// Hooks members of the nested type Celeste.TalkComponent.HoverDisplay. Only its
        /// constructor is exposed here.
        /// </summary>
        public static class HoverDisplay {
            /// <summary>
            /// The empty Type array matches only the parameterless instance constructor of
            /// HoverDisplay.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TalkComponent.HoverDisplay).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TalkComponent.HoverDisplay).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
            /// <summary>
            /// The instance delegate takes only self, because the hooked constructor has no
            /// parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.TalkComponent.HoverDisplay self);
            /// <summary>
            /// A handler wraps construction of a HoverDisplay: code before orig runs before the
            /// original body, and code after it runs after.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.TalkComponent.HoverDisplay self);
        }
        /// <summary>
        /// Matches the four-argument constructor's parameters in the same order as the types array
        /// in the ctor event's lookup. Keep the two in step if either changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.TalkComponent self, Microsoft.Xna.Framework.Rectangle bounds, Microsoft.Xna.Framework.Vector2 drawAt, System.Action<global::Celeste.Player> onTalk, global::Celeste.TalkComponent.HoverDisplay hoverDisplay);
        /// <summary>
        /// For example, a handler written as (orig, self, bounds, drawAt, onTalk, hover) =&gt;
        /// orig(self, bounds, drawAt, onTalk, hover) leaves behavior unchanged. Passing a different
        /// Action&lt;Player&gt; in place of onTalk changes what the constructor receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.TalkComponent self, Microsoft.Xna.Framework.Rectangle bounds, Microsoft.Xna.Framework.Vector2 drawAt, System.Action<global::Celeste.Player> onTalk, global::Celeste.TalkComponent.HoverDisplay hoverDisplay);
        /// <summary>
        /// The Update pair takes only self, matching the empty parameter list used in the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.TalkComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.TalkComponent self);
        /// <summary>
        /// The Removed pair carries the Entity argument after self, and the hook form prepends
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Removed(global::Celeste.TalkComponent self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Removed(orig_Removed orig, global::Celeste.TalkComponent self, global::Monocle.Entity entity);
        /// <summary>
        /// EntityRemoved and SceneEnd have identical shapes but separate delegate types, so a
        /// handler for one cannot be added to the other's event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EntityRemoved(global::Celeste.TalkComponent self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Celeste.TalkComponent self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SceneEnd(global::Celeste.TalkComponent self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.TalkComponent self, global::Monocle.Scene scene);
        /// <summary>
        /// The Dispose pair, like Update, takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Celeste.TalkComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.TalkComponent self);
        /// <summary>
        /// The DebugRender pair carries the Camera after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DebugRender(global::Celeste.TalkComponent self, global::Monocle.Camera camera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DebugRender(orig_DebugRender orig, global::Celeste.TalkComponent self, global::Monocle.Camera camera);
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Edits method bodies instead of wrapping them. Each event takes an ILContext.Manipulator and
    /// resolves its member with the same lookup as the On event of the same name.
    /// </summary>
    public static class TalkComponent {
        /// <summary>
        /// Adding calls HookEndpointManager.Modify with the On hook delegate of the same member as
        /// its type argument. That type argument ties the IL event to the same signature, while the
        /// value passed is the manipulator itself.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor lookup repeats the four exact parameter types of the On ctor
                // event, so both reach the same constructor.
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_ctor>(typeof(global::Celeste.TalkComponent).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action<global::Celeste.Player>), typeof(global::Celeste.TalkComponent.HoverDisplay)}, modifiers: null), value);
            }
            // Unmodify takes the same type argument and lookup as Modify. The manipulator passed
            // should be the one that was added.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_ctor>(typeof(global::Celeste.TalkComponent).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Action<global::Celeste.Player>), typeof(global::Celeste.TalkComponent.HoverDisplay)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of the parameterless Update found by the same empty-Type-array lookup
        /// as the On event.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_Update>(typeof(global::Celeste.TalkComponent).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_Update>(typeof(global::Celeste.TalkComponent).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites Removed(Entity), keyed by On.Celeste.TalkComponent.hook_Removed.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_Removed>(typeof(global::Celeste.TalkComponent).GetMethod("Removed", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Entity)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_Removed>(typeof(global::Celeste.TalkComponent).GetMethod("Removed", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Entity)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites EntityRemoved(Scene). The name string separates it from SceneEnd, which takes
        /// the same parameter type.
        /// </summary>
        public static event ILContext.Manipulator EntityRemoved {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_EntityRemoved>(typeof(global::Celeste.TalkComponent).GetMethod("EntityRemoved", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_EntityRemoved>(typeof(global::Celeste.TalkComponent).GetMethod("EntityRemoved", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites SceneEnd(Scene), keyed by its own On hook type.
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_SceneEnd>(typeof(global::Celeste.TalkComponent).GetMethod("SceneEnd", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_SceneEnd>(typeof(global::Celeste.TalkComponent).GetMethod("SceneEnd", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless Dispose.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_Dispose>(typeof(global::Celeste.TalkComponent).GetMethod("Dispose", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_Dispose>(typeof(global::Celeste.TalkComponent).GetMethod("Dispose", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Rewrites DebugRender(Camera), the last TalkComponent member handled at this level.
        /// </summary>
        public static event ILContext.Manipulator DebugRender {
            add {
                HookEndpointManager.Modify<On.Celeste.TalkComponent.hook_DebugRender>(typeof(global::Celeste.TalkComponent).GetMethod("DebugRender", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Camera)}, modifiers: null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TalkComponent.hook_DebugRender>(typeof(global::Celeste.TalkComponent).GetMethod("DebugRender", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Camera)}, modifiers: null), value);
            }
        }
        /// <summary>
        /// Handles the same TalkComponentUI members as the On side. This class declares no
        /// delegates, so its type arguments name the On delegates with full qualification.
        /// </summary>
        public static class TalkComponentUI {
            /// <summary>
            /// Rewrites the TalkComponentUI constructor that takes one TalkComponent.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Celeste.TalkComponent.TalkComponentUI.hook_ctor>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Celeste.TalkComponent)}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TalkComponent.TalkComponentUI.hook_ctor>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Celeste.TalkComponent)}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Rewrites Awake(Scene) on the nested type, not on the outer TalkComponent.
            /// </summary>
            public static event ILContext.Manipulator Awake {
                add {
                    HookEndpointManager.Modify<On.Celeste.TalkComponent.TalkComponentUI.hook_Awake>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Awake", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TalkComponent.TalkComponentUI.hook_Awake>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Awake", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{typeof(global::Monocle.Scene)}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Rewrites TalkComponentUI's parameterless Update, which is a different member from
            /// the outer class's Update.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.Celeste.TalkComponent.TalkComponentUI.hook_Update>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TalkComponent.TalkComponentUI.hook_Update>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Update", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
            /// <summary>
            /// Rewrites the parameterless Render of TalkComponentUI.
            /// </summary>
            public static event ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<On.Celeste.TalkComponent.TalkComponentUI.hook_Render>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TalkComponent.TalkComponentUI.hook_Render>(typeof(global::Celeste.TalkComponent.TalkComponentUI).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
        }
        /// <summary>
        /// Handles the same HoverDisplay member as the On side, which is only its constructor.
        /// </summary>
        public static class HoverDisplay {
            /// <summary>
            /// Rewrites the parameterless HoverDisplay constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The type argument is the nested
                    // On.Celeste.TalkComponent.HoverDisplay.hook_ctor, not the outer
                    // TalkComponent's hook_ctor.
                    HookEndpointManager.Modify<On.Celeste.TalkComponent.HoverDisplay.hook_ctor>(typeof(global::Celeste.TalkComponent.HoverDisplay).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
                // Unmodify repeats the parameterless constructor lookup so it reaches the same
                // member that Modify edited.
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TalkComponent.HoverDisplay.hook_ctor>(typeof(global::Celeste.TalkComponent.HoverDisplay).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]{}, modifiers: null), value);
                }
            }
        }
    }
}
