/*
 * Lets callers wrap the two constructors and six instance methods of Celeste.Slider with ordinary
 * C# handlers. For each member it declares an orig_ delegate with the member's parameters after a
 * leading self. A hook_ delegate takes that orig delegate before the same arguments, and a static
 * event is typed as the hook delegate. Subscribing passes the handler and the reflected member to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A handler
 * receives orig and decides whether and when to invoke it, so its code can run before, after or in
 * place of what orig would run.
 */
using System;
using System.Reflection;

namespace On.Celeste {
    public static class Slider {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. orig_ctor takes
        /// the instance under construction as self, followed by position, clockwise and surface in
        /// the order of the constructor that the event looks up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_Surfaces(global::Celeste.Slider self, global::Microsoft.Xna.Framework.Vector2 position, bool clockwise, global::Celeste.Slider.Surfaces surface);
        /// <summary>
        /// A handler of this type gets orig first. Calling orig(self, position, clockwise, surface)
        /// continues toward the constructor, while never calling it leaves whatever orig would run
        /// undone for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_Surfaces(orig_ctor_Vector2_bool_Surfaces orig, global::Celeste.Slider self, global::Microsoft.Xna.Framework.Vector2 position, bool clockwise, global::Celeste.Slider.Surfaces surface);
        /// <summary>
        /// Add and Remove both receive the constructor found by the exact Vector2, bool, Surfaces
        /// array, so a removal targets the member the handler was added to.
        /// </summary>
        public static event hook_ctor_Vector2_bool_Surfaces ctor_Vector2_bool_Surfaces {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_bool_Surfaces>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool),
typeof(global::Celeste.Slider.Surfaces)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_bool_Surfaces>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool),
typeof(global::Celeste.Slider.Surfaces)}, null), value);
            }
        }
        /// <summary>
        /// Takes self, the EntityData e and the Vector2 offset, matching the parameter order used
        /// by the lookup in the event below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Slider self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler passes whatever arguments it chooses to orig. It can therefore change e or
        /// offset before the constructor sees them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Slider self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The lookup uses EntityData then Vector2, and reversing the array would describe a
        /// different signature.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.EntityData),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.EntityData),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Awake's delegates carry the Monocle.Scene argument right after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.Slider self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.Slider self, global::Monocle.Scene scene);
        /// <summary>
        /// The lookup requires exactly one Monocle.Scene parameter, and both accessors repeat it
        /// identically.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.Slider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.Slider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// OnPlayer's delegates pass the Player argument after self, keeping the parameter name
        /// Player as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Slider self, global::Celeste.Player Player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Slider self, global::Celeste.Player Player);
        /// <summary>
        /// Matched by name and its single Celeste.Player parameter.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.Slider).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.Slider).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Update takes nothing besides self, so its hook sees only the Slider instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Slider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Slider self);
        /// <summary>
        /// Type.EmptyTypes restricts the match to a parameterless Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// OnSurfaceCheck returns bool, so orig hands back the result of what it runs, and the
        /// hook's own return value is what the caller of OnSurfaceCheck receives. A handler that
        /// simply returns orig(self) leaves that result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSurfaceCheck(global::Celeste.Slider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSurfaceCheck(orig_OnSurfaceCheck orig, global::Celeste.Slider self);
        /// <summary>
        /// Located by name with no parameters, the same way as Update.
        /// </summary>
        public static event hook_OnSurfaceCheck OnSurfaceCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSurfaceCheck>(typeof(global::Celeste.Slider).GetMethod("OnSurfaceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSurfaceCheck>(typeof(global::Celeste.Slider).GetMethod("OnSurfaceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// InWallCheck follows the same bool pattern. For example, a handler returning orig(self)
        /// &amp;&amp; extra yields false whenever extra is false, whatever orig returned, and
        /// yields orig's result when extra is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InWallCheck(global::Celeste.Slider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InWallCheck(orig_InWallCheck orig, global::Celeste.Slider self);
        /// <summary>
        /// Subscribing and unsubscribing each repeat the parameterless lookup for InWallCheck.
        /// </summary>
        public static event hook_InWallCheck InWallCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InWallCheck>(typeof(global::Celeste.Slider).GetMethod("InWallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InWallCheck>(typeof(global::Celeste.Slider).GetMethod("InWallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Like Update's delegates, Render's carry only self and return nothing, so a hook can only
        /// add work around orig or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Slider self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Slider self);
        /// <summary>
        /// Render is located by name with no parameters, and the remove accessor repeats that
        /// lookup before calling Remove.
        /// </summary>
        public static event hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Slider).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Slider).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
