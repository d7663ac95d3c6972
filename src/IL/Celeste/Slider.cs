/*
 * Lets callers rewrite the IL of the two constructors and six instance methods of Celeste.Slider
 * by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its
 * target member with reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate type from On.Celeste.Slider, so
 * both classes name the same set of members. The class keeps no state of its own, and every
 * subscription or removal repeats its reflection lookup.
 */
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Event names match those in On.Celeste.Slider, so the IL and On sides of a member share one
    /// name. The ctor_ prefix plus the parameter type names tells the two constructor overloads
    /// apart.
    /// </summary>
    public static class Slider {
        /// <summary>
        /// Targets the constructor taking Vector2, bool and Slider.Surfaces in that order.
        /// NonPublic is among the flags, so a non-public constructor also matches. The exact type
        /// array keeps this lookup from picking the EntityData overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_bool_Surfaces {
            // The subscribed manipulator arrives as value and is handed straight to Modify along
            // with the reflected constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_ctor_Vector2_bool_Surfaces>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool),
typeof(global::Celeste.Slider.Surfaces)}, null), value);
            }
            // Builds the same flags and type array as add, so Unmodify is asked about the same
            // constructor that Modify was given. If the two arrays drifted apart, removal would
            // target a different member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_ctor_Vector2_bool_Surfaces>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(bool),
typeof(global::Celeste.Slider.Surfaces)}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking EntityData and then Vector2. The order of the array
        /// matters, and listing Vector2 first would describe a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.EntityData),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Repeats the EntityData, Vector2 lookup so that removal and subscription name the
            // same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Slider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.EntityData),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Awake is matched by its name plus a single Monocle.Scene parameter, so only that
        /// overload is handed to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_Awake>(typeof(global::Celeste.Slider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_Awake>(typeof(global::Celeste.Slider).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// OnPlayer is matched by its name and its one Celeste.Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_OnPlayer>(typeof(global::Celeste.Slider).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_OnPlayer>(typeof(global::Celeste.Slider).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes limits the lookup to a parameterless Update, so an Update overload that
        /// takes arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_Update>(typeof(global::Celeste.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_Update>(typeof(global::Celeste.Slider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Located the same way as Update, by name with no parameters. The matching On delegate
        /// types this method's result as bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSurfaceCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_OnSurfaceCheck>(typeof(global::Celeste.Slider).GetMethod("OnSurfaceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_OnSurfaceCheck>(typeof(global::Celeste.Slider).GetMethod("OnSurfaceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Also located with a parameterless lookup. Like OnSurfaceCheck, its On delegate returns
        /// bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InWallCheck {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_InWallCheck>(typeof(global::Celeste.Slider).GetMethod("InWallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_InWallCheck>(typeof(global::Celeste.Slider).GetMethod("InWallCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Render, the last member covered here, uses the same parameterless lookup in both
        /// accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Slider.hook_Render>(typeof(global::Celeste.Slider).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Slider.hook_Render>(typeof(global::Celeste.Slider).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
