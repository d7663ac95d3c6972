/*
 * Exposes hook points on the game types PlayerPlayback, AbsorbOrb and BigWaterfall as static C#
 * events. Subscribing with += installs a detour through MonoMod's HookEndpointManager, and
 * unsubscribing with -= removes it. The classes under On.Celeste pair an orig_ delegate with a
 * hook_ delegate. The orig_ delegate matches the untouched method with self first, and the hook_
 * delegate receives that orig plus the same arguments. Their events call Add and Remove. The
 * classes under IL.Celeste instead take an ILContext.Manipulator that rewrites the method body,
 * and they call Modify and Unmodify keyed by the matching On hook type. Every accessor finds its
 * target by reflection on each call, using the member name and the exact parameter types.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Microsoft.Xna.Framework;

#pragma warning disable CS0618 // Disable warnings about obsolete types (for when the base methods don't exist)
#pragma warning disable CS0414 // Disable warnings about unused fields
#pragma warning disable CS0109 // Disable warnings about redundant new keywords

namespace IL.Celeste { // IL edits
    /// <summary>
    /// A collection of IL edits.
    /// </summary>
    public static class PlayerPlayback {
        /// <summary>
        /// An event for the IL manipulator for ctor(EntityData, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            // Subscribing calls Modify with the manipulator. The target is the PlayerPlayback
            // constructor taking exactly EntityData and then Vector2, searched among both public
            // and non-public instance constructors. The generic argument names the On hook type
            // for the same constructor, which ties this IL edit to that endpoint. global:: is
            // needed because, inside namespace IL.Celeste, Celeste.PlayerPlayback would resolve to
            // this static class rather than the game type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.PlayerPlayback.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.PlayerPlayback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            // Unsubscribing repeats the add accessor's lookup so that Unmodify is keyed to the
            // same constructor. Pass the very manipulator delegate that was added, because a new
            // lambda with an identical body is a different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.PlayerPlayback.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.PlayerPlayback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for ctor(Vector2, PlayerSpriteMode, List1).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_PlayerSpriteMode_List1 {
            // This constructor is told apart from the EntityData one only by its parameter list:
            // Vector2, PlayerSpriteMode and a List of Player.ChaserState. The list type is closed,
            // so a constructor taking a list of another element type, or an IList, would not
            // match. The event name carries List1, but the lookup relies solely on the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.PlayerPlayback.hook_ctor_Vector2_PlayerSpriteMode_List1>(typeof(global::Celeste.PlayerPlayback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Celeste.PlayerSpriteMode), typeof(List<global::Celeste.Player.ChaserState>) }, null), value);
            // Mirrors the add accessor's Type array exactly. If the two arrays drift apart,
            // Unmodify would target a different constructor from the one Modify changed, and the
            // edit would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.PlayerPlayback.hook_ctor_Vector2_PlayerSpriteMode_List1>(typeof(global::Celeste.PlayerPlayback).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Celeste.PlayerSpriteMode), typeof(List<global::Celeste.Player.ChaserState>) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for Restart().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Restart {
            // An empty Type array makes GetMethod pick the Restart overload with no parameters, so
            // an overload that takes arguments is never chosen. Because the flags include Instance
            // but not Static, a static Restart would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.PlayerPlayback.hook_Restart>(typeof(global::Celeste.PlayerPlayback).GetMethod("Restart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removes the manipulator from the same parameterless instance Restart that the add
            // accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.PlayerPlayback.hook_Restart>(typeof(global::Celeste.PlayerPlayback).GetMethod("Restart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for SetFrame(Int32).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFrame {
            // SetFrame is matched on a single int parameter, so overloads taking a float or two
            // ints are ignored. Combining Public and NonPublic lets the lookup reach the method
            // whatever its access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.PlayerPlayback.hook_SetFrame>(typeof(global::Celeste.PlayerPlayback).GetMethod("SetFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            // Uses the same SetFrame(int) lookup as the add accessor, so Unmodify reaches the
            // endpoint that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.PlayerPlayback.hook_SetFrame>(typeof(global::Celeste.PlayerPlayback).GetMethod("SetFrame", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Targets the parameterless instance Update of PlayerPlayback. When this event is
            // subscribed, the manipulator is handed an ILContext for that method body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.PlayerPlayback.hook_Update>(typeof(global::Celeste.PlayerPlayback).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Undoes the IL edit on PlayerPlayback.Update that the same manipulator instance
            // registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.PlayerPlayback.hook_Update>(typeof(global::Celeste.PlayerPlayback).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

    }
}

namespace On.Celeste {
    /// <summary>
    /// A collection of "on" hooks.
    /// </summary>
    public static class AbsorbOrb {
        /// <summary>
        /// A delegate type to hook Update().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.AbsorbOrb self);
        /// <summary>
        /// A delegate type to hook the method Update().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.AbsorbOrb self);
        /// <summary>
        /// An event which gets called every time Update() is called.
        /// </summary>
        public static event hook_Update Update {
            // Add registers the hook so that each call to AbsorbOrb.Update passes through it. The
            // hook receives orig, and calling orig(self) runs the next hook or finally the
            // original body. A hook that never calls orig therefore replaces the update for that
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.AbsorbOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Remove detaches a hook that was added earlier. Keep a reference to the delegate at
            // subscription time and pass that same reference here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.AbsorbOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A delegate type to hook the constructor ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AbsorbOrb self, Vector2 position, global::Monocle.Entity into, Vector2? absorbTarget);
        /// <summary>
        /// A delegate type to hook the constructor ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.AbsorbOrb self, Vector2 position, global::Monocle.Entity into, Vector2? absorbTarget);
        /// <summary>
        /// An event which gets called every time the constructor ctor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup uses typeof(Vector2?), which is Nullable<Vector2> and a different type
            // from Vector2, so the third parameter must be declared nullable for the match to
            // succeed. In the hook, self already exists before orig runs. Values the constructor
            // assigns are in place only after orig(self, position, into, absorbTarget) returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.AbsorbOrb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Monocle.Entity), typeof(Vector2?) }, null), value);
            // Removes the constructor hook using the same three-parameter lookup as the add
            // accessor, including the Nullable<Vector2> element.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.AbsorbOrb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Monocle.Entity), typeof(Vector2?) }, null), value);
        }
    }
}

namespace IL.Celeste  {
    /// <summary>
    /// A collection of IL edits.
    /// </summary>
    public static class AbsorbOrb {
        /// <summary>
        /// An event for the IL manipulator for Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // IL edit on AbsorbOrb.Update. The endpoint type is written out in full as
            // On.Celeste.AbsorbOrb.hook_Update because this class is also named AbsorbOrb and
            // declares no hook_Update of its own, so the short name would not resolve here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AbsorbOrb.hook_Update>(typeof(global::Celeste.AbsorbOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Unmodify takes the same endpoint type and method as the add accessor, so it removes
            // exactly the manipulator that was registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AbsorbOrb.hook_Update>(typeof(global::Celeste.AbsorbOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for ctor(Vector2, Entity, Vector2?).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL edit on the same AbsorbOrb constructor that the On.Celeste hook targets, matched
            // by Vector2, Monocle.Entity and Nullable<Vector2>. The global:: prefix keeps
            // Celeste.AbsorbOrb from resolving to this static class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AbsorbOrb.hook_ctor>(typeof(global::Celeste.AbsorbOrb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Monocle.Entity), typeof(Vector2?) }, null), value);
            // Removes the constructor manipulator. Both accessors must list the three parameter
            // types in the same order, or they resolve different constructors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AbsorbOrb.hook_ctor>(typeof(global::Celeste.AbsorbOrb).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(global::Monocle.Entity), typeof(Vector2?) }, null), value);
        }

    }
}

namespace On.Celeste {
    /// <summary>
    /// A collection of "on" hooks.
    /// </summary>
    public static class BigWaterfall {
        /// <summary>
        /// A delegate type to hook Update().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BigWaterfall self);
        /// <summary>
        /// A delegate type to hook the method Update().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BigWaterfall self);
        /// <summary>
        /// An event which gets called every time the method Update() gets called.
        /// </summary>
        public static event hook_Update Update {
            // Hooks BigWaterfall.Update. Each subscriber runs every time Update is called, and its
            // orig leads to the next hook or to the original method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BigWaterfall).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaches an Update hook. The lookup matches the add accessor's lookup, so the hook
            // is removed from the same method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BigWaterfall).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A delegate type to hook the constructor ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BigWaterfall self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// A delegate type to hook the constructor ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BigWaterfall self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// An event which gets called every time the constructor ctor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Matches the BigWaterfall constructor that takes EntityData and then Vector2. The
            // hook sees data and offset before the original constructor body runs, so it can
            // inspect them or pass different values to orig(self, data, offset).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BigWaterfall).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            // Removes the constructor hook that was registered against the EntityData, Vector2
            // signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BigWaterfall).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook Added().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.BigWaterfall self, global::Monocle.Scene scene);
        /// <summary>
        /// A delegate type to hook the method Added().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.BigWaterfall self, global::Monocle.Scene scene);
        /// <summary>
        /// An event which gets called every time the method Added() gets called.
        /// </summary>
        public static event hook_Added Added {
            // Added takes one Monocle.Scene, so the Type array must name global::Monocle.Scene
            // exactly. A hook that leaves out orig(self, scene) prevents the original Added from
            // running for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.BigWaterfall).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            // Removes the Added hook by the same single-parameter Scene lookup as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.BigWaterfall).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook Render().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BigWaterfall self);
        /// <summary>
        /// A delegate type to hook the method Render().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.BigWaterfall self);
        /// <summary>
        /// An event which gets called every time the method Render() gets called.
        /// </summary>
        public static event hook_Render Render {
            // Hooks the parameterless instance Render of BigWaterfall. Drawing done before or
            // after the call to orig(self) appears under or over the original drawing, in that
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.BigWaterfall).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaches a Render hook that the matching add accessor registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.BigWaterfall).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A delegate type to hook RenderPositionAtCamera().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_RenderPositionAtCamera(global::Celeste.BigWaterfall self, Vector2 camera);
        /// <summary>
        /// A delegate type to hook the method RenderPositionAtCamera().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_RenderPositionAtCamera(orig_RenderPositionAtCamera orig, global::Celeste.BigWaterfall self, Vector2 camera);
        /// <summary>
        /// An event which gets called every time the method RenderPositionAtCamera() gets called.
        /// </summary>
        public static event hook_RenderPositionAtCamera RenderPositionAtCamera {
            // RenderPositionAtCamera returns a Vector2, so whatever the hook returns becomes the
            // method's result. A hook that wants to keep the original position calls orig(self,
            // camera) and may adjust the result. For example, adding (0, 4) to a returned (10, 20)
            // yields (10, 24).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderPositionAtCamera>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderPositionAtCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
            // Removes the RenderPositionAtCamera hook. The lookup must use the same single Vector2
            // parameter as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderPositionAtCamera>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderPositionAtCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook RenderDisplacement().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderDisplacement(global::Celeste.BigWaterfall self);
        /// <summary>
        /// A delegate type to hook the method RenderDisplacement().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderDisplacement(orig_RenderDisplacement orig, global::Celeste.BigWaterfall self);
        /// <summary>
        /// An event which gets called every time the method RenderDisplacement() gets called.
        /// </summary>
        public static event hook_RenderDisplacement RenderDisplacement {
            // Hooks the parameterless RenderDisplacement. Its signature mirrors Render's (self
            // only, no result), but it is a separate endpoint, so hooking Render does not affect
            // it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderDisplacement>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderDisplacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaches a RenderDisplacement hook that was added with the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderDisplacement>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderDisplacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// A delegate type to hook &lt;.ctor&gt;b__13_0(Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda0(global::Celeste.BigWaterfall self, float f);
        /// <summary>
        /// A delegate type to hook the method &lt;.ctor&gt;b__13_0(Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda0(orig_CtorLambda0 orig, global::Celeste.BigWaterfall self, float f);
        /// <summary>
        /// An event which gets called every time the method &lt;.ctor&gt;b__13_0(Single) gets called.
        /// </summary>
        public static event hook_CtorLambda0 CtorLambda0 {
            // Looks up an instance method whose name is literally <.ctor>b__13_0 and which takes
            // one float. The name is matched as a string, so GetMethod returns null when no method
            // with that exact name and signature exists. The hook receives the BigWaterfall self
            // and the float f.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorLambda0>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            // Removes the CtorLambda0 hook using the same literal name and float parameter as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorLambda0>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// A delegate type to hook &lt;.ctor&gt;b__13_1(Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda1(global::Celeste.BigWaterfall self, float f);
        /// <summary>
        /// A delegate type to hook the method &lt;.ctor&gt;b__13_1(Single).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda1(orig_CtorLambda1 orig, global::Celeste.BigWaterfall self, float f);
        /// <summary>
        /// An event which gets called every time the method &lt;.ctor&gt;b__13_1(Single) gets called.
        /// </summary>
        public static event hook_CtorLambda1 CtorLambda1 {
            // Has the same form as CtorLambda0 but targets the name <.ctor>b__13_1. The two events
            // differ only in that string, so swapping the strings would swap which method each
            // event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorLambda1>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            // Removes the CtorLambda1 hook. The literal name here must stay identical to the one
            // in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorLambda1>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }
    }
}

namespace IL.Celeste  {
    /// <summary>
    /// A collection of IL edits.
    /// </summary>
    public static class BigWaterfall {
        /// <summary>
        /// An event for the IL manipulator for ctor(EntityData, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL edit on the BigWaterfall constructor taking EntityData and Vector2. It is keyed
            // by On.Celeste.BigWaterfall.hook_ctor, the same endpoint type that the On hook for
            // this constructor uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_ctor>(typeof(global::Celeste.BigWaterfall).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            // Unmodify resolves the constructor by the same two parameter types and removes the
            // given manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_ctor>(typeof(global::Celeste.BigWaterfall).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for Added(Scene).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // Rewrites the body of Added(Scene). Without Monocle.Scene in the Type array,
            // GetMethod would look for a parameterless Added instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_Added>(typeof(global::Celeste.BigWaterfall).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
            // Removes the manipulator from Added(Scene), mirroring the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_Added>(typeof(global::Celeste.BigWaterfall).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for RenderPositionAtCamera(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderPositionAtCamera {
            // Edits the IL of RenderPositionAtCamera(Vector2). Any rewrite must still leave a
            // Vector2 on the stack at each return, because the method's signature is unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_RenderPositionAtCamera>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderPositionAtCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
            // Removes the manipulator from RenderPositionAtCamera, using the same Vector2
            // parameter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_RenderPositionAtCamera>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderPositionAtCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for RenderDisplacement().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderDisplacement {
            // Edits the IL of the parameterless RenderDisplacement, keyed by its On hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_RenderDisplacement>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderDisplacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removes that RenderDisplacement manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_RenderDisplacement>(typeof(global::Celeste.BigWaterfall).GetMethod("RenderDisplacement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Edits the IL of BigWaterfall.Update. This edit and an On hook on Update target the
            // same method through HookEndpointManager, keyed by the same hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_Update>(typeof(global::Celeste.BigWaterfall).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removes the Update manipulator that the same delegate registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_Update>(typeof(global::Celeste.BigWaterfall).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for Render().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Edits the IL of BigWaterfall.Render. The empty Type array selects the overload with
            // no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_Render>(typeof(global::Celeste.BigWaterfall).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removes the Render manipulator using the same parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_Render>(typeof(global::Celeste.BigWaterfall).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for &lt;.ctor&gt;b__13_0(Single).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda0 {
            // Edits the IL of the method named literally <.ctor>b__13_0 with one float parameter.
            // It is keyed by hook_CtorLambda0 so that it targets the same endpoint as that On
            // hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_CtorLambda0>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            // Removes the manipulator from <.ctor>b__13_0. The string and the float parameter must
            // match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_CtorLambda0>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// An event for the IL manipulator for &lt;.ctor&gt;b__13_1(Single).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda1 {
            // Edits the IL of the method named literally <.ctor>b__13_1 with one float parameter.
            // It is keyed by hook_CtorLambda1, not hook_CtorLambda0, so that it stays paired with
            // the On hook for that same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BigWaterfall.hook_CtorLambda1>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            // Removes the manipulator from <.ctor>b__13_1 using the same literal name and
            // parameter type as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BigWaterfall.hook_CtorLambda1>(typeof(global::Celeste.BigWaterfall).GetMethod("<.ctor>b__13_1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }

    }
}
