#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0626
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Celeste;
using FMOD;
using FMOD.Studio;
using MonoMod.Cil;
using Monocle;
using Ionic.Zip;

namespace On.Celeste {
    /// <summary>
    /// A static holder only, never instantiated. Its events take the names of Celeste.Decal
    /// members, plus a type suffix where one method name has two overloads, because two events in
    /// one class cannot share a name. Nested static classes below hold the events for the nested
    /// Decal types, so a subscriber writes On.Celeste.Decal.Update for the outer type and
    /// On.Celeste.Decal.Banner.Update for the nested one.
    /// </summary>
    public static class Decal {
        /// <summary>
        /// Signature of the wrapped constructor: the instance being built comes first, then
        /// texture, position, scale and depth in the constructor's own order. The EditorBrowsable
        /// Never attribute only hides the type from editor completion lists. It changes nothing at
        /// run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Decal self, string texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 scale, int depth);
        /// <summary>
        /// Handler shape: orig first, then the same instance and arguments. A handler may pass
        /// changed arguments to orig, for example a different depth. If it never calls orig, the
        /// wrapped constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Decal self, string texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 scale, int depth);
        /// <summary>
        /// Custom add and remove accessors with no backing delegate field, so this event can only
        /// be attached to and detached from. It cannot be raised or inspected from here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Finds the instance constructor, public or non-public, whose parameters are
                // exactly string, Vector2, Vector2, int. The null arguments select the default
                // binder and no parameter modifiers. This Type array must list the same types in
                // the same order as orig_ctor, or GetConstructor returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Decal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), }, null), value);
            }
            remove {
                // Repeats the identical lookup instead of reusing a stored result, so add and
                // remove resolve the same constructor only while the two arrays stay equal. To
                // detach a handler, keep a reference to the delegate passed to += and pass that
                // same reference to -=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Decal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Added takes the Monocle.Scene argument it is called with. A hook can forward that scene
        /// to orig unchanged, or act before and after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Decal self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Decal self, global::Monocle.Scene scene);
        public static event hook_Added Added {
            add {
                // The name "Added" together with a single Scene parameter selects that one
                // instance overload. NonPublic is in the flags, so the lookup matches whatever
                // access level Decal declares for Added.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Decal).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Decal).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
        }

        /// <summary>
        /// Seven parameters in this order: speed, amplitude, sliceSize, sliceSinIncrement,
        /// easeDown, offset, onlyIfWindy. Because the lookup matches types only, their positions
        /// matter and their names do not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBanner(global::Celeste.Decal self, float speed, float amplitude, int sliceSize, float sliceSinIncrement, bool easeDown, float offset, bool onlyIfWindy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBanner(orig_MakeBanner orig, global::Celeste.Decal self, float speed, float amplitude, int sliceSize, float sliceSinIncrement, bool easeDown, float offset, bool onlyIfWindy);
        public static event hook_MakeBanner MakeBanner {
            add {
                // Worked check: the Type array has seven entries, float, float, int, float, bool,
                // float, bool, and its third entry is int, matching sliceSize. Moving that int to
                // another slot would make GetMethod look for a signature Decal does not declare,
                // and the result would be null.
                HookEndpointManager.Add<hook_MakeBanner>(typeof(global::Celeste.Decal).GetMethod("MakeBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeBanner>(typeof(global::Celeste.Decal).GetMethod("MakeBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(float), typeof(bool), typeof(float), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Only the instance is passed, so a hook here has no arguments to rewrite. It can act
        /// before or after orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeFloaty(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeFloaty(orig_MakeFloaty orig, global::Celeste.Decal self);
        public static event hook_MakeFloaty MakeFloaty {
            add {
                // An empty Type array selects the parameterless overload of MakeFloaty. It means
                // "no parameters", not "any parameters", so any other overload of the same name is
                // never matched.
                HookEndpointManager.Add<hook_MakeFloaty>(typeof(global::Celeste.Decal).GetMethod("MakeFloaty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeFloaty>(typeof(global::Celeste.Decal).GetMethod("MakeFloaty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// x, y, w and h are floats, surfaceSoundIndex is an int and blockWaterfalls is a bool. A
        /// handler that changes the rectangle must pass its new values to orig in these same four
        /// slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeSolid(global::Celeste.Decal self, float x, float y, float w, float h, int surfaceSoundIndex, bool blockWaterfalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeSolid(orig_MakeSolid orig, global::Celeste.Decal self, float x, float y, float w, float h, int surfaceSoundIndex, bool blockWaterfalls);
        public static event hook_MakeSolid MakeSolid {
            add {
                // The type order float, float, float, float, int, bool must equal
                // orig_MakeSolid's. The four leading floats cannot be told apart by type, so only
                // their position decides which value becomes x, y, w or h.
                HookEndpointManager.Add<hook_MakeSolid>(typeof(global::Celeste.Decal).GetMethod("MakeSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeSolid>(typeof(global::Celeste.Decal).GetMethod("MakeSolid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a Vector2 offset and a bool inbg and returns nothing. If a handler returns without
        /// calling orig, the wrapped CreateSmoke body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateSmoke(global::Celeste.Decal self, Microsoft.Xna.Framework.Vector2 offset, bool inbg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateSmoke(orig_CreateSmoke orig, global::Celeste.Decal self, Microsoft.Xna.Framework.Vector2 offset, bool inbg);
        public static event hook_CreateSmoke CreateSmoke {
            add {
                // Matches an instance CreateSmoke whose parameters are exactly Vector2 then bool.
                // The order of these two entries matters as much as their types.
                HookEndpointManager.Add<hook_CreateSmoke>(typeof(global::Celeste.Decal).GetMethod("CreateSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateSmoke>(typeof(global::Celeste.Decal).GetMethod("CreateSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// First of the two MakeMirror overloads wrapped here. The event name carries the parameter
        /// types string and bool because the other overload also needs an event, and both target
        /// the same method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeMirror_string_bool(global::Celeste.Decal self, string path, bool keepOffsetsClose);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeMirror_string_bool(orig_MakeMirror_string_bool orig, global::Celeste.Decal self, string path, bool keepOffsetsClose);
        public static event hook_MakeMirror_string_bool MakeMirror_string_bool {
            add {
                // Looks up the method by its own name, MakeMirror, and tells the overloads apart
                // only through this array: string then bool here, string then Vector2 in the next
                // event. Swapping the arrays would attach each handler to the other overload,
                // whose signature does not match the handler's delegate type.
                HookEndpointManager.Add<hook_MakeMirror_string_bool>(typeof(global::Celeste.Decal).GetMethod("MakeMirror", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeMirror_string_bool>(typeof(global::Celeste.Decal).GetMethod("MakeMirror", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Second MakeMirror overload: a path string and a Vector2 offset instead of a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeMirror_string_Vector2(global::Celeste.Decal self, string path, Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeMirror_string_Vector2(orig_MakeMirror_string_Vector2 orig, global::Celeste.Decal self, string path, Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_MakeMirror_string_Vector2 MakeMirror_string_Vector2 {
            add {
                // Same name string as the string, bool event. Only the Vector2 entry in this array
                // separates the two lookups.
                HookEndpointManager.Add<hook_MakeMirror_string_Vector2>(typeof(global::Celeste.Decal).GetMethod("MakeMirror", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeMirror_string_Vector2>(typeof(global::Celeste.Decal).GetMethod("MakeMirror", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as MakeMirror_string_Vector2, but the target has a different method
        /// name. The name alone keeps the lookups apart, so this event needs no type suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeMirrorSpecialCase(global::Celeste.Decal self, string path, Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeMirrorSpecialCase(orig_MakeMirrorSpecialCase orig, global::Celeste.Decal self, string path, Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_MakeMirrorSpecialCase MakeMirrorSpecialCase {
            add {
                // Resolved by the name MakeMirrorSpecialCase plus string and Vector2, which are
                // the same types as the previous lookup under a different name.
                HookEndpointManager.Add<hook_MakeMirrorSpecialCase>(typeof(global::Celeste.Decal).GetMethod("MakeMirrorSpecialCase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeMirrorSpecialCase>(typeof(global::Celeste.Decal).GetMethod("MakeMirrorSpecialCase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Vector2), }, null), value);
            }
        }

        /// <summary>
        /// The only Celeste.Decal target here that returns a value, so both delegates return
        /// Vector2. A handler must return a Vector2 on every path, usually orig(self) or an
        /// adjusted copy. For example, returning orig(self) + new Vector2(1, 0) raises the returned
        /// X by one and leaves Y unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_GetMirrorOffset(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetMirrorOffset(orig_GetMirrorOffset orig, global::Celeste.Decal self);
        public static event hook_GetMirrorOffset GetMirrorOffset {
            add {
                // Parameterless lookup. The return type plays no part in GetMethod matching, so
                // the name and the empty array alone select the target.
                HookEndpointManager.Add<hook_GetMirrorOffset>(typeof(global::Celeste.Decal).GetMethod("GetMirrorOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMirrorOffset>(typeof(global::Celeste.Decal).GetMethod("GetMirrorOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A single float, amount. A hook can scale or replace it before calling orig, for example
        /// passing amount * 0.5f to halve it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeParallax(global::Celeste.Decal self, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeParallax(orig_MakeParallax orig, global::Celeste.Decal self, float amount);
        public static event hook_MakeParallax MakeParallax {
            add {
                // One float parameter. An overload of MakeParallax taking a different numeric type
                // would not be matched.
                HookEndpointManager.Add<hook_MakeParallax>(typeof(global::Celeste.Decal).GetMethod("MakeParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeParallax>(typeof(global::Celeste.Decal).GetMethod("MakeParallax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Instance-only signature, so a hook can add behaviour around the call or suppress it, but
        /// has nothing to rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeScaredAnimation(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeScaredAnimation(orig_MakeScaredAnimation orig, global::Celeste.Decal self);
        public static event hook_MakeScaredAnimation MakeScaredAnimation {
            add {
                HookEndpointManager.Add<hook_MakeScaredAnimation>(typeof(global::Celeste.Decal).GetMethod("MakeScaredAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeScaredAnimation>(typeof(global::Celeste.Decal).GetMethod("MakeScaredAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps Decal's parameterless Update. A handler attached here runs on every call to that
        /// Update, so work added here repeats as often as Update itself is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Decal self);
        public static event hook_Update Update {
            add {
                // Flags include Instance but not Static, and the array is empty, so only a
                // parameterless instance Update found on Celeste.Decal is matched.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Decal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Decal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps Decal's parameterless Render. A handler that draws after orig(self) draws over
        /// whatever the original drew in that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Decal self);
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Decal).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Decal).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target. The event that follows wraps a separate single-float method that
        /// the lookup ties to this name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalFlagTrigger(global::Celeste.Decal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalFlagTrigger(orig_FinalFlagTrigger orig, global::Celeste.Decal self);
        public static event hook_FinalFlagTrigger FinalFlagTrigger {
            add {
                HookEndpointManager.Add<hook_FinalFlagTrigger>(typeof(global::Celeste.Decal).GetMethod("FinalFlagTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinalFlagTrigger>(typeof(global::Celeste.Decal).GetMethod("FinalFlagTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a float v. The event is called FinalFlagTriggerTween, but the method it wraps is
        /// found by a different name string below, so the event name alone does not say which
        /// method is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalFlagTriggerTween(global::Celeste.Decal self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalFlagTriggerTween(orig_FinalFlagTriggerTween orig, global::Celeste.Decal self, float v);
        public static event hook_FinalFlagTriggerTween FinalFlagTriggerTween {
            add {
                // The name string is passed to GetMethod exactly as written, along with a single
                // float parameter. If Celeste.Decal has no instance method with exactly that name
                // and that parameter, the lookup returns null, so the string must stay character
                // for character as it is.
                HookEndpointManager.Add<hook_FinalFlagTriggerTween>(typeof(global::Celeste.Decal).GetMethod("<FinalFlagTrigger>b__32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinalFlagTriggerTween>(typeof(global::Celeste.Decal).GetMethod("<FinalFlagTrigger>b__32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null), value);
            }
        }


        /// <summary>
        /// Events for the nested type Celeste.Decal.Banner. Its delegates type self as
        /// Monocle.Component rather than Banner, so a handler that needs Banner members must cast
        /// self before using them.
        /// </summary>
        public static class Banner {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Component self);
            /// <summary>
            /// Parameterless constructor of Banner. The reflected type below is the nested Banner,
            /// not the outer Decal.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // typeof(global::Celeste.Decal.Banner) names the nested type explicitly, so
                    // the constructor search runs against Banner's members and not against
                    // Decal's.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Decal.Banner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Decal.Banner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Component self);
            /// <summary>
            /// Banner's Update. The hook receives a Component, and orig expects that same instance
            /// back.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Empty array, instance flags: only Banner's parameterless Update is matched.
                    HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Decal.Banner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Decal.Banner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Component self);
            /// <summary>
            /// Banner's Render, with the same shape as its Update.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Decal.Banner).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Decal.Banner).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for the nested DecalImage type: a parameterless constructor and Render. As with
        /// Banner, self arrives typed as Component.
        /// </summary>
        public static class DecalImage {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Component self);
            public static event hook_ctor ctor {
                add {
                    // Resolves DecalImage's parameterless instance constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Decal.DecalImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Decal.DecalImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Component self);
            /// <summary>
            /// Matches DecalImage's parameterless Render only.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Decal.DecalImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Decal.DecalImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for FinalFlagDecalImage: the same two members as DecalImage, resolved against
        /// FinalFlagDecalImage itself.
        /// </summary>
        public static class FinalFlagDecalImage {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Component self);
            public static event hook_ctor ctor {
                add {
                    // Reflects on FinalFlagDecalImage. Using DecalImage here would attach the
                    // handler to the other type's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Decal.FinalFlagDecalImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Decal.FinalFlagDecalImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Component self);
            /// <summary>
            /// FinalFlagDecalImage's parameterless Render. self is typed as Component, as for the
            /// other nested types.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Decal.FinalFlagDecalImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Decal.FinalFlagDecalImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for CoreSwapImage. Its constructor takes two MTexture values, hot then cold.
        /// </summary>
        public static class CoreSwapImage {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Component self, global::Monocle.MTexture hot, global::Monocle.MTexture cold);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Component self, global::Monocle.MTexture hot, global::Monocle.MTexture cold);
            /// <summary>
            /// Both constructor parameters share the type MTexture, so a handler can swap them by
            /// mistake. orig must receive hot first and cold second.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The array lists MTexture twice. That selects the two-texture constructor,
                    // but the lookup cannot check which texture is which, so only the argument
                    // order passed to orig keeps them apart.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Decal.CoreSwapImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Decal.CoreSwapImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.MTexture), typeof(global::Monocle.MTexture), }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Component self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Component self);
            /// <summary>
            /// CoreSwapImage's parameterless Render. It is the last wrapped member, and its add and
            /// remove accessors must stay in step as for every other event.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.Decal.CoreSwapImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Decal.CoreSwapImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

    }
}
