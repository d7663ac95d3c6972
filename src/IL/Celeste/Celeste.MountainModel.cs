/*
 * Lets callers attach and detach IL manipulators on the constructor and instance methods of
 * global::Celeste.MountainModel through static events. Each add accessor finds the target
 * constructor or method by reflection, matching public or non-public instance members by exact
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the result to Unmodify. The lookup runs again on
 * every add and remove, so a detach finds the same member as the attach only while that member's
 * signature is unchanged. The class keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Holds 13 static events, each named after the member it targets, with the constructor exposed
    /// under the name ctor.
    /// </summary>
    public static class MountainModel {
        /// <summary>
        /// Subscribing with += supplies an ILContext.Manipulator that receives the constructor's IL
        /// to edit. The generic argument names the hook_ctor delegate type from the On.Celeste
        /// namespace for the same type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor match only a parameterless instance
            // constructor, and the null binder and modifiers arguments keep default matching. If
            // no such constructor exists, reflection returns null, and that null is passed on to
            // Modify unchanged.
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_ctor>(typeof(global::Celeste.MountainModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Passes the delegate given to -= together with the same reflected constructor to
            // Unmodify, which is the counterpart of the Modify call in add.
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_ctor>(typeof(global::Celeste.MountainModel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets SnapState, found by the method name string together with its parameter list.
        /// </summary>
        public static event ILContext.Manipulator SnapState {
            // The parameter list { typeof(int) } selects only an overload taking a single int. A
            // SnapState() with no parameters, or one taking a float, would not match.
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_SnapState>(typeof(global::Celeste.MountainModel).GetMethod("SnapState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_SnapState>(typeof(global::Celeste.MountainModel).GetMethod("SnapState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Has the same single-int shape as SnapState. The two events differ only in the name
        /// string given to GetMethod and the hook delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator EaseState {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_EaseState>(typeof(global::Celeste.MountainModel).GetMethod("EaseState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_EaseState>(typeof(global::Celeste.MountainModel).GetMethod("EaseState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// An empty Type array requires a parameterless Update. Overloads that take arguments are
        /// not considered.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_Update>(typeof(global::Celeste.MountainModel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_Update>(typeof(global::Celeste.MountainModel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Like Update, this looks up a method that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ResetRenderTargets {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_ResetRenderTargets>(typeof(global::Celeste.MountainModel).GetMethod("ResetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_ResetRenderTargets>(typeof(global::Celeste.MountainModel).GetMethod("ResetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Also a parameterless lookup, for the method that resets the billboard buffers.
        /// </summary>
        public static event ILContext.Manipulator ResetBillboardBuffers {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_ResetBillboardBuffers>(typeof(global::Celeste.MountainModel).GetMethod("ResetBillboardBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_ResetBillboardBuffers>(typeof(global::Celeste.MountainModel).GetMethod("ResetBillboardBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// BindingFlags.Instance restricts the search to instance methods, so a static method named
        /// Dispose would not be found here.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_Dispose>(typeof(global::Celeste.MountainModel).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_Dispose>(typeof(global::Celeste.MountainModel).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup, separate from Dispose. Each event resolves only the single name
        /// given to it.
        /// </summary>
        public static event ILContext.Manipulator DisposeTargets {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_DisposeTargets>(typeof(global::Celeste.MountainModel).GetMethod("DisposeTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_DisposeTargets>(typeof(global::Celeste.MountainModel).GetMethod("DisposeTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup for the billboard-buffer disposal method.
        /// </summary>
        public static event ILContext.Manipulator DisposeBillboardBuffers {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_DisposeBillboardBuffers>(typeof(global::Celeste.MountainModel).GetMethod("DisposeBillboardBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_DisposeBillboardBuffers>(typeof(global::Celeste.MountainModel).GetMethod("DisposeBillboardBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// This BeforeRender takes a Monocle.Scene. The OverworldLoader BeforeRender events further
        /// down look up a parameterless method instead, because each lookup is scoped to its own
        /// typeof target.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            // The Type array { typeof(global::Monocle.Scene) } must match the declared parameter
            // type exactly for the method to be found.
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_BeforeRender>(typeof(global::Celeste.MountainModel).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_BeforeRender>(typeof(global::Celeste.MountainModel).GetMethod("BeforeRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value); }
        }
        /// <summary>
        /// Requires a Matrix parameter followed by a List&lt;Monocle.Component&gt;, in that order.
        /// </summary>
        public static event ILContext.Manipulator DrawBillboards {
            // GetMethod compares parameter types by position. A method declared as
            // (List<Component>, Matrix) would not match this lookup.
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_DrawBillboards>(typeof(global::Celeste.MountainModel).GetMethod("DrawBillboards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), typeof(System.Collections.Generic.List<global::Monocle.Component>) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_DrawBillboards>(typeof(global::Celeste.MountainModel).GetMethod("DrawBillboards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), typeof(System.Collections.Generic.List<global::Monocle.Component>) }, null), value); }
        }
        /// <summary>
        /// Takes a Texture2D and two ints. The two int entries in the Type array mean a one-int
        /// overload is not selected.
        /// </summary>
        public static event ILContext.Manipulator DrawBillboardBatch {
            // Add and remove build identical Type arrays, so both resolve to the same
            // DrawBillboardBatch overload.
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_DrawBillboardBatch>(typeof(global::Celeste.MountainModel).GetMethod("DrawBillboardBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_DrawBillboardBatch>(typeof(global::Celeste.MountainModel).GetMethod("DrawBillboardBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup, the last event in the class.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add { HookEndpointManager.Modify<global::On.Celeste.MountainModel.hook_Render>(typeof(global::Celeste.MountainModel).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Celeste.MountainModel.hook_Render>(typeof(global::Celeste.MountainModel).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
