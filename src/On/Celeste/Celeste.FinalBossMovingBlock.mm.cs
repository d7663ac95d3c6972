/*
 * Lets other code intercept methods and constructors of the game's Celeste.FinalBossMovingBlock
 * while the game runs. In On.Celeste, each target has an orig delegate that mirrors its signature
 * and a hook delegate that takes that orig first, so a handler wraps the call and decides whether
 * and how to call the original. Adding a handler finds the target by reflection and passes it to
 * MonoMod's HookEndpointManager.Add; removing it calls Remove. In IL.Celeste, events with the same
 * names take an ILContext.Manipulator and go through Modify and Unmodify, which edit the target's
 * instructions instead of wrapping calls. No state is held here, and every add or remove repeats
 * its own reflection lookup.
 */
namespace On.Celeste
{
    /// <summary>
    /// The class shares its simple name with the game type but sits in On.Celeste, so every
    /// reference to the game type is written as global::Celeste.FinalBossMovingBlock to avoid
    /// resolving to this class.
    /// </summary>
    public static class FinalBossMovingBlock
    {
        /// <summary>
        /// Matches the four-argument constructor, with the instance as an explicit first parameter;
        /// a handler calls it to run the constructor body it stands in front of. EditorBrowsable
        /// Never only hides the delegate from editor completion lists and has no effect at run
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2Array_float_float_int(global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2[] nodes, float width, float height, int bossNodeIndex);
        /// <summary>
        /// A handler gets orig plus the same arguments and can change them on the way through: with
        /// width 16, calling orig(self, nodes, width * 2, height, bossNodeIndex) makes the
        /// constructor body see 32. If the handler never calls orig, that constructor body does not
        /// run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2Array_float_float_int(orig_ctor_Vector2Array_float_float_int orig, global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2[] nodes, float width, float height, int bossNodeIndex);
        /// <summary>
        /// += installs the handler on the constructor; -= must pass the same delegate instance to
        /// undo it.
        /// </summary>
        public static event hook_ctor_Vector2Array_float_float_int ctor_Vector2Array_float_float_int
        {
            // GetConstructor matches exactly Vector2[], float, float, int in that order among
            // public and non-public instance constructors, so the EntityData overload below is not
            // touched by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2Array_float_float_int>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float), typeof(float), typeof(int) }, null), value);
            // Removal repeats the same lookup, so it resolves the same constructor that the add
            // registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2Array_float_float_int>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches the constructor that takes an EntityData and a Vector2 offset; Vector2 is a
        /// struct, so a handler that changes offset before calling orig changes only the copy that
        /// orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FinalBossMovingBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Code placed after the call to orig runs once the original constructor body has finished
        /// with self, which lets a handler read or adjust fields that the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FinalBossMovingBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2
        {
            // The type array {EntityData, Vector2} selects this overload; if no constructor has
            // exactly these parameter types, GetConstructor returns null instead of a near match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors OnShake, which takes a single Vector2 amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnShake(global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// A handler can replace the amount: passing Vector2.Zero to orig makes the original run
        /// with no offset, whatever amount the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 amount);
        public static event hook_OnShake OnShake
        {
            // Looks up "OnShake" by name with one Vector2 parameter; because NonPublic is in the
            // flags, the instance method is found whatever its accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors StartMoving with its float delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartMoving(global::Celeste.FinalBossMovingBlock self, float delay);
        /// <summary>
        /// Example: for a call with delay 0.5, a handler that calls orig(self, delay * 2) makes the
        /// original see 1.0; a handler that returns without calling orig stops the original from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartMoving(orig_StartMoving orig, global::Celeste.FinalBossMovingBlock self, float delay);
        public static event hook_StartMoving StartMoving
        {
            // typeof(float) has to match the parameter exactly; an overload taking double or int
            // would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMoving>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMoving>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// MoveSequence returns a non-generic IEnumerator; orig hands back whatever enumerator the
        /// original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_MoveSequence(global::Celeste.FinalBossMovingBlock self);
        /// <summary>
        /// The handler chooses which enumerator the caller gets: orig's result unchanged, a wrapper
        /// that yields before or after stepping it, or a different sequence. Any work the caller
        /// does by advancing that enumerator happens after the handler has already returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_MoveSequence(orig_MoveSequence orig, global::Celeste.FinalBossMovingBlock self);
        public static event hook_MoveSequence MoveSequence
        {
            // The empty Type array selects only an overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveSequence>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("MoveSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveSequence>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("MoveSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors StopParticles, which takes the Vector2 moved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopParticles(global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 moved);
        /// <summary>
        /// The handler sees moved before the original does, so it can read or replace the vector,
        /// for example by passing its negation to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopParticles(orig_StopParticles orig, global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 moved);
        public static event hook_StopParticles StopParticles
        {
            // Looks up "StopParticles" with exactly one Vector2 parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StopParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StopParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors BreakParticles, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BreakParticles(global::Celeste.FinalBossMovingBlock self);
        /// <summary>
        /// With no arguments to change, a handler can only add work before or after orig, or leave
        /// orig out so the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BreakParticles(orig_BreakParticles orig, global::Celeste.FinalBossMovingBlock self);
        public static event hook_BreakParticles BreakParticles
        {
            // Parameterless lookup of "BreakParticles" through the same flags as every other event
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BreakParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("BreakParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BreakParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("BreakParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors ImpactParticles, which takes a Vector2 moved, with the same shape as
        /// StopParticles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ImpactParticles(global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 moved);
        /// <summary>
        /// Each handler added to this event receives an orig that leads to the next layer of the
        /// chain, so calling orig from one handler reaches the rest and then the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ImpactParticles(orig_ImpactParticles orig, global::Celeste.FinalBossMovingBlock self, global::Microsoft.Xna.Framework.Vector2 moved);
        public static event hook_ImpactParticles ImpactParticles
        {
            // Looks up "ImpactParticles" with one Vector2 parameter; the lookup is kept apart from
            // StopParticles, so each event attaches only to the method named in its own string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImpactParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("ImpactParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImpactParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("ImpactParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors the parameterless Render method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.FinalBossMovingBlock self);
        /// <summary>
        /// A handler can draw before or after calling orig, which puts its output under or over
        /// whatever the original draws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.FinalBossMovingBlock self);
        public static event hook_Render Render
        {
            // DeclaredOnly is not in the flags, so if the type declared no parameterless Render,
            // GetMethod would return an inherited one and the hook would attach to that base
            // declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the parameterless Finish method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Finish(global::Celeste.FinalBossMovingBlock self);
        /// <summary>
        /// Work a handler does after calling orig sees the instance in whatever state the original
        /// Finish left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Finish(orig_Finish orig, global::Celeste.FinalBossMovingBlock self);
        public static event hook_Finish Finish
        {
            // Parameterless lookup of "Finish"; as with Render, an inherited method with that name
            // and no parameters would also match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finish>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Finish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finish>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Finish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors Destroy, which takes a float delay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Destroy(global::Celeste.FinalBossMovingBlock self, float delay);
        /// <summary>
        /// Example: a handler that calls orig(self, 0f) makes the original run with no delay,
        /// whatever delay the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Destroy(orig_Destroy orig, global::Celeste.FinalBossMovingBlock self, float delay);
        public static event hook_Destroy Destroy
        {
            // Looks up "Destroy" with a single float parameter; the last event in the On facade.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
namespace IL.Celeste
{
    /// <summary>
    /// Offers the same member names as the On class, but each event takes a Manipulator that edits
    /// the target's instructions instead of a delegate that wraps the call.
    /// </summary>
    public static class FinalBossMovingBlock
    {
        /// <summary>
        /// The Manipulator receives an ILContext for the constructor body; changes it makes apply
        /// to every construction through this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2Array_float_float_int
        {
            // Modify's type argument is the matching On hook delegate type, and the lookup is the
            // same as the On add, so both facades address the same four-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_ctor_Vector2Array_float_float_int>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float), typeof(float), typeof(int) }, null), value);
            // Unmodify takes the same Manipulator instance that was added, so the edit it made is
            // withdrawn.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_ctor_Vector2Array_float_float_int>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of the EntityData and Vector2 constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2
        {
            // Uses the hook_ctor_EntityData_Vector2 type and the {EntityData, Vector2} lookup, the
            // same pair as the On event for this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBossMovingBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of OnShake(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnShake
        {
            // Keyed by hook_OnShake with the single Vector2 lookup; Unmodify below mirrors it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_OnShake>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_OnShake>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of StartMoving(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartMoving
        {
            // The float parameter type has to match exactly, as in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_StartMoving>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_StartMoving>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StartMoving", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Edits the instructions of MoveSequence itself; if that body only builds an enumerator
        /// object, the per-step logic sits in the enumerator's own methods and is not changed by
        /// this edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveSequence
        {
            // Parameterless lookup, keyed by hook_MoveSequence.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_MoveSequence>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("MoveSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_MoveSequence>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("MoveSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of StopParticles(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopParticles
        {
            // Uses the same name and Vector2 lookup as the On StopParticles event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_StopParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StopParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_StopParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("StopParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of the parameterless BreakParticles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BreakParticles
        {
            // Keyed by hook_BreakParticles with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_BreakParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("BreakParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_BreakParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("BreakParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of ImpactParticles(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ImpactParticles
        {
            // Uses the same name and parameter lookup as the On ImpactParticles event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_ImpactParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("ImpactParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_ImpactParticles>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("ImpactParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of Render; a change here affects every draw that goes through
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            // Parameterless lookup without DeclaredOnly, so an inherited Render would be the body
            // edited if the type declared none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_Render>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_Render>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of the parameterless Finish.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finish
        {
            // Keyed by hook_Finish with the same lookup as the On Finish event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_Finish>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Finish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_Finish>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Finish", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction-level edit of Destroy(float), the last event in the IL facade.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy
        {
            // Keyed by hook_Destroy with the float lookup; removal through Unmodify needs the same
            // Manipulator instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FinalBossMovingBlock.hook_Destroy>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FinalBossMovingBlock.hook_Destroy>(typeof(global::Celeste.FinalBossMovingBlock).GetMethod("Destroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
