/*
 * Exposes detour hooks and IL-rewriting hooks for constructors and methods of Monocle's
 * ParticleType and EverythingRenderer as static events, so subscribers attach with += and detach
 * with -=. Each add or remove accessor finds its target by reflection. It matches the method name
 * and the exact parameter types across public and non-public instance members, then hands the
 * subscriber's delegate to MonoMod's HookEndpointManager, which keeps the registered hooks. The On
 * classes take handlers that receive the original as orig, followed by self and the target's own
 * arguments. The IL class takes ILContext manipulators keyed by the same On hook delegate types.
 * Each remove accessor repeats its add lookup exactly, so that detaching reaches the same method
 * that attaching hooked.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Monocle
{
    /// <summary>
    /// Hooks for the ParticleType class.
    /// </summary>
    public static class ParticleType
    {
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle orig_Create_refParticle_Vector2(global::Monocle.ParticleType self, ref Particle particle, Vector2 position);
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle hook_Create_refParticle_Vector2(orig_Create_refParticle_Vector2 orig, global::Monocle.ParticleType self, ref Particle particle, Vector2 position);
        /// <summary>
        /// An event that allows detour-hooking Create(ref Particle, Vector2).
        /// </summary>
        public static event hook_Create_refParticle_Vector2 Create_refParticle_Vector2
        {
            // Runs on ParticleType.Create_refParticle_Vector2 += handler. The handler receives
            // orig, self, the ref particle and the position. It must call orig for the engine's
            // Create to run, and the Particle it returns is what the caller of Create gets back.
            add
            {
                // MakeByRefType is required because the target's first parameter is ref Particle;
                // a plain typeof(Particle) would match no overload, and GetMethod would return
                // null. The exact two-element array also selects this overload out of the several
                // Create overloads the class declares.
                HookEndpointManager.Add<ParticleType.hook_Create_refParticle_Vector2>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2) }, null), value);
            }
            // Runs on -=. Keep the delegate instance that was added and pass that same instance
            // here, because HookEndpointManager identifies the hook to undo by the delegate.
            remove
            {
                // This lookup must stay identical to the one in add, including the parameter list.
                // If the two drift apart, removal aims at a different Create overload and the hook
                // attached by add stays in place.
                HookEndpointManager.Remove<ParticleType.hook_Create_refParticle_Vector2>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle orig_Create_refParticle_Vector2_float(global::Monocle.ParticleType self, ref Particle particle, Vector2 position, float direction);
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle hook_Create_refParticle_Vector2_float(orig_Create_refParticle_Vector2_float orig, global::Monocle.ParticleType self, ref Particle particle, Vector2 position, float direction);
        /// <summary>
        /// An event that allows detour-hooking Create(ref Particle, Vector2, float).
        /// </summary>
        public static event hook_Create_refParticle_Vector2_float Create_refParticle_Vector2_float
        {
            // The handler gets orig, self, the ref particle, the position and the direction.
            // Because particle is passed by reference, a handler can change it before calling
            // orig, or adjust the caller's variable after orig returns.
            add
            {
                // The trailing float is what separates this overload from Create(ref Particle,
                // Vector2, Color), which has the same first two parameters. The array must list
                // types in the declared parameter order, or no method matches.
                HookEndpointManager.Add<ParticleType.hook_Create_refParticle_Vector2_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(float) }, null), value);
            }
            // Detaches the handler attached through add; the same delegate instance has to be
            // supplied.
            remove
            {
                // The reflection call mirrors add exactly, so detaching reaches the same (ref
                // Particle, Vector2, float) overload that was hooked.
                HookEndpointManager.Remove<ParticleType.hook_Create_refParticle_Vector2_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, Color).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle orig_Create_refParticle_Vector2_Color(global::Monocle.ParticleType self, ref Particle particle, Vector2 position, Color color);
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, Color).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle hook_Create_refParticle_Vector2_Color(orig_Create_refParticle_Vector2_Color orig, global::Monocle.ParticleType self, ref Particle particle, Vector2 position, Color color);
        /// <summary>
        /// An event that allows detour-hooking Create(ref Particle, Vector2, Color).
        /// </summary>
        public static event hook_Create_refParticle_Vector2_Color Create_refParticle_Vector2_Color
        {
            // The handler receives the color argument the caller passed to Create. It may hand
            // orig a different Color to change what the engine uses for this particle.
            add
            {
                // Color here is Microsoft.Xna.Framework.Color from the using directive, the same
                // type the IL class spells out in full, so both classes resolve to one method.
                HookEndpointManager.Add<ParticleType.hook_Create_refParticle_Vector2_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(Color) }, null), value);
            }
            // Runs on -= for the color overload; pass the delegate instance that was added.
            remove
            {
                // The Type array must match add element for element, or removal targets another
                // overload.
                HookEndpointManager.Remove<ParticleType.hook_Create_refParticle_Vector2_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(Color) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, Color, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle orig_Create_refParticle_Vector2_Color_float(global::Monocle.ParticleType self, ref Particle particle, Vector2 position, Color color, float direction);
        /// <summary>
        /// Hook type for Create(ref Particle, Vector2, Color, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle hook_Create_refParticle_Vector2_Color_float(orig_Create_refParticle_Vector2_Color_float orig, global::Monocle.ParticleType self, ref Particle particle, Vector2 position, Color color, float direction);
        /// <summary>
        /// An event that allows detour-hooking Create(ref Particle, Vector2, Color, float).
        /// </summary>
        public static event hook_Create_refParticle_Vector2_Color_float Create_refParticle_Vector2_Color_float
        {
            // The handler takes both color and direction, in that order, matching the target's
            // parameter list: ref Particle, Vector2, Color, float.
            add
            {
                // This overload places Color before float, which is the reverse of the Entity
                // overload below. Writing typeof(float) before typeof(Color) here would match
                // nothing, because GetMethod compares the sequence position by position.
                HookEndpointManager.Add<ParticleType.hook_Create_refParticle_Vector2_Color_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(Color), typeof(float) }, null), value);
            }
            // Detaches a handler attached to the four-argument overload.
            remove
            {
                // Kept identical to the add lookup so the same overload is released.
                HookEndpointManager.Remove<ParticleType.hook_Create_refParticle_Vector2_Color_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(Vector2), typeof(Color), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for Create(ref Particle, Entity, Vector2, float, Color).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle orig_Create_refParticle_Entity_Vector2_float_Color(global::Monocle.ParticleType self, ref Particle particle, global::Monocle.Entity entity, Vector2 position, float direction, Color color);
        /// <summary>
        /// Hook type for Create(ref Particle, Entity, Vector2, float, Color).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Particle hook_Create_refParticle_Entity_Vector2_float_Color(orig_Create_refParticle_Entity_Vector2_float_Color orig, global::Monocle.ParticleType self, ref Particle particle, global::Monocle.Entity entity, Vector2 position, float direction, Color color);
        /// <summary>
        /// An event that allows detour-hooking Create(ref Particle, Entity, Vector2, float, Color).
        /// </summary>
        public static event hook_Create_refParticle_Entity_Vector2_float_Color Create_refParticle_Entity_Vector2_float_Color
        {
            // The handler receives the entity argument together with position, direction and
            // color. Its parameter order copies the target exactly, so arguments line up when it
            // forwards them to orig.
            add
            {
                // Entity is the second parameter, between the ref particle and the position, and
                // here direction precedes color. With five parameters this is the longest Create
                // signature matched in this class.
                HookEndpointManager.Add<ParticleType.hook_Create_refParticle_Entity_Vector2_float_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(global::Monocle.Entity), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
            }
            // Runs on -=; the same delegate instance used with += must be given.
            remove
            {
                // Repeats the five-type lookup from add unchanged; any reordering would point at a
                // different method or at none.
                HookEndpointManager.Remove<ParticleType.hook_Create_refParticle_Entity_Vector2_float_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Particle).MakeByRefType(), typeof(global::Monocle.Entity), typeof(Vector2), typeof(float), typeof(Color) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the copy ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ParticleType(global::Monocle.ParticleType self, global::Monocle.ParticleType copyFrom);
        /// <summary>
        /// Hook type for the copy ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ParticleType(orig_ctor_ParticleType orig, global::Monocle.ParticleType self, global::Monocle.ParticleType copyFrom);
        /// <summary>
        /// An event that allows detour-hooking the copy ctor.
        /// </summary>
        public static event hook_ctor_ParticleType ctor_ParticleType
        {
            // Hooks the constructor that takes another ParticleType. The handler returns void and
            // receives the object under construction as self and the source instance as copyFrom.
            // Code placed before orig sees self before the engine's constructor body has run for
            // it.
            add
            {
                // GetConstructor with a one-element array holding ParticleType resolves the
                // copying constructor, distinct from the parameterless one handled by the ctor
                // event below.
                HookEndpointManager.Add<ParticleType.hook_ctor_ParticleType>(typeof(global::Monocle.ParticleType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ParticleType) }, null), value);
            }
            // Detaches a copy-constructor handler; the delegate instance must match the one added.
            remove
            {
                // Same single-parameter lookup as add, so the copy constructor, not the
                // parameterless one, is released.
                HookEndpointManager.Remove<ParticleType.hook_ctor_ParticleType>(typeof(global::Monocle.ParticleType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.ParticleType) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the ParticleType ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.ParticleType self);
        /// <summary>
        /// Hook type for the ParticleType ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.ParticleType self);
        /// <summary>
        /// An event that allows detour-hooking the ParticleType ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks the parameterless constructor. The handler receives only orig and self, and
            // orig must be called for the engine's constructor body to run.
            add
            {
                // An empty Type array selects the parameterless instance constructor. The static
                // constructor is not an Instance member, so these binding flags cannot select it.
                HookEndpointManager.Add<ParticleType.hook_ctor>(typeof(global::Monocle.ParticleType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -= for the parameterless constructor hook.
            remove
            {
                // Uses the same empty parameter list as add.
                HookEndpointManager.Remove<ParticleType.hook_ctor>(typeof(global::Monocle.ParticleType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the ParticleType static ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook type for the ParticleType static ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Monocle
{
    /// <summary>
    /// IL hooks for the ParticleType class.
    /// </summary>
    public static class ParticleType
    {
        /// <summary>
        /// Allows you to manipulate the IL code of the ParticleType ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on IL.Monocle.ParticleType.ctor += manipulator. Rather than wrapping the
            // constructor, the manipulator receives an ILContext for the parameterless
            // constructor's body and can edit its instructions.
            add
            {
                // Modify registers the manipulator against the method found by reflection. The
                // type argument names the On hook_ctor delegate, which ties this IL hook to the
                // same target the On.Monocle.ParticleType.ctor event uses. The binding flags are
                // listed in a different order than in the On class, but bitwise OR makes them the
                // same set.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_ctor>(typeof(global::Monocle.ParticleType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
            // Runs on -=; give the same manipulator instance that was added.
            remove
            {
                // Unmodify takes the same empty-parameter lookup as Modify so it reaches the
                // constructor that was rewritten.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_ctor>(typeof(global::Monocle.ParticleType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of the copy ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ParticleType
        {
            // IL counterpart of the On ctor_ParticleType event, giving access to the copy
            // constructor's body.
            add
            {
                // The single ParticleType entry picks the copying constructor. The trailing comma
                // inside the array initializer is legal C# and adds no element.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_ctor_ParticleType>(typeof(global::Monocle.ParticleType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.ParticleType),
}, null), value);
            }
            // Detaches a manipulator from the copy constructor.
            remove
            {
                // The parameter list matches Modify, so the same constructor is unmodified.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_ctor_ParticleType>(typeof(global::Monocle.ParticleType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.ParticleType),
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of Create(ref Particle, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_refParticle_Vector2
        {
            // IL counterpart of the two-parameter Create. A manipulator sees that overload's
            // instructions only, not the other Create overloads.
            add
            {
                // Fully qualified type names resolve to the same types the On class reaches
                // through its using directives, so both hook kinds address one method.
                // MakeByRefType is again needed for the ref Particle parameter.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
}, null), value);
            }
            // Detaches a manipulator from the two-parameter Create; pass the instance that was
            // added.
            remove
            {
                // The lookup mirrors Modify exactly.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of Create(ref Particle, Vector2, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_refParticle_Vector2_float
        {
            // IL access to the Create overload that takes a direction float after the position.
            add
            {
                // The float entry distinguishes this overload from the one taking Color in the
                // same position; the array order follows the declared parameters.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(float),
}, null), value);
            }
            // Detaches the manipulator for the direction overload.
            remove
            {
                // Identical lookup to Modify so the same overload is released.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(float),
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of Create(ref Particle, Vector2, Color).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_refParticle_Vector2_Color
        {
            // IL access to the Create overload that takes a Color after the position.
            add
            {
                // Color is written with its full namespace here; it is the same type as the short
                // Color used in the On class.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::Microsoft.Xna.Framework.Color),
}, null), value);
            }
            // Detaches the manipulator for the color overload.
            remove
            {
                // Uses the same three-type list as Modify.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::Microsoft.Xna.Framework.Color),
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of Create(ref Particle, Vector2, Color, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_refParticle_Vector2_Color_float
        {
            // IL access to the four-argument Create, whose color comes before its direction.
            add
            {
                // The Color-then-float order must match the declaration; the Entity overload uses
                // float-then-Color, and the two cannot be swapped.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_Color_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::Microsoft.Xna.Framework.Color),
typeof(float),
}, null), value);
            }
            // Detaches the manipulator for the four-argument overload.
            remove
            {
                // Repeats the Modify lookup element for element.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_Create_refParticle_Vector2_Color_float>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::Microsoft.Xna.Framework.Color),
typeof(float),
}, null), value);
            }
        }

        /// <summary>
        /// Allows you to manipulate the IL code of Create(ref Particle, Entity, Vector2, float, Color).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_refParticle_Entity_Vector2_float_Color
        {
            // IL access to the Create overload that also takes an Entity.
            add
            {
                // Five entries in declared order: the ref particle, the entity, the position, the
                // direction, then the color. The type argument is the matching On hook delegate
                // for this same overload.
                HookEndpointManager.Modify<global::On.Monocle.ParticleType.hook_Create_refParticle_Entity_Vector2_float_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Monocle.Entity),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(float),
typeof(global::Microsoft.Xna.Framework.Color),
}, null), value);
            }
            // Detaches the manipulator for the Entity overload; supply the same instance that was
            // added.
            remove
            {
                // Mirrors Modify so the same five-parameter method is unmodified.
                HookEndpointManager.Unmodify<global::On.Monocle.ParticleType.hook_Create_refParticle_Entity_Vector2_float_Color>(typeof(global::Monocle.ParticleType).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
typeof(global::Monocle.Particle).MakeByRefType(),
typeof(global::Monocle.Entity),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(float),
typeof(global::Microsoft.Xna.Framework.Color),
}, null), value);
            }
        }

    }
}
namespace On.Monocle
{
    /// <summary>
    /// Hooks for the EverythingRenderer class.
    /// </summary>
    public static class EverythingRenderer
    {
        /// <summary>
        /// Hook type for the original ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.EverythingRenderer self);
        /// <summary>
        /// Hook type for the original ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.EverythingRenderer self);
        /// <summary>
        /// An event that allows detour-hooking the original ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks EverythingRenderer's parameterless constructor. Inside this class the
            // unqualified hook_ctor resolves to EverythingRenderer's own nested delegate, not
            // ParticleType's, because the nearest enclosing type wins name lookup.
            add
            {
                // An empty Type array selects the parameterless instance constructor of
                // EverythingRenderer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.EverythingRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=; the delegate instance given to += must be supplied.
            remove
            {
                // Same empty-parameter lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.EverythingRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the original BeforeRender method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook type for the original BeforeRender method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// An event that allows detour-hooking the original BeforeRender method.
        /// </summary>
        public static event hook_BeforeRender BeforeRender
        {
            // The handler receives orig, the renderer and the scene passed to BeforeRender.
            // Calling orig runs the engine's BeforeRender for that scene; returning without
            // calling it skips that code for this call.
            add
            {
                // BeforeRender is matched by its single Scene parameter, so an overload with a
                // different parameter list would not be selected.
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("BeforeRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            // Detaches a BeforeRender handler; pass the same delegate instance.
            remove
            {
                // Uses the same Scene-only lookup as add.
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("BeforeRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the original Render method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook type for the original Render method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// An event that allows detour-hooking the original Render method.
        /// </summary>
        public static event hook_Render Render
        {
            // The handler wraps Render for the given scene. Code placed before or after the orig
            // call runs before or after the engine's Render body.
            add
            {
                // Render is located by name together with its single Scene parameter, across
                // public and non-public instance methods.
                HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.EverythingRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            // Detaches a Render handler by its delegate instance.
            remove
            {
                // Kept identical to the add lookup so the same Render method is released.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.EverythingRenderer).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Hook type for the original AfterRender method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterRender(global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook type for the original AfterRender method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterRender(orig_AfterRender orig, global::Monocle.EverythingRenderer self, global::Monocle.Scene scene);
        /// <summary>
        /// An event that allows detour-hooking the original AfterRender method.
        /// </summary>
        public static event hook_AfterRender AfterRender
        {
            // The handler wraps AfterRender and receives the same scene argument. Like the other
            // void hooks here, it has no return value to pass back.
            add
            {
                // AfterRender is matched with a single Scene parameter, the same shape as
                // BeforeRender and Render.
                HookEndpointManager.Add<hook_AfterRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("AfterRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            // Detaches an AfterRender handler; the delegate instance must match the one added.
            remove
            {
                // Same lookup as add, so the AfterRender method that was hooked is the one
                // released.
                HookEndpointManager.Remove<hook_AfterRender>(typeof(global::Monocle.EverythingRenderer).GetMethod("AfterRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
