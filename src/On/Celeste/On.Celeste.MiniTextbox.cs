/*
 * Lets callers detour eight members of Celeste.MiniTextbox: the constructor taking a dialog id
 * string, the Routine and Close enumerators, Update, Render, Removed, SceneEnd, and the instance
 * method named <.ctor>b__17_0. Each member has a pair of delegates. hook_X receives an orig_X
 * first, then the instance and the original arguments, while orig_X has the original signature
 * with the instance as its first parameter. A static event of type hook_X forwards subscriptions
 * to HookEndpointManager.Add and unsubscriptions to Remove, resolving the target member by
 * reflection each time. A hook decides whether and when to call orig, and the
 * EditorBrowsable(Never) attribute only hides these delegate types from IDE completion.
 */
using Microsoft.Xna.Framework;
using Monocle;
using System;
using System.Collections;
using ComponentModel = System.ComponentModel;

namespace On.Celeste {
  /// <summary>
  /// Detour container for Celeste.MiniTextbox.
  /// </summary>
  public static class MiniTextbox {
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::.ctor</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MiniTextbox self, string dialogId);

        /// <summary>
        /// orig_ctor is the constructor written as an instance call: self comes first, then
        /// dialogId. A hook_ctor must invoke it with self for the original construction logic to
        /// run, and it may pass a different dialogId.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MiniTextbox self, string dialogId);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::.ctor</c>.
        /// </summary>
        public static event hook_ctor ctor {
            // Only an instance constructor with a single string parameter is matched. The event's
            // value is the hook delegate that HookEndpointManager.Add attaches to that
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.MiniTextbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            // Remove must resolve the same constructor and receive the same delegate that was
            // passed to add, so keep these flags and this type array in step with the add line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.MiniTextbox).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::Routine</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(orig_Routine orig, global::Celeste.MiniTextbox self);

        /// <summary>
        /// Routine hooks return an IEnumerator. The enumerator produced by orig can be returned as
        /// is, wrapped, or replaced, and whatever the hook returns is what the caller gets in place
        /// of the original.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.MiniTextbox self);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::Routine</c>.
        /// </summary>
        public static event hook_Routine Routine {
            // Routine is matched with an empty parameter list, so an overload that takes arguments
            // is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.MiniTextbox).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.MiniTextbox).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::Close</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Close(orig_Close orig, global::Celeste.MiniTextbox self);

        /// <summary>
        /// Close has the same shape as Routine: the hook gets the original enumerator only by
        /// calling orig, and the hook's return value is what callers receive.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Close(global::Celeste.MiniTextbox self);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::Close</c>.
        /// </summary>
        public static event hook_Close Close {
            // The lookup takes the parameterless Close. Subscribing adds the hook and
            // unsubscribing removes it, and both perform the same reflection call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Celeste.MiniTextbox).GetMethod("Close", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Celeste.MiniTextbox).GetMethod("Close", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::Update</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MiniTextbox self);

        /// <summary>
        /// Update and Render hooks return nothing, so any work a hook adds happens before or after
        /// its call to orig within the same invocation.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MiniTextbox self);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::Update</c>.
        /// </summary>
        public static event hook_Update Update {
            // Update is resolved with no parameters among public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.MiniTextbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.MiniTextbox).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::Render</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.MiniTextbox self);

        /// <summary>
        /// Render follows the same void pattern as Update, so if a hook never calls orig, the
        /// original Render body does not run.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MiniTextbox self);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::Render</c>.
        /// </summary>
        public static event hook_Render Render {
            // Render is resolved with no parameters, and the remove accessor must use the same
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.MiniTextbox).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.MiniTextbox).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::Removed</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.MiniTextbox self, Scene scene);

        /// <summary>
        /// Removed carries a Scene argument, which the hook can forward to orig unchanged or
        /// replace with another.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.MiniTextbox self, Scene scene);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::Removed</c>.
        /// </summary>
        public static event hook_Removed Removed {
            // Removed is matched with one Monocle.Scene parameter, the same type that the
            // delegates' Scene refers to through the Monocle using directive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.MiniTextbox).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.MiniTextbox).GetMethod("Removed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Detour delegate type for <c>Celeste.MiniTextbox::SceneEnd</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.MiniTextbox self, Scene scene);

        /// <summary>
        /// SceneEnd mirrors Removed: it takes self and a Scene and returns nothing.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.MiniTextbox self, Scene scene);

        /// <summary>
        /// Add or remove a hook from <c>Celeste.MiniTextbox::SceneEnd</c>.
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            // SceneEnd is matched with one Monocle.Scene parameter, so its add and remove
            // accessors must both use that exact type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.MiniTextbox).GetMethod("SceneEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.MiniTextbox).GetMethod("SceneEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>
        /// Delegate type for <c>Celeste.MiniTextbox::&lt;.ctor&gt;b__17_0</c>.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorCallback(orig_CtorCallback orig, global::Celeste.MiniTextbox self);

        /// <summary>
        /// The target method has no parameters besides the instance, so orig_CtorCallback takes
        /// only self.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorCallback(global::Celeste.MiniTextbox self);

        /// <summary>
        /// Add or remove a detour for <c>Celeste.MiniTextbox::&lt;.ctor&gt;b__17_0</c>.
        /// </summary>
        public static event hook_CtorCallback CtorCallback {
            // The method is found by its literal name '<.ctor>b__17_0' with an empty parameter
            // list, so a different number in that name makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorCallback>(typeof(global::Celeste.MiniTextbox).GetMethod("<.ctor>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removal repeats the name and the empty type array, so it must be kept identical to
            // the add line above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorCallback>(typeof(global::Celeste.MiniTextbox).GetMethod("<.ctor>b__17_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
  }
}
