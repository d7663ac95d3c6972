/*
 * Makes RotatingPlatform's four-argument constructor and its Update and Render methods hookable at
 * runtime. On.Celeste events find each member by reflection and give a wrapping handler to
 * HookEndpointManager, which later calls that handler with an orig delegate and the original
 * arguments. IL.Celeste events find the same members and give an ILContext.Manipulator to Modify,
 * so the handler edits the method's IL instead. Both sides repeat the reflection on every add and
 * remove, and removal must use the delegate instance that was added.
 */
#pragma warning disable CS0414, CS0649, CS0169, CS1998, CS0459
#pragma warning disable CS0108 // hides inherited member
using System;
#pragma warning disable CS0618 // obsolete warning
using System.ComponentModel;
#pragma warning restore CS0618
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;

namespace On.Celeste {
    /// <summary>
    /// Stateless holder of the delegate types and events; the registered hooks are kept by
    /// HookEndpointManager.
    /// </summary>
    public static class RotatingPlatform {

        /// <summary>
        /// The original constructor as seen from a hook. It takes self, then position, width,
        /// center and clockwise in the constructor's own order, and orig must be called with them
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.RotatingPlatform self, global::Microsoft.Xna.Framework.Vector2 position, int width, global::Microsoft.Xna.Framework.Vector2 center, bool clockwise);
        /// <summary>
        /// The handler may change width, center or clockwise before forwarding them to orig. For
        /// example, passing !clockwise hands the constructor the opposite value. Skipping orig
        /// leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.RotatingPlatform self, global::Microsoft.Xna.Framework.Vector2 position, int width, global::Microsoft.Xna.Framework.Vector2 center, bool clockwise);
        public static event hook_ctor ctor {
            // The Type array {Vector2, int, Vector2, bool} must list the parameters exactly. The
            // two Vector2 entries sit at positions zero and two, matching position and center.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.RotatingPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.RotatingPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.RotatingPlatform self);
        /// <summary>
        /// Work placed before orig(self) runs before the platform's original Update. Work placed
        /// after it sees the state that Update left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.RotatingPlatform self);
        public static event hook_Update Update {
            // The empty Type array limits the lookup to the parameterless Update.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.RotatingPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.RotatingPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.RotatingPlatform self);
        /// <summary>
        /// Not calling orig(self) leaves out the platform's original Render for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.RotatingPlatform self);
        public static event hook_Render Render {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.RotatingPlatform).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.RotatingPlatform).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace IL.Celeste {
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// IL events for the same three members; each passes the matching On hook delegate type to
    /// Modify and Unmodify.
    /// </summary>
    public static class RotatingPlatform {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator edits the constructor's body directly, so the change holds for every
            // construction, not just one wrapped call.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotatingPlatform.hook_ctor>(typeof(global::Celeste.RotatingPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotatingPlatform.hook_ctor>(typeof(global::Celeste.RotatingPlatform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotatingPlatform.hook_Update>(typeof(global::Celeste.RotatingPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unmodify must get the same manipulator instance that the add accessor received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotatingPlatform.hook_Update>(typeof(global::Celeste.RotatingPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Targets the parameterless Render, with hook_Render naming its signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotatingPlatform.hook_Render>(typeof(global::Celeste.RotatingPlatform).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotatingPlatform.hook_Render>(typeof(global::Celeste.RotatingPlatform).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
