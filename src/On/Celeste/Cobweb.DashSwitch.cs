/*
 * Lets other code wrap or rewrite methods of the game's Cobweb and DashSwitch classes by
 * subscribing to static events. When a handler is added, each event in the On.Celeste classes
 * looks up its target method or constructor by reflection, using the exact name, binding flags and
 * parameter types, and passes it with the handler to HookEndpointManager.Add. Removing the handler
 * repeats the lookup and calls Remove. The IL.Celeste class does the same for ILContext
 * manipulators through Modify and Unmodify, which edit the target's body instead of wrapping calls
 * to it. Each orig_ and hook_ delegate pair gives the signatures that handlers receive and call
 * through.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing xmldoc comment

namespace On.Celeste {
    // On.Celeste.Cobweb
    public static class Cobweb {
        /// <summary>
        /// Added takes one Scene, so the lookup passes that single parameter type. Instance is set
        /// because the target is an instance method, and Public together with NonPublic lets the
        /// lookup find it whatever its access level.
        /// </summary>
        public static event hook_Added Added {
            // Subscribing with += runs this accessor. The handler becomes a detour whose first
            // argument is an orig_Added that runs the original Added, so the handler decides
            // whether, when and with what arguments the original runs.
            add {
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Cobweb).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            // Unsubscribing with -= repeats the same lookup, so Remove is asked about the same
            // method that Add attached the handler to.
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Cobweb).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// DrawCobweb is matched on four parameters in this order: two Vector2 values, an int and a
        /// bool. If any of these types or their order differ in the target class, GetMethod finds
        /// no match.
        /// </summary>
        public static event hook_DrawCobweb DrawCobweb {
            add {
                // The handler receives the same a, b, steps and drawOffshoots values the caller
                // passed, and may change them before handing them to orig.
                HookEndpointManager.Add<hook_DrawCobweb>(typeof(global::Celeste.Cobweb).GetMethod("DrawCobweb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawCobweb>(typeof(global::Celeste.Cobweb).GetMethod("DrawCobweb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Render takes no parameters, so an empty type array is passed. That selects only the
        /// overload with no arguments, not any other method of the same name.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Cobweb).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Cobweb).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Update is looked up the same way as Render, by name with an empty parameter list on the
        /// instance.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Cobweb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Cobweb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor is reached with GetConstructor rather than GetMethod and is keyed by its
        /// EntityData and Vector2 parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler receives the object being built as self. The original constructor
                // body runs only if the handler calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Cobweb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Cobweb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_Added mirrors the instance method, with the instance moved to a leading self
        /// parameter. Calling it continues to the original Added or the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Cobweb self, global::Monocle.Scene scene);
        /// <summary>
        /// The handler type for the Added event takes orig first, then the original's own
        /// parameters, and returns void like Added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Cobweb self, global::Monocle.Scene scene);
        /// <summary>
        /// The parameter names a, b, steps and drawOffshoots are kept as they stand, so handlers
        /// forward the same four values in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCobweb(global::Celeste.Cobweb self, Microsoft.Xna.Framework.Vector2 a, Microsoft.Xna.Framework.Vector2 b, int steps, bool drawOffshoots);
        /// <summary>
        /// A DrawCobweb handler that never calls orig replaces the drawing for that call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCobweb(orig_DrawCobweb orig, global::Celeste.Cobweb self, Microsoft.Xna.Framework.Vector2 a, Microsoft.Xna.Framework.Vector2 b, int steps, bool drawOffshoots);
        /// <summary>
        /// Render has no arguments besides the instance, so orig_Render takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Cobweb self);
        /// <summary>
        /// A Render handler can run code before or after calling orig, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Cobweb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Cobweb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Cobweb self);
        /// <summary>
        /// orig_ctor runs the original constructor body on an already allocated self, using data
        /// and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Cobweb self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler type for the constructor event, with the same argument order as orig_ctor
        /// after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Cobweb self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
    }
}
namespace On.Celeste {
    // On.Celeste.DashSwitch
    public static class DashSwitch {
        /// <summary>
        /// Awake takes a Scene and is an instance method, like Cobweb's Added.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.DashSwitch).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.DashSwitch).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// Create is static, so the lookup uses Static instead of Instance, and its orig and hook
        /// delegates have no self parameter. It is matched on EntityData, Vector2 and EntityID.
        /// </summary>
        public static event hook_Create Create {
            add {
                // A Create handler can return what orig returns, change that object first, or
                // return a different DashSwitch.
                HookEndpointManager.Add<hook_Create>(typeof(global::Celeste.DashSwitch).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create>(typeof(global::Celeste.DashSwitch).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
        }
        /// <summary>
        /// GetFlagName is also static and takes a single EntityID.
        /// </summary>
        public static event hook_GetFlagName GetFlagName {
            add {
                // Whatever string the handler returns is what callers of GetFlagName receive,
                // whether or not orig was called.
                HookEndpointManager.Add<hook_GetFlagName>(typeof(global::Celeste.DashSwitch).GetMethod("GetFlagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFlagName>(typeof(global::Celeste.DashSwitch).GetMethod("GetFlagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityID)}, null), value);
            }
        }
        /// <summary>
        /// GetGate is an instance method with no parameters, so its lookup uses an empty type
        /// array.
        /// </summary>
        public static event hook_GetGate GetGate {
            add {
                HookEndpointManager.Add<hook_GetGate>(typeof(global::Celeste.DashSwitch).GetMethod("GetGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGate>(typeof(global::Celeste.DashSwitch).GetMethod("GetGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnDashed is matched on a Player followed by a Vector2 direction.
        /// </summary>
        public static event hook_OnDashed OnDashed {
            add {
                // The handler's DashCollisionResults return value is what the caller gets back in
                // place of the original's result.
                HookEndpointManager.Add<hook_OnDashed>(typeof(global::Celeste.DashSwitch).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDashed>(typeof(global::Celeste.DashSwitch).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Update on DashSwitch is a separate target from Update on Cobweb, even though the
        /// delegate names match, because each class declares its own hook_Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.DashSwitch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.DashSwitch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor is keyed by six parameters, including the nested Sides enum, two bools,
        /// an EntityID and a string, and they must match exactly in this order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DashSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.DashSwitch.Sides), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DashSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.DashSwitch.Sides), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID), typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_Awake takes the instance as self, followed by the Scene passed to Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.DashSwitch self, global::Monocle.Scene scene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.DashSwitch self, global::Monocle.Scene scene);
        /// <summary>
        /// orig_Create has no self because Create is static. It returns the DashSwitch the original
        /// builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashSwitch orig_Create(global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// The hook's return type matches Create, so every handler has to produce a DashSwitch or
        /// null itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashSwitch hook_Create(orig_Create orig, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// orig_GetFlagName maps an EntityID to the string the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFlagName(global::Celeste.EntityID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFlagName(orig_GetFlagName orig, global::Celeste.EntityID id);
        /// <summary>
        /// orig_GetGate returns the TempleGate that the original GetGate finds for the given
        /// switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TempleGate orig_GetGate(global::Celeste.DashSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TempleGate hook_GetGate(orig_GetGate orig, global::Celeste.DashSwitch self);
        /// <summary>
        /// orig_OnDashed gives the original collision result for the player and direction passed
        /// in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDashed(global::Celeste.DashSwitch self, global::Celeste.Player player, Microsoft.Xna.Framework.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDashed(orig_OnDashed orig, global::Celeste.DashSwitch self, global::Celeste.Player player, Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// orig_Update takes only the DashSwitch instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.DashSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.DashSwitch self);
        /// <summary>
        /// orig_ctor carries every constructor argument after self: position, side, persistent,
        /// allGates, id and spriteName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DashSwitch self, Microsoft.Xna.Framework.Vector2 position, global::Celeste.DashSwitch.Sides side, bool persistent, bool allGates, global::Celeste.EntityID id, string spriteName);
        /// <summary>
        /// A handler can change any of these arguments before passing them to orig, for example a
        /// different side or spriteName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DashSwitch self, Microsoft.Xna.Framework.Vector2 position, global::Celeste.DashSwitch.Sides side, bool persistent, bool allGates, global::Celeste.EntityID id, string spriteName);
    }
}
namespace IL.Celeste {
    // IL.Celeste.DashSwitch
    public static class DashSwitch {
        /// <summary>
        /// This manipulator edits the instructions of Create instead of wrapping calls to it. The
        /// method comes from the same reflection lookup as the matching On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create {
            add {
                // Modify attaches the manipulator as an IL hook, so the handler runs on the method
                // body when the hook is applied, not on every call to Create.
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_Create>(typeof(global::Celeste.DashSwitch).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                // Unmodify detaches the manipulator using the same lookup as Modify.
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_Create>(typeof(global::Celeste.DashSwitch).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
        }
        /// <summary>
        /// Awake is matched by the same Instance flags and Scene parameter as the On event of the
        /// same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The ILContext handed to the manipulator describes the body of Awake.
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_Awake>(typeof(global::Celeste.DashSwitch).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_Awake>(typeof(global::Celeste.DashSwitch).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// Update takes no parameters, so an empty type array selects the overload with no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_Update>(typeof(global::Celeste.DashSwitch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_Update>(typeof(global::Celeste.DashSwitch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnDashed is matched on Player and Vector2, the same as the On event that wraps it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDashed {
            add {
                // Edits made here change the body that any On handler reaches when it calls
                // orig_OnDashed.
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_OnDashed>(typeof(global::Celeste.DashSwitch).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_OnDashed>(typeof(global::Celeste.DashSwitch).GetMethod("OnDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// GetFlagName is static, so Static replaces Instance in the binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFlagName {
            add {
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_GetFlagName>(typeof(global::Celeste.DashSwitch).GetMethod("GetFlagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityID)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_GetFlagName>(typeof(global::Celeste.DashSwitch).GetMethod("GetFlagName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::Celeste.EntityID)}, null), value);
            }
        }
        /// <summary>
        /// GetGate is an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGate {
            add {
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_GetGate>(typeof(global::Celeste.DashSwitch).GetMethod("GetGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_GetGate>(typeof(global::Celeste.DashSwitch).GetMethod("GetGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor manipulator uses GetConstructor with the same six parameter types as
        /// On.Celeste.DashSwitch.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Because it edits the constructor body itself, changes made here take effect
                // inside the original body that orig_ctor runs.
                HookEndpointManager.Modify<On.Celeste.DashSwitch.hook_ctor>(typeof(global::Celeste.DashSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.DashSwitch.Sides), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.DashSwitch.hook_ctor>(typeof(global::Celeste.DashSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.DashSwitch.Sides), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID), typeof(string)}, null), value);
            }
        }
    }
}
