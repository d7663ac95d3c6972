/*
 * Lets other code attach to the two constructors of Celeste.Mod.Entities.BadelineOldsiteEnd at run
 * time, in two forms. The IL class has events that take an ILContext.Manipulator and edit the
 * constructor's instructions through HookEndpointManager.Modify and Unmodify. The On class has
 * events that take a hook delegate wrapping the call, through HookEndpointManager.Add and Remove.
 * For each overload, both forms find their target with the same reflection lookup, so they always
 * address the same constructor, and the IL form passes the matching On hook type as its type
 * argument.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Celeste.Mod;
using System.Runtime.CompilerServices;
using Celeste.Mod.Entities;
using System.ComponentModel;
using Monocle;
using MonoMod.Cil;


namespace IL.Celeste.Mod.Entities {
    /// <summary>
    /// Instruction-editing endpoints. The class holds no fields, so each add or remove goes
    /// straight to HookEndpointManager after a fresh reflection lookup.
    /// </summary>
    public static class BadelineOldsiteEnd {
        /// <summary>
        /// Targets the constructor taking (Vector2, int, int). The name suffix separates it from
        /// the EntityData overload below, but the Type array in the lookup is what actually picks
        /// the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_int_int {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, while the exact Type array rules out the other overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.BadelineOldsiteEnd.hook_ctor_Vector2_int_int>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            // Removal repeats the identical lookup, so it addresses the same ConstructorInfo that
            // add registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.BadelineOldsiteEnd.hook_ctor_Vector2_int_int>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the (EntityData, Vector2) constructor. Only the parameter types differ from the
        /// event above, and here they are EntityData followed by Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Entities.BadelineOldsiteEnd.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Entities.BadelineOldsiteEnd.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
}
namespace On.Celeste.Mod.Entities {
    /// <summary>
    /// Wrapping endpoints: a handler added here receives the original constructor as a delegate,
    /// together with the instance and its arguments.
    /// </summary>
    public static class BadelineOldsiteEnd {
        /// <summary>
        /// Handlers must match hook_ctor_Vector2_int_int below. The Type array is the same as in
        /// the IL event, which keeps both forms on one overload.
        /// </summary>
        public static event hook_ctor_Vector2_int_int ctor_Vector2_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_int_int>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_int_int>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same pattern for the (EntityData, Vector2) constructor, with handlers of type
        /// hook_ctor_EntityData_Vector2.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Mod.Entities.BadelineOldsiteEnd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// The original (Vector2, int, int) constructor as a delegate: the instance under
        /// construction comes first as self, then the constructor's own parameters.
        /// EditorBrowsable(Never) hides it from completion lists but leaves it public for use in
        /// hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_int(global::Celeste.Mod.Entities.BadelineOldsiteEnd self, Vector2 position, int width, int height);
        /// <summary>
        /// A hook receives orig first. Calling orig(self, position, width, height) runs the
        /// original constructor body, and the hook may change the arguments before passing them on.
        /// A hook that never calls orig leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_int(orig_ctor_Vector2_int_int orig, global::Celeste.Mod.Entities.BadelineOldsiteEnd self, Vector2 position, int width, int height);
        /// <summary>
        /// The original (EntityData, Vector2) constructor as a delegate, with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Mod.Entities.BadelineOldsiteEnd self, global::Celeste.EntityData data, Vector2 offset);
        /// <summary>
        /// Hook form of that constructor. Code placed after the orig call sees whatever state the
        /// original body set on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Mod.Entities.BadelineOldsiteEnd self, global::Celeste.EntityData data, Vector2 offset);
    }
}
