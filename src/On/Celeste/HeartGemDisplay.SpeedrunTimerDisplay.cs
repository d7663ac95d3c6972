/*
 * Lets other code attach detours and IL rewrites to members of the game's HeartGemDisplay and
 * SpeedrunTimerDisplay classes through MonoMod's HookEndpointManager. A handler subscribed to an
 * event in the On namespace replaces the matching member. It receives an orig delegate that runs
 * the replaced body, plus the instance and the arguments. A handler subscribed in the IL namespace
 * is an ILContext.Manipulator that edits that member's IL instead. No event stores its own
 * subscribers: every add and remove finds the target by reflection when it runs and passes it on.
 * Unsubscribing therefore needs a delegate equal to the one that was subscribed.
 */
#pragma warning disable CS0414, CS0436, CS0618, CS0626, CS0649, CS0824, CS1591

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Celeste;
using Monocle;

namespace On.Celeste {
    /// <summary>Patch HeartGemDisplay</summary>
    public static class HeartGemDisplay {

    
        /// <summary>Add hooks for method .ctor</summary>
        public static event hook_ctor ctor{
            // Only the constructor taking exactly (int, bool) matches. A handler receives the
            // object under construction as self. If it never calls orig, the constructor body does
            // not run for that object.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.HeartGemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            }
            // The lookup is repeated here rather than cached, so add and remove resolve the same
            // constructor only while its signature stays (int, bool).
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.HeartGemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>Add hooks for method Wiggle</summary>
        public static event hook_Wiggle Wiggle{
            // The empty Type array limits the match to a parameterless Wiggle. An overload with
            // arguments would not be found.
            add {
                HookEndpointManager.Add<hook_Wiggle>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Wiggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Wiggle>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Wiggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method Appear</summary>
        public static event hook_Appear Appear{
            // The handler sees the AreaMode before the body does. It can pass a different mode to
            // orig or skip orig entirely.
            add {
                HookEndpointManager.Add<hook_Appear>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Appear>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode)}, null), value);
            }
        }

