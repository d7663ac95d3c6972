/*
 * Exposes events that let mod code detour, or rewrite the IL of, constructors and instance methods
 * on the game's Bonfire and BadelineDummy entities through MonoMod's HookEndpointManager. Each
 * event accessor finds its target by reflection, with both Public and NonPublic bindings and an
 * exact parameter type list, then passes the handler to the manager. On events go through Add and
 * Remove, and IL events go through Modify and Unmodify. The On namespace defines paired orig and
 * hook delegate types, and the IL events reuse those hook types as the generic argument that
 * describes the target's signature. Nothing is cached here, so every add or remove repeats the
 * reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Monocle;
using Celeste;
using Celeste.Mod;
using FMOD.Studio;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// Detour events for Bonfire. Subscribing a hook_ delegate wraps the target member, and the
    /// hook receives an orig delegate that runs the member without this hook. Bonfire has two
    /// constructors, so each constructor event name carries its parameter types to tell the
    /// overloads apart.
    /// </summary>
    public static class Bonfire {
        // Dynamic hook
        public static event hook_ctor_Vector2_Mode ctor_Vector2_Mode {
            // GetConstructor with the Instance flag looks only at instance constructors. The type
            // array must list Vector2 and then Bonfire.Mode in that order, and the EntityData
            // overload is handled by a separate event.
            add { HookEndpointManager.Add<hook_ctor_Vector2_Mode>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Bonfire.Mode) }, null), value); }
            // Repeats the exact lookup from add, so the removal is requested on the same
            // constructor the handler was attached to. Pass the same delegate instance that was
            // subscribed.
            remove { HookEndpointManager.Remove<hook_ctor_Vector2_Mode>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Bonfire.Mode) }, null), value); }
        }

        // Dynamic hook
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Matches the constructor taking EntityData first and Vector2 second. Reversing the
            // two entries matches no constructor, and GetConstructor then returns null.
            add { HookEndpointManager.Add<hook_ctor_EntityData_Vector2>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value); }
        }

        // Dynamic hook
        public static event hook_Added Added {
            // Finds Added by name and by a single Scene parameter. Setting both Public and
            // NonPublic means the lookup does not depend on the method's access level.
            add { HookEndpointManager.Add<hook_Added>((typeof(global::Celeste.Bonfire)).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            // Uses the same name, flags and parameter list as add, so both accessors resolve one
            // method.
            remove { HookEndpointManager.Remove<hook_Added>((typeof(global::Celeste.Bonfire)).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }

        // Dynamic hook
        public static event hook_SetMode SetMode {
            // Bonfire.Mode is a nested type of Bonfire, so the parameter list names it through the
            // global-qualified game type rather than this class.
            add { HookEndpointManager.Add<hook_SetMode>((typeof(global::Celeste.Bonfire)).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Bonfire.Mode) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetMode>((typeof(global::Celeste.Bonfire)).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Bonfire.Mode) }, null), value); }
        }

        // Dynamic hook
        public static event hook_Update Update {
            // An empty type array matches only the overload of Update that takes no parameters.
            add { HookEndpointManager.Add<hook_Update>((typeof(global::Celeste.Bonfire)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>((typeof(global::Celeste.Bonfire)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Mode(global::Celeste.Bonfire self, Vector2 position, global::Celeste.Bonfire.Mode mode);
        /// <summary>
        /// Every orig_ delegate takes the instance first, then the member's own arguments. Every
        /// hook_ delegate adds orig as its first parameter and returns what the member returns,
        /// void here. A hook that skips calling orig keeps the original constructor body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Mode(orig_ctor_Vector2_Mode orig, global::Celeste.Bonfire self, Vector2 position, global::Celeste.Bonfire.Mode mode);

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Bonfire self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// The arguments follow the constructor's order, EntityData then the offset Vector2. A hook
        /// forwards them to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Bonfire self, global::Celeste.EntityData data, Vector2 offset);

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Bonfire self, global::Monocle.Scene scene);
        /// <summary>
        /// The Scene argument is passed straight through. A hook that needs the original Added
        /// behaviour calls orig with self and scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Bonfire self, global::Monocle.Scene scene);

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMode(global::Celeste.Bonfire self, global::Celeste.Bonfire.Mode mode);
        /// <summary>
        /// The mode argument is the nested Bonfire.Mode enum, which a hook may change before it
        /// forwards the value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMode(orig_SetMode orig, global::Celeste.Bonfire self, global::Celeste.Bonfire.Mode mode);

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Bonfire self);
        /// <summary>
        /// Update takes no arguments, so both delegates carry only the instance, plus orig for the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Bonfire self);

        // Dynamic hook
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda0(global::Celeste.Bonfire self, float f);
        /// <summary>
        /// The lambda's signature is a single float, so the hook receives orig, the instance and
        /// that float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda0(orig_ctor_Lambda0 orig, global::Celeste.Bonfire self, float f);
        /// <summary>
        /// Unlike the other events, this one targets a method found only by its literal name and a
        /// single float parameter. If Bonfire has no instance method with exactly that name and
        /// signature, GetMethod yields null.
        /// </summary>
        public static event hook_ctor_Lambda0 ctor_Lambda0 {
            // The name string and the one-float type array must both match, or this resolves to no
            // method.
            add { HookEndpointManager.Add<hook_ctor_Lambda0>((typeof(global::Celeste.Bonfire)).GetMethod("<.ctor>b__10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            // Uses the same name and parameter list as add, so removal targets the method that add
            // resolved.
            remove { HookEndpointManager.Remove<hook_ctor_Lambda0>((typeof(global::Celeste.Bonfire)).GetMethod("<.ctor>b__10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }

    }

    /// <summary>
    /// Only the delegate pairs that IL.Celeste.BadelineDummy names; no On events.
    /// </summary>
    public static class BadelineDummy {
        /// <summary>
        /// Delegate pair for the constructor that takes a single Vector2 position. The IL ctor
        /// event uses this pair to describe its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Appear takes a Level and a bool. A hook forwards both to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Appear(global::Celeste.BadelineDummy self, global::Celeste.Level level, bool silent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Appear(orig_Appear orig, global::Celeste.BadelineDummy self, global::Celeste.Level level, bool silent);
        /// <summary>
        /// Vanish takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Vanish(global::Celeste.BadelineDummy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Vanish(orig_Vanish orig, global::Celeste.BadelineDummy self);
        /// <summary>
        /// Shockwave takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shockwave(global::Celeste.BadelineDummy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shockwave(orig_Shockwave orig, global::Celeste.BadelineDummy self);
        /// <summary>
        /// FloatTo has five arguments after the instance. turnAtEndTo is a nullable int, so a hook
        /// that forwards it must keep the int? type and may pass null through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FloatTo(global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 target, int? turnAtEndTo, bool faceDirection, bool fadeLight, bool quickEnd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FloatTo(orig_FloatTo orig, global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 target, int? turnAtEndTo, bool faceDirection, bool fadeLight, bool quickEnd);
        /// <summary>
        /// WalkTo takes two floats, x first and speed second. Swapping them when calling orig would
        /// give the original the wrong values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WalkTo(global::Celeste.BadelineDummy self, float x, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WalkTo(orig_WalkTo orig, global::Celeste.BadelineDummy self, float x, float speed);
        /// <summary>
        /// SmashBlock takes one Vector2 direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmashBlock(global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmashBlock(orig_SmashBlock orig, global::Celeste.BadelineDummy self, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Update takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BadelineDummy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BadelineDummy self);
        /// <summary>
        /// Render takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BadelineDummy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.BadelineDummy self);
        /// <summary>
        /// The signature of the first constructor lambda: the instance and one string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda0(global::Celeste.BadelineDummy self, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda0(orig_ctor_Lambda0 orig, global::Celeste.BadelineDummy self, string s);
        /// <summary>
        /// The signature of the second constructor lambda: the instance and one float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Lambda1(global::Celeste.BadelineDummy self, float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Lambda1(orig_ctor_Lambda1 orig, global::Celeste.BadelineDummy self, float f);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL manipulation events for BadelineDummy. Each value is an ILContext.Manipulator that
    /// receives the target's method body to rewrite. Modify registers it for the resolved member,
    /// and Unmodify withdraws it.
    /// </summary>
    public static class BadelineDummy {
        /// <summary>
        /// Targets the constructor that takes one Vector2, the only parameter list given to
        /// GetConstructor here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook_ctor type serves only as the type argument that describes the
                // target. The value handed over is the IL manipulator, not a detour.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_ctor>((typeof(global::Celeste.BadelineDummy)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove {
                // Resolves the same constructor as add before asking the manager to withdraw the
                // manipulator.
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_ctor>((typeof(global::Celeste.BadelineDummy)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Appear is matched by name plus a Level and a bool parameter, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Appear {
            add {
                // The type array lists Level before bool, which mirrors the orig_Appear parameter
                // order after the instance.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_Appear>((typeof(global::Celeste.BadelineDummy)).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_Appear>((typeof(global::Celeste.BadelineDummy)).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array selects the Vanish overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Vanish {
            add {
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_Vanish>((typeof(global::Celeste.BadelineDummy)).GetMethod("Vanish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_Vanish>((typeof(global::Celeste.BadelineDummy)).GetMethod("Vanish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An empty type array selects the Shockwave overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shockwave {
            add {
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_Shockwave>((typeof(global::Celeste.BadelineDummy)).GetMethod("Shockwave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_Shockwave>((typeof(global::Celeste.BadelineDummy)).GetMethod("Shockwave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FloatTo needs all five parameter types to resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FloatTo {
            add {
                // The array must list typeof(int?), which is Nullable<int>, rather than int.
                // Otherwise no FloatTo overload matches and GetMethod returns null.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_FloatTo>((typeof(global::Celeste.BadelineDummy)).GetMethod("FloatTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int?), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                // Repeats the five-type lookup so removal targets the same FloatTo overload.
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_FloatTo>((typeof(global::Celeste.BadelineDummy)).GetMethod("FloatTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(int?), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// WalkTo is matched by its two float parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WalkTo {
            add {
                // Both entries are float, so only the count and the name set this overload apart
                // from any other WalkTo.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_WalkTo>((typeof(global::Celeste.BadelineDummy)).GetMethod("WalkTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_WalkTo>((typeof(global::Celeste.BadelineDummy)).GetMethod("WalkTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SmashBlock is matched by one Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmashBlock {
            add {
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_SmashBlock>((typeof(global::Celeste.BadelineDummy)).GetMethod("SmashBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_SmashBlock>((typeof(global::Celeste.BadelineDummy)).GetMethod("SmashBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array picks the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_Update>((typeof(global::Celeste.BadelineDummy)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_Update>((typeof(global::Celeste.BadelineDummy)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The empty type array picks the parameterless Render.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_Render>((typeof(global::Celeste.BadelineDummy)).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_Render>((typeof(global::Celeste.BadelineDummy)).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets a method found by literal name, so the event resolves only while BadelineDummy
        /// has an instance method with exactly that name and a single string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Lambda0 {
            add {
                // Looked up by literal name with one string parameter.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_ctor_Lambda0>((typeof(global::Celeste.BadelineDummy)).GetMethod("<.ctor>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Repeats the same name and string parameter so the manipulator is withdrawn from the
            // method it was registered on.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_ctor_Lambda0>((typeof(global::Celeste.BadelineDummy)).GetMethod("<.ctor>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Second lambda target: the literal name plus one float parameter. It pairs with the
        /// hook_ctor_Lambda1 delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Lambda1 {
            add {
                // A mismatch in either the name or the float parameter leaves GetMethod returning
                // null for this lookup.
                HookEndpointManager.Modify<On.Celeste.BadelineDummy.hook_ctor_Lambda1>((typeof(global::Celeste.BadelineDummy)).GetMethod("<.ctor>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Uses the same lookup as add so both accessors agree on the target.
                HookEndpointManager.Unmodify<On.Celeste.BadelineDummy.hook_ctor_Lambda1>((typeof(global::Celeste.BadelineDummy)).GetMethod("<.ctor>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

    }

    /// <summary>
    /// IL counterparts of the On.Bonfire events, with matching names and lookups. The value is a
    /// Manipulator instead of a detour, and the On hook types serve as the type arguments.
    /// </summary>
    public static class Bonfire {
        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Mode {
            add {
                // Same constructor lookup as the On ctor_Vector2_Mode event. Vector2 and Mode must
                // appear in that order.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_ctor_Vector2_Mode>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Bonfire.Mode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_ctor_Vector2_Mode>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(global::Celeste.Bonfire.Mode) }, null), value);
            }
        }

        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                // Matches the EntityData then Vector2 constructor, the same lookup the On event
                // uses.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_ctor_EntityData_Vector2>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_ctor_EntityData_Vector2>((typeof(global::Celeste.Bonfire)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            }
        }

        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Added is matched by name and one Scene parameter, as in the On event.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_Added>((typeof(global::Celeste.Bonfire)).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_Added>((typeof(global::Celeste.Bonfire)).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMode {
            add {
                // SetMode is matched by its single nested Mode parameter.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_SetMode>((typeof(global::Celeste.Bonfire)).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Bonfire.Mode) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_SetMode>((typeof(global::Celeste.Bonfire)).GetMethod("SetMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Bonfire.Mode) }, null), value);
            }
        }

        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty type array picks the parameterless Update.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_Update>((typeof(global::Celeste.Bonfire)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_Update>((typeof(global::Celeste.Bonfire)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // Dynamic hook
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Lambda0 {
            add {
                // Uses the same literal name and single float parameter as
                // On.Bonfire.ctor_Lambda0, so both events address one method.
                HookEndpointManager.Modify<On.Celeste.Bonfire.hook_ctor_Lambda0>((typeof(global::Celeste.Bonfire)).GetMethod("<.ctor>b__10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                // Repeats that lookup so Unmodify targets the method that add used.
                HookEndpointManager.Unmodify<On.Celeste.Bonfire.hook_ctor_Lambda0>((typeof(global::Celeste.Bonfire)).GetMethod("<.ctor>b__10_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

    }
}
