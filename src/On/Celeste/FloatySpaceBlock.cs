/*
 * Lets other code change the behaviour of Celeste.FloatySpaceBlock's two constructors and ten of
 * its methods at run time without editing the game type, by exposing each of those members as a
 * pair of static events. The events in the On class take a wrapping handler. MonoMod's
 * HookEndpointManager detours the member to that handler, which receives the previous
 * implementation as an orig_ delegate along with the instance and the arguments. The events in the
 * IL class take an ILContext.Manipulator, which rewrites the member's instruction body instead of
 * wrapping it. Each add and remove resolves its target through reflection by exact parameter
 * types.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder for the delegate types and the wrap-style events. It keeps no state of its
    /// own; what is attached to which member is tracked inside HookEndpointManager.
    /// </summary>
    public static class FloatySpaceBlock {
        /// <summary>
        /// Each orig delegate mirrors its target's signature, with the instance moved to the first
        /// parameter as self. Calling the orig handed to a hook runs the member as it stood before
        /// that hook, which is either the game body or the next hook attached earlier.
        /// EditorBrowsable Never hides these types from editor completion lists without stopping
        /// code from using them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_char_bool(global::Celeste.FloatySpaceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height, char tileType, bool disableSpawnOffset);
        /// <summary>
        /// Matches the constructor that builds a block from level EntityData plus a placement
        /// offset. When a hook runs, self is already allocated, so a hook that never calls orig
        /// skips this constructor's body entirely, field initializers included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FloatySpaceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Awake receives the Scene the block has joined. Whatever a hook does before calling orig
        /// happens ahead of the block's own Awake logic, and whatever it does after happens once
        /// that logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.FloatySpaceBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// The StaticMover argument is passed through unchanged unless a hook substitutes another
        /// one when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStaticMoverTrigger(global::Celeste.FloatySpaceBlock self, global::Celeste.StaticMover sm);
        /// <summary>
        /// Parameterless apart from self, so any state a hook needs has to come from the instance
        /// or from outside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToInitPosition(global::Celeste.FloatySpaceBlock self);
        /// <summary>
        /// The second argument has the same type as self, so a hook receives two blocks at once and
        /// has to keep track of which one is the instance being called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToGroupAndFindChildren(global::Celeste.FloatySpaceBlock self, global::Celeste.FloatySpaceBlock from);
        /// <summary>
        /// A hook can filter or replace the JumpThru before handing it to orig. If it never calls
        /// orig, that platform is never passed to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddJumpThru(global::Celeste.FloatySpaceBlock self, global::Celeste.JumpThru jp);
        /// <summary>
        /// The only member here with a return value. Whatever the hook returns is what the caller
        /// of OnDash receives, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults orig_OnDash(global::Celeste.FloatySpaceBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Parameterless apart from self. A hook's code placed before or after orig runs around the
        /// whole original Update body each time Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FloatySpaceBlock self);
        /// <summary>
        /// Parameterless apart from self, like Update. Wrapping it lets a hook observe or adjust
        /// the instance before and after the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToTarget(global::Celeste.FloatySpaceBlock self);
        /// <summary>
        /// The Vector2 amount can be scaled or replaced by a hook before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.FloatySpaceBlock self, global::Microsoft.Xna.Framework.Vector2 amount);
        /// <summary>
        /// Hook delegates add the matching orig delegate as the first parameter, ahead of self and
        /// the original arguments. A handler may call orig zero, one or several times, and may pass
        /// changed arguments. That freedom is how a wrapper alters the member's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_char_bool(orig_ctor_Vector2_float_float_char_bool orig, global::Celeste.FloatySpaceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height, char tileType, bool disableSpawnOffset);
        /// <summary>
        /// Hook shape for the EntityData constructor. A handler that calls orig with a different
        /// offset changes where the original body places the block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FloatySpaceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Hook shape for Awake. The scene argument can be forwarded as is or swapped before orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.FloatySpaceBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// Hook shape for OnStaticMoverTrigger. It returns void, so all of a handler's effect has
        /// to come through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStaticMoverTrigger(orig_OnStaticMoverTrigger orig, global::Celeste.FloatySpaceBlock self, global::Celeste.StaticMover sm);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryToInitPosition(orig_TryToInitPosition orig, global::Celeste.FloatySpaceBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToGroupAndFindChildren(orig_AddToGroupAndFindChildren orig, global::Celeste.FloatySpaceBlock self, global::Celeste.FloatySpaceBlock from);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddJumpThru(orig_AddJumpThru orig, global::Celeste.FloatySpaceBlock self, global::Celeste.JumpThru jp);
        /// <summary>
        /// Unlike the other hook delegates, this one returns DashCollisionResults. A handler must
        /// produce a result on every path, typically the value orig returned, unless it means to
        /// override the collision outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.DashCollisionResults hook_OnDash(orig_OnDash orig, global::Celeste.FloatySpaceBlock self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction);
        /// <summary>
        /// Hook shape for Update. Because a detour applies to the method and not to an object, a
        /// handler attached here runs for every FloatySpaceBlock instance, and code meant for one
        /// block has to test self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FloatySpaceBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToTarget(orig_MoveToTarget orig, global::Celeste.FloatySpaceBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.FloatySpaceBlock self, global::Microsoft.Xna.Framework.Vector2 amount);

        /// <summary>
        /// Attaching a handler detours the five-parameter constructor. Detaching removes the
        /// handler by delegate identity, so keep a reference to the attached delegate rather than
        /// writing a fresh lambda when unsubscribing.
        /// </summary>
        public static event hook_ctor_Vector2_float_float_char_bool ctor_Vector2_float_float_char_bool {
            // Passing Instance, Public and NonPublic finds the constructor whatever its access
            // level. The Type array picks exactly the (Vector2, float, float, char, bool)
            // overload, and the null binder and null modifiers mean default matching. Reflection
            // returns null when no constructor fits that list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float_float_char_bool>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(char), typeof(bool)}, null), value);
            // Remove repeats the add's lookup so that it resolves the same ConstructorInfo. The
            // two lookups must stay identical, or detaching would target a different member from
            // the one attaching used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float_float_char_bool>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(char), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Same pattern for the (EntityData, Vector2) overload. The two constructors are separate
        /// members, so a hook on one does not wrap a direct call to the other.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // The array's order matters: (EntityData, Vector2) matches, while the reversed order
            // would match no constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// GetMethod narrows by name and then by the Type array, so only the Awake overload taking
        /// a single Scene is chosen even if other overloads share the name. CallingConventions.Any
        /// accepts any calling convention.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <summary>
        /// Detours OnStaticMoverTrigger, found by name and a single StaticMover parameter.
        /// Non-public methods are included through NonPublic.
        /// </summary>
        public static event hook_OnStaticMoverTrigger OnStaticMoverTrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStaticMoverTrigger>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.StaticMover)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStaticMoverTrigger>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.StaticMover)}, null), value);
        }

        /// <summary>
        /// The empty Type array selects the overload with no parameters. If TryToInitPosition ever
        /// gained parameters, this lookup would find nothing.
        /// </summary>
        public static event hook_TryToInitPosition TryToInitPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryToInitPosition>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("TryToInitPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryToInitPosition>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("TryToInitPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Looks up the method by its one FloatySpaceBlock parameter. Handlers attached here
        /// receive self and from as two separate instances of the same type.
        /// </summary>
        public static event hook_AddToGroupAndFindChildren AddToGroupAndFindChildren {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToGroupAndFindChildren>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddToGroupAndFindChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.FloatySpaceBlock)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToGroupAndFindChildren>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddToGroupAndFindChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.FloatySpaceBlock)}, null), value);
        }

        /// <summary>
        /// Resolved by name and a single JumpThru parameter; add and remove share that lookup.
        /// </summary>
        public static event hook_AddJumpThru AddJumpThru {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddJumpThru>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddJumpThru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddJumpThru>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddJumpThru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
        }

        /// <summary>
        /// The Type array lists Player before Vector2, matching the declared order. A handler
        /// attached here must return a DashCollisionResults to satisfy hook_OnDash.
        /// </summary>
        public static event hook_OnDash OnDash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDash>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnDash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDash>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnDash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// Empty Type array again, selecting the parameterless Update declared with these binding
        /// flags.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Parameterless lookup for MoveToTarget. Handlers stack, so each newly attached one wraps
        /// those added before it through orig.
        /// </summary>
        public static event hook_MoveToTarget MoveToTarget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToTarget>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("MoveToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToTarget>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("MoveToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Resolved by name and a single Vector2 parameter, so the amount a handler sees is the
        /// same argument the caller passed.
        /// </summary>
        public static event hook_OnShake OnShake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Counterpart of the On class, attaching IL manipulators instead of wrappers. Its event names
    /// match the On class so that each member can be reached both ways.
    /// </summary>
    public static class FloatySpaceBlock {
        /// <summary>
        /// A manipulator receives an ILContext for the member's body and edits its instructions.
        /// The rewritten body is what later calls run, until the manipulator is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float_char_bool {
            // Modify gets the matching On hook delegate type as its type argument and uses the
            // same reflection lookup as the On event, so both kinds of change address the same
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_ctor_Vector2_float_float_char_bool>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(char), typeof(bool)}, null), value);
            // Unmodify takes the manipulator instance that was attached. Passing a different
            // delegate, even one with the same code, does not match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_ctor_Vector2_float_float_char_bool>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(char), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Rewrites the body of the (EntityData, Vector2) constructor. Edits here do not touch the
        /// five-parameter constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatySpaceBlock).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// IL access to Awake, looked up by name and a Scene parameter exactly as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_Awake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_Awake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
        }

        /// <summary>
        /// IL access to OnStaticMoverTrigger, selected by its single StaticMover parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStaticMoverTrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_OnStaticMoverTrigger>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.StaticMover)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_OnStaticMoverTrigger>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnStaticMoverTrigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.StaticMover)}, null), value);
        }

        /// <summary>
        /// IL access to the parameterless TryToInitPosition. The empty Type array keeps the lookup
        /// identical to the On version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToInitPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_TryToInitPosition>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("TryToInitPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_TryToInitPosition>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("TryToInitPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL access to AddToGroupAndFindChildren, keyed by its FloatySpaceBlock parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToGroupAndFindChildren {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_AddToGroupAndFindChildren>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddToGroupAndFindChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.FloatySpaceBlock)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_AddToGroupAndFindChildren>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddToGroupAndFindChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.FloatySpaceBlock)}, null), value);
        }

        /// <summary>
        /// IL access to AddJumpThru, keyed by its JumpThru parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddJumpThru {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_AddJumpThru>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddJumpThru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_AddJumpThru>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("AddJumpThru", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.JumpThru)}, null), value);
        }

        /// <summary>
        /// IL access to OnDash. A manipulator editing this body must still leave a
        /// DashCollisionResults on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_OnDash>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnDash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_OnDash>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnDash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Celeste.Player), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }

        /// <summary>
        /// IL access to Update, selected by the empty parameter list. A rewrite applies to every
        /// instance, as a detour does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_Update>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_Update>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL access to the parameterless MoveToTarget, paired with hook_MoveToTarget as its type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToTarget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_MoveToTarget>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("MoveToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_MoveToTarget>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("MoveToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL access to OnShake, selected by its single Vector2 parameter. Add and remove resolve
        /// the same MethodInfo so the manipulator can be detached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnShake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FloatySpaceBlock.hook_OnShake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FloatySpaceBlock.hook_OnShake>(typeof(global::Celeste.FloatySpaceBlock).GetMethod("OnShake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
        }
    }
}
