/*
 * Lets other code wrap or rewrite a fixed set of constructors and methods of four game types
 * through MonoMod's HookEndpointManager. Each On.Celeste event takes a hook delegate that receives
 * an orig delegate plus the original arguments, so a handler can act before or after the original,
 * change arguments, or skip it. Each IL.Celeste event takes an ILContext.Manipulator that edits
 * the target's instructions instead of wrapping them. Every accessor finds its target by
 * reflection from an exact parameter-type list, and the add and remove accessors of an event
 * repeat the same lookup so both reach the same member.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0621
#pragma warning disable CS1572
#pragma warning disable CS1573

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Input;
using Celeste;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Monocle;
using MonoMod;
using System.ComponentModel;
using System.Collections.Generic;
namespace On.Celeste {
    /// <summary>
    /// Hook points for Celeste.ChaserBarrier: Render and two constructors, each constructor event
    /// suffixed with its parameter types so the overloads stay apart.
    /// </summary>
    public static class ChaserBarrier {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from IntelliSense, yet it stays public
        /// because handlers receive it. The instance arrives explicitly as self, so invoking
        /// orig(self) runs what Render would have run without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.ChaserBarrier self);
        /// <summary>
        /// Whatever a hook_Render handler does takes the place of Render's body for that call, so
        /// it must invoke orig(self) to keep the barrier's own drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.ChaserBarrier self);

        /// <summary>
        /// Subscribing installs the handler as a detour on ChaserBarrier.Render; unsubscribing
        /// takes it out again.
        /// </summary>
        public static event hook_Render Render {
            // EmptyTypes selects the parameterless Render overload, and Public plus NonPublic lets
            // the lookup succeed whatever the method's access level; the MethodInfo and the
            // handler then go to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                typeof(global::Celeste.ChaserBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Repeats the add lookup so Remove gets the same MethodInfo; pass the same delegate
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                typeof(global::Celeste.ChaserBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Constructor shape with self first: the object already exists when the hook runs, and
        /// orig runs the body of the constructor taking a Vector2 position and two ints, width and
        /// height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_int(global::Celeste.ChaserBarrier self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);
        /// <summary>
        /// A handler can alter position, width or height before forwarding them to orig, or work on
        /// self after orig returns; not calling orig leaves that constructor's own initialisation
        /// undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_int(orig_ctor_Vector2_int_int orig, global::Celeste.ChaserBarrier self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

        /// <summary>
        /// The _Vector2_int_int suffix names this overload by its parameter types, separating it
        /// from the EntityData constructor below.
        /// </summary>
        public static event hook_ctor_Vector2_int_int ctor_Vector2_int_int {
            // The type array { Vector2, int, int } matches only that exact signature; Instance is
            // required because constructors are instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_int_int>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                value);
            // Same constructor lookup as add, so removal reaches the constructor that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_int_int>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                value);
        }
        /// <summary>
        /// Delegate for the constructor that takes an EntityData and a Vector2 offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.ChaserBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler sees data and offset before the original constructor does, so replacing
        /// either changes what orig builds from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.ChaserBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Subscribing detours the EntityData, Vector2 constructor; unsubscribing removes that
        /// detour.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The two-element type array { EntityData, Vector2 } keeps this lookup from matching
            // the three-parameter constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
            // Mirrors the add lookup exactly so the same constructor is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
        }
    }
    /// <summary>
    /// Hook points for Celeste.SinkingPlatformLine: Render, Added and its one constructor, which
    /// needs no type suffix because only one constructor is hooked here.
    /// </summary>
    public static class SinkingPlatformLine {
        /// <summary>
        /// Invoking orig(self) runs the line's original Render for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.SinkingPlatformLine self);
        /// <summary>
        /// The handler stands in for Render on each call; skipping orig draws nothing from the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.SinkingPlatformLine self);

        /// <summary>
        /// Adding or removing a handler installs or removes the detour on
        /// SinkingPlatformLine.Render.
        /// </summary>
        public static event hook_Render Render {
            // EmptyTypes restricts the match to a Render that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Same lookup as add so Remove targets the identical method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Added receives the Scene the line joins; orig forwards that scene to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.SinkingPlatformLine self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler may pass a different scene to orig or act after orig has run with the original
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.SinkingPlatformLine self, global::Monocle.Scene scene);

        /// <summary>
        /// Detours SinkingPlatformLine.Added(Scene) for as long as the handler stays subscribed.
        /// </summary>
        public static event hook_Added Added {
            // The single-element type array { Scene } pins the Added overload that takes a Scene.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
        }
        /// <summary>
        /// Constructor delegate with self first and the Vector2 position the line is created at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.SinkingPlatformLine self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Changing position before calling orig moves where the original constructor places the
        /// line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.SinkingPlatformLine self, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Plain name ctor because this is the only constructor of the type exposed here.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with { Vector2 } matches only the one-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Celeste.SinkingPlatformLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
            // Same constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Celeste.SinkingPlatformLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
        }
    }
    /// <summary>
    /// Hook points for Celeste.EffectCutout: its parameterless constructor, Update, Removed,
    /// EntityRemoved and MakeLightsDirty.
    /// </summary>
    public static class EffectCutout {
        /// <summary>
        /// orig runs the parameterless constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.EffectCutout self);
        /// <summary>
        /// A handler can prepare self after orig returns; skipping orig leaves the constructor body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.EffectCutout self);

        /// <summary>
        /// Subscribing detours the parameterless constructor; unsubscribing removes it.
        /// </summary>
        public static event hook_ctor ctor {
            // EmptyTypes makes GetConstructor match only the constructor with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Celeste.EffectCutout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Same lookup as add so the same constructor is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Celeste.EffectCutout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// orig runs EffectCutout's original Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.EffectCutout self);
        /// <summary>
        /// The handler runs in place of each Update call, so per-frame work of the original happens
        /// only when orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.EffectCutout self);

        /// <summary>
        /// Detours EffectCutout.Update while the handler is subscribed.
        /// </summary>
        public static event hook_Update Update {
            // EmptyTypes picks the parameterless Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::Celeste.EffectCutout).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::Celeste.EffectCutout).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Removed takes a Monocle.Entity, unlike EntityRemoved below, which takes a Scene; the two
        /// are separate targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.EffectCutout self, global::Monocle.Entity entity);
        /// <summary>
        /// The handler receives the entity argument and decides whether and with what value orig is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.EffectCutout self, global::Monocle.Entity entity);

        /// <summary>
        /// Detours EffectCutout.Removed(Entity).
        /// </summary>
        public static event hook_Removed Removed {
            // The { Entity } type array pins the Removed overload with an Entity parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(
                typeof(global::Celeste.EffectCutout).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                value);
            // Same lookup as add for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(
                typeof(global::Celeste.EffectCutout).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null),
                value);
        }
        /// <summary>
        /// EntityRemoved receives a Scene, passed through to orig unchanged unless the handler
        /// substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EntityRemoved(global::Celeste.EffectCutout self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler can run code before or after orig for this scene argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntityRemoved(orig_EntityRemoved orig, global::Celeste.EffectCutout self, global::Monocle.Scene scene);

        /// <summary>
        /// Detours EffectCutout.EntityRemoved(Scene).
        /// </summary>
        public static event hook_EntityRemoved EntityRemoved {
            // The { Scene } type array selects this exact signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EntityRemoved>(
                typeof(global::Celeste.EffectCutout).GetMethod("EntityRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
            // Mirrors the add lookup so removal reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EntityRemoved>(
                typeof(global::Celeste.EffectCutout).GetMethod("EntityRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
        }
        /// <summary>
        /// orig runs the original MakeLightsDirty on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeLightsDirty(global::Celeste.EffectCutout self);
        /// <summary>
        /// Skipping orig means the original MakeLightsDirty body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeLightsDirty(orig_MakeLightsDirty orig, global::Celeste.EffectCutout self);

        /// <summary>
        /// Detours EffectCutout.MakeLightsDirty while subscribed.
        /// </summary>
        public static event hook_MakeLightsDirty MakeLightsDirty {
            // EmptyTypes picks the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeLightsDirty>(
                typeof(global::Celeste.EffectCutout).GetMethod("MakeLightsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeLightsDirty>(
                typeof(global::Celeste.EffectCutout).GetMethod("MakeLightsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
    }
    /// <summary>
    /// Hook points for two Celeste.BloomPoint constructors, one taking alpha and radius, the other
    /// adding a Vector2 position first.
    /// </summary>
    public static class BloomPoint {
        /// <summary>
        /// orig runs the (float alpha, float radius) constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(global::Celeste.BloomPoint self, float alpha, float radius);
        /// <summary>
        /// A handler can rescale alpha or radius before forwarding them, for example passing radius
        /// * 2 turns 8 into 16 for the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, global::Celeste.BloomPoint self, float alpha, float radius);

        /// <summary>
        /// Suffix _float_float keeps this event apart from the three-argument constructor below.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float {
            // The { float, float } array matches only the two-float constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
        }
        /// <summary>
        /// orig runs the (Vector2 position, float alpha, float radius) constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.BloomPoint self, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float radius);
        /// <summary>
        /// The handler can change any of position, alpha and radius before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.BloomPoint self, global::Microsoft.Xna.Framework.Vector2 position, float alpha, float radius);

        /// <summary>
        /// Detours the three-parameter constructor while subscribed.
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            // The { Vector2, float, float } array prevents matching the two-float constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null),
                value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null),
                value);
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-editing counterparts for the same three ChaserBarrier members hooked in the On class.
    /// </summary>
    public static class ChaserBarrier {
        /// <summary>
        /// A Manipulator gets an ILContext for Render and edits its instructions, changing the
        /// method body itself rather than wrapping it.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // The type argument is the On-side hook delegate for Render, the same type the On
            // event uses for this method; Modify receives the same MethodInfo lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ChaserBarrier.hook_Render>(
                typeof(global::Celeste.ChaserBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Unmodify with the same lookup and the same manipulator undoes the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ChaserBarrier.hook_Render>(
                typeof(global::Celeste.ChaserBarrier).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// IL manipulator for the Vector2, int, int constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_int_int {
            // Paired with the matching On delegate type and the { Vector2, int, int } constructor
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ChaserBarrier.hook_ctor_Vector2_int_int>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                value);
            // Same constructor lookup as add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ChaserBarrier.hook_ctor_Vector2_int_int>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null),
                value);
        }
        /// <summary>
        /// IL manipulator for the EntityData, Vector2 constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            // Paired with hook_ctor_EntityData_Vector2 and the { EntityData, Vector2 } lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ChaserBarrier.hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
            // Mirrors add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ChaserBarrier.hook_ctor_EntityData_Vector2>(
                typeof(global::Celeste.ChaserBarrier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
        }
    }
    /// <summary>
    /// IL-editing counterparts for SinkingPlatformLine's constructor, Added and Render.
    /// </summary>
    public static class SinkingPlatformLine {
        /// <summary>
        /// Manipulator for the single Vector2 constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses On.SinkingPlatformLine.hook_ctor as the type argument and the { Vector2 }
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SinkingPlatformLine.hook_ctor>(
                typeof(global::Celeste.SinkingPlatformLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
            // Same lookup as add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SinkingPlatformLine.hook_ctor>(
                typeof(global::Celeste.SinkingPlatformLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value);
        }
        /// <summary>
        /// Manipulator for Added(Scene).
        /// </summary>
        public static event ILContext.Manipulator Added {
            // Paired with hook_Added and the { Scene } lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SinkingPlatformLine.hook_Added>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
            // Mirrors add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SinkingPlatformLine.hook_Added>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null),
                value);
        }
        /// <summary>
        /// Manipulator for the parameterless Render.
        /// </summary>
        public static event ILContext.Manipulator Render {
            // Paired with hook_Render and an EmptyTypes lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SinkingPlatformLine.hook_Render>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
            // Same lookup as add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SinkingPlatformLine.hook_Render>(
                typeof(global::Celeste.SinkingPlatformLine).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                value);
        }
    }
    /// <summary>
    /// IL-editing counterparts for BloomPoint's two constructors.
    /// </summary>
    public static class BloomPoint {
        /// <summary>
        /// Manipulator for the (float, float) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_float_float {
            // Paired with hook_ctor_float_float and the { float, float } lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BloomPoint.hook_ctor_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
            // Mirrors add for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BloomPoint.hook_ctor_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null),
                value);
        }
        /// <summary>
        /// Manipulator for the (Vector2, float, float) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float {
            // Paired with hook_ctor_Vector2_float_float and the three-type lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BloomPoint.hook_ctor_Vector2_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null),
                value);
            // Same lookup as add so Unmodify reaches the constructor that was edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BloomPoint.hook_ctor_Vector2_float_float>(
                typeof(global::Celeste.BloomPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null),
                value);
        }
    }
}