        /// <summary>Add hooks for method SetCurrentMode</summary>
        public static event hook_SetCurrentMode SetCurrentMode{
            // Parameter types must be listed in declared order, AreaMode then bool. Swapping them
            // makes the lookup fail.
            add {
                HookEndpointManager.Add<hook_SetCurrentMode>(typeof(global::Celeste.HeartGemDisplay).GetMethod("SetCurrentMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCurrentMode>(typeof(global::Celeste.HeartGemDisplay).GetMethod("SetCurrentMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode), typeof(bool)}, null), value);
            }
        }

        /// <summary>Add hooks for method Update</summary>
        public static event hook_Update Update{
            // Instance is required in the flags: a static Update on the same class would not be
            // picked.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method Render</summary>
        public static event hook_Render Render{
            // As with Update, a handler that returns without calling orig suppresses the whole
            // Render body for that instance.
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method AppearSequence</summary>
        public static event hook_AppearSequence AppearSequence{
            // A handler here decides which enumerator callers get back. It can return orig's
            // result, wrap it, or return another IEnumerator entirely.
            add {
                HookEndpointManager.Add<hook_AppearSequence>(typeof(global::Celeste.HeartGemDisplay).GetMethod("AppearSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AppearSequence>(typeof(global::Celeste.HeartGemDisplay).GetMethod("AppearSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
        }

        /// <summary>Add hooks for method &lt;.ctor&gt;b__8_0</summary>
        public static event hook_CtorTweenUpdate CtorTweenUpdate{
            // The event is named CtorTweenUpdate, while the member it resolves carries the literal
            // name below. Renaming one does not rename the other.
            add {
                // The name is matched literally, angle brackets and dots included. Only an
                // instance member with exactly this text as its name and a single global::Monocle.Tween
                // parameter is found; any other name or signature makes GetMethod return null.
                HookEndpointManager.Add<hook_CtorTweenUpdate>(typeof(global::Celeste.HeartGemDisplay).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Tween)}, null), value);
            }
            // Uses the same literal and parameter list as add, so removal resolves the same member
            // that add resolved.
            remove {
                HookEndpointManager.Remove<hook_CtorTweenUpdate>(typeof(global::Celeste.HeartGemDisplay).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Tween)}, null), value);
            }
        }

        /// <summary>
        /// Each orig/hook pair mirrors one target: orig has the target's own shape with self first,
        /// and hook prepends orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.HeartGemDisplay self, int heartgem, bool hasGem);
        /// <summary>
        /// Handlers for the constructor return void, so they can only act on self or the arguments,
        /// not return a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.HeartGemDisplay self, int heartgem, bool hasGem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wiggle(global::Celeste.HeartGemDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Wiggle(orig_Wiggle orig, global::Celeste.HeartGemDisplay self);

        /// <summary>
        /// mode is passed by value; changing it inside a handler affects only what is handed on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Appear(global::Celeste.HeartGemDisplay self, global::Celeste.AreaMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Appear(orig_Appear orig, global::Celeste.HeartGemDisplay self, global::Celeste.AreaMode mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentMode(global::Celeste.HeartGemDisplay self, global::Celeste.AreaMode mode, bool has);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentMode(orig_SetCurrentMode orig, global::Celeste.HeartGemDisplay self, global::Celeste.AreaMode mode, bool has);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.HeartGemDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.HeartGemDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.HeartGemDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.HeartGemDisplay self);

        /// <summary>
        /// Unlike the other pairs, this one returns a value, so every handler must produce an
        /// IEnumerator rather than fall off the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_AppearSequence(global::Celeste.HeartGemDisplay self, global::Monocle.Sprite sprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_AppearSequence(orig_AppearSequence orig, global::Celeste.HeartGemDisplay self, global::Monocle.Sprite sprite);

        /// <summary>
        /// t is the Tween argument of the resolved member, passed through unchanged unless a
        /// handler substitutes another before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CtorTweenUpdate(global::Celeste.HeartGemDisplay self, global::Monocle.Tween t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CtorTweenUpdate(orig_CtorTweenUpdate orig, global::Celeste.HeartGemDisplay self, global::Monocle.Tween t);

    }
}
namespace IL.Celeste {
    /// <summary>Patch HeartGemDisplay</summary>
    public static class HeartGemDisplay {

    
        /// <summary>Add IL editing callback for method .ctor</summary>
        public static event ILContext.Manipulator ctor {
            // The type argument is the On hook delegate, not ILContext.Manipulator. The IL edit is
            // thus registered on the same endpoint that On.Celeste.HeartGemDisplay.ctor detours,
            // and both act on one constructor.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_ctor>(typeof(global::Celeste.HeartGemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            }
            // Unmodify withdraws a manipulator equal to the one given to Modify. Another delegate
            // leaves the earlier edit in place.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_ctor>(typeof(global::Celeste.HeartGemDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method Wiggle</summary>
        public static event ILContext.Manipulator Wiggle {
            // The same parameterless lookup as the On event, so both namespaces always target the
            // same Wiggle.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_Wiggle>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Wiggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_Wiggle>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Wiggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method Appear</summary>
        public static event ILContext.Manipulator Appear {
            // The manipulator edits Appear's IL, while handlers added via the On event still wrap
            // the method from outside.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_Appear>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_Appear>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode)}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method SetCurrentMode</summary>
        public static event ILContext.Manipulator SetCurrentMode {
            // Lookup by (AreaMode, bool), matching the On event exactly. A change to one list must
            // be copied to the other.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_SetCurrentMode>(typeof(global::Celeste.HeartGemDisplay).GetMethod("SetCurrentMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_SetCurrentMode>(typeof(global::Celeste.HeartGemDisplay).GetMethod("SetCurrentMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Celeste.AreaMode), typeof(bool)}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method Update</summary>
        public static event ILContext.Manipulator Update {
            // An ILContext.Manipulator gets the method body as IL instructions; it does not
            // receive self or arguments at call time.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_Update>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_Update>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method Render</summary>
        public static event ILContext.Manipulator Render {
            // The generic argument names hook_Render from the On class, keeping this edit and that
            // detour keyed to one endpoint.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_Render>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_Render>(typeof(global::Celeste.HeartGemDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method AppearSequence</summary>
        public static event ILContext.Manipulator AppearSequence {
            // Editing this method's IL changes what it does when called. The enumerator handed
            // back to callers is whatever that edited body returns.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_AppearSequence>(typeof(global::Celeste.HeartGemDisplay).GetMethod("AppearSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_AppearSequence>(typeof(global::Celeste.HeartGemDisplay).GetMethod("AppearSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Sprite)}, null), value);
            }
        }

        /// <summary>Add IL editing callback for method &lt;.ctor&gt;b__8_0</summary>
        public static event ILContext.Manipulator CtorTweenUpdate {
            // Depends on the same literal member name as the On event. If the name stops matching,
            // both events lose their target together.
            add {
                HookEndpointManager.Modify<On.Celeste.HeartGemDisplay.hook_CtorTweenUpdate>(typeof(global::Celeste.HeartGemDisplay).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Tween)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.HeartGemDisplay.hook_CtorTweenUpdate>(typeof(global::Celeste.HeartGemDisplay).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.Tween)}, null), value);
            }
        }

    }
}
namespace On.Celeste {
    /// <summary>Patch SpeedrunTimerDisplay</summary>
    public static class SpeedrunTimerDisplay {

    
        /// <summary>Add hooks for method .ctor</summary>
        public static event hook_ctor ctor{
            // SpeedrunTimerDisplay's constructor is resolved with no parameters, so its hook
            // delegates carry only self.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SpeedrunTimerDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SpeedrunTimerDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method CalculateBaseSizes</summary>
        public static event hook_CalculateBaseSizes CalculateBaseSizes{
            // Static replaces Instance in the flags because CalculateBaseSizes has no instance.
            // Searching with Instance would find nothing.
            add {
                HookEndpointManager.Add<hook_CalculateBaseSizes>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("CalculateBaseSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateBaseSizes>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("CalculateBaseSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method Update</summary>
        public static event hook_Update Update{
            // Back to Instance lookup: Update here belongs to each SpeedrunTimerDisplay object,
            // and handlers receive it as self.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method Render</summary>
        public static event hook_Render Render{
            // A handler can draw before or after orig, or instead of it, for the instance passed
            // in.
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>Add hooks for method DrawTime</summary>
        public static event hook_DrawTime DrawTime{
            // Static lookup over seven parameter types in declared order: Vector2, string, float,
            // three bools, then float. Example: a handler wanting a half-faded timer passes 0.5f
            // as the final alpha argument to orig and keeps the rest.
            add {
                HookEndpointManager.Add<hook_DrawTime>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("DrawTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawTime>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("DrawTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float), typeof(bool), typeof(bool), typeof(bool), typeof(float)}, null), value);
            }
        }

        /// <summary>Add hooks for method GetTimeWidth</summary>
        public static event hook_GetTimeWidth GetTimeWidth{
            // GetTimeWidth is static and returns a float. A handler that swaps in its own width
            // changes what the method's callers receive.
            add {
                HookEndpointManager.Add<hook_GetTimeWidth>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("GetTimeWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTimeWidth>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("GetTimeWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// No self for a static member: the static pairs below start directly with their arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SpeedrunTimerDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SpeedrunTimerDisplay self);

        /// <summary>
        /// Neither delegate takes or returns anything, so a handler can only choose whether and
        /// when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateBaseSizes();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateBaseSizes(orig_CalculateBaseSizes orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.SpeedrunTimerDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.SpeedrunTimerDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SpeedrunTimerDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.SpeedrunTimerDisplay self);

        /// <summary>
        /// Argument names and order match the Type array used in the DrawTime lookup, so orig can
        /// be called with a handler's arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTime(Microsoft.Xna.Framework.Vector2 position, string timeString, float scale, bool valid, bool finished, bool bestTime, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTime(orig_DrawTime orig, Microsoft.Xna.Framework.Vector2 position, string timeString, float scale, bool valid, bool finished, bool bestTime, float alpha);

        /// <summary>
        /// The returned float is the method's result, so a handler must return a value on every
        /// path, usually orig's result or an adjusted copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetTimeWidth(string timeString, float scale);
        /// <summary>
        /// Example: a handler returning orig(timeString, scale) + 8f reports every width 8 units
        /// wider than the unhooked result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetTimeWidth(orig_GetTimeWidth orig, string timeString, float scale);

        /// <summary>
        /// A static constructor takes no instance and no arguments, so this orig has an empty
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
