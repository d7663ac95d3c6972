/*
 * Exposes HangingLamp's two constructors and its Update and Render methods as static events for
 * runtime hooking. On.Celeste events find each target by reflection and register a wrapping
 * handler with HookEndpointManager; the handler receives an orig delegate that runs the original
 * body. IL.Celeste events find the same targets and register ILContext.Manipulator callbacks that
 * rewrite the IL instead. Because there are two constructors, the member names carry their
 * parameter types, but it is the Type arrays passed to GetConstructor that actually pick one.
 * Every add and remove repeats its lookup rather than caching the result.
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
    /// The event and delegate names end in parameter types so that both constructor overloads can
    /// be hooked separately without their names colliding.
    /// </summary>
    public static class HangingLamp {

        /// <summary>
        /// The (Vector2 position, int length) constructor as a hook calls it, with the new instance
        /// passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int(global::Celeste.HangingLamp self, global::Microsoft.Xna.Framework.Vector2 position, int length);
        /// <summary>
        /// Until the handler calls orig, the lamp's own constructor body has not run, so anything
        /// that body assigns is still unset. A handler that never calls orig leaves that instance
        /// without it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int(orig_ctor_Vector2_int orig, global::Celeste.HangingLamp self, global::Microsoft.Xna.Framework.Vector2 position, int length);
        public static event hook_ctor_Vector2_int ctor_Vector2_int {
            // The Type array {Vector2, int} selects this overload. The same call given
            // {EntityData, Vector2} would resolve the other constructor instead.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_int>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_int>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.HangingLamp self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The delegate parameters mirror the constructor in order, so a handler forwards e and
        /// then position to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.HangingLamp self, global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 position);
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The Type array {EntityData, Vector2} separates this constructor from the (Vector2,
            // int) one. Reordering the entries would target a different signature or none.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        /// <summary>
        /// Update takes no arguments, so the hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.HangingLamp self);
        /// <summary>
        /// Code placed before orig(self) sees the lamp as it was before the original Update ran.
        /// Code placed after it sees the state that Update left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.HangingLamp self);
        public static event hook_Update Update {
            // The empty Type array restricts GetMethod to a parameterless Update, so an overload
            // with parameters cannot make the lookup ambiguous.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.HangingLamp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.HangingLamp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.HangingLamp self);
        /// <summary>
        /// Wraps Render in the same way; skipping orig(self) leaves out the lamp's original Render
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.HangingLamp self);
        public static event hook_Render Render {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.HangingLamp).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.HangingLamp).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace IL.Celeste {
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// IL side of the same four targets. Each event passes the matching On hook delegate type as
    /// the generic argument so the manager can identify the signature.
    /// </summary>
    public static class HangingLamp {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_int {
            // Hands the manipulator the IL of the (Vector2, int) constructor only. The other
            // constructor keeps its body unless it is hooked through its own event.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HangingLamp.hook_ctor_Vector2_int>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HangingLamp.hook_ctor_Vector2_int>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HangingLamp.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            // Unmodify must receive the same manipulator instance that was given to add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HangingLamp.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HangingLamp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Manipulators attached here change Update's body itself, so the change applies to
            // every call without any orig step.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HangingLamp.hook_Update>(typeof(global::Celeste.HangingLamp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HangingLamp.hook_Update>(typeof(global::Celeste.HangingLamp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Uses the same parameterless lookup as the On Render event, paired with hook_Render.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HangingLamp.hook_Render>(typeof(global::Celeste.HangingLamp).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HangingLamp.hook_Render>(typeof(global::Celeste.HangingLamp).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
