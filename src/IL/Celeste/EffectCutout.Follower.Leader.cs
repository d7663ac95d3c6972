#pragma warning disable CS1591
using System;
using System.ComponentModel;
using Celeste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    // Patch EffectCutout
    public static class EffectCutout {
        /// <summary>
        /// IL event for EffectCutout's parameterless constructor. The empty Type array passed to
        /// GetConstructor selects the overload with no arguments, and the flags include NonPublic
        /// so a constructor that is not public is still found.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Each subscription resolves the ConstructorInfo again by reflection before handing it
            // and the manipulator to Modify; nothing is cached between calls.
            add => HookEndpointManager.Modify<global::On.Celeste.EffectCutout.hook_ctor>(typeof(global::Celeste.EffectCutout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify matches the change by the delegate it is given, so the same manipulator
            // instance that was subscribed must be passed to take the change back out.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.EffectCutout.hook_ctor>(typeof(global::Celeste.EffectCutout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL event for the no-argument instance Update. GetMethod with an empty Type array only
        /// matches an overload taking no parameters, so an Update overload with arguments would not
        /// be picked.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.Celeste.EffectCutout.hook_Update>(typeof(global::Celeste.EffectCutout).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.EffectCutout.hook_Update>(typeof(global::Celeste.EffectCutout).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The Type array names Monocle.Entity as the single parameter, so only the Removed
        /// overload with exactly that one argument type is matched.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add => HookEndpointManager.Modify<global::On.Celeste.EffectCutout.hook_Removed>(typeof(global::Celeste.EffectCutout).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.EffectCutout.hook_Removed>(typeof(global::Celeste.EffectCutout).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Entity) }, null), value);
        }

        /// <summary>
        /// Targets EntityRemoved with one Monocle.Scene parameter, looked up the same way as
        /// Removed above.
        /// </summary>
        public static event ILContext.Manipulator EntityRemoved {
            add => HookEndpointManager.Modify<global::On.Celeste.EffectCutout.hook_EntityRemoved>(typeof(global::Celeste.EffectCutout).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.EffectCutout.hook_EntityRemoved>(typeof(global::Celeste.EffectCutout).GetMethod("EntityRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method MakeLightsDirty; the manipulator sees its
        /// instruction list and may rewrite any part of it.
        /// </summary>
        public static event ILContext.Manipulator MakeLightsDirty {
            add => HookEndpointManager.Modify<global::On.Celeste.EffectCutout.hook_MakeLightsDirty>(typeof(global::Celeste.EffectCutout).GetMethod("MakeLightsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.EffectCutout.hook_MakeLightsDirty>(typeof(global::Celeste.EffectCutout).GetMethod("MakeLightsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
namespace On.Celeste {
    // Patch Follower
    public static class Follower {
        /// <summary>
        /// Signature of the unpatched two-Action constructor, with the instance made explicit as
        /// self. A hook that never invokes this delegate keeps the constructor's own body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Action_Action(global::Celeste.Follower self, global::System.Action onGainLeader, global::System.Action onLoseLeader);
        /// <summary>
        /// A hook receives orig first, then the same arguments. It may pass different onGainLeader
        /// or onLoseLeader callbacks to orig than the ones it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Action_Action(orig_ctor_Action_Action orig, global::Celeste.Follower self, global::System.Action onGainLeader, global::System.Action onLoseLeader);
        /// <summary>
        /// The suffix spells out the parameter types (Action, Action), so this event stays distinct
        /// from the EntityID overload below.
        /// </summary>
        public static event hook_ctor_Action_Action ctor_Action_Action {
            // Add installs the hook on the constructor whose parameters are exactly two
            // System.Action values.
            add => HookEndpointManager.Add<hook_ctor_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            // Remove uses the same reflection lookup as Add, so it resolves to the same
            // constructor before the given hook is detached.
            remove => HookEndpointManager.Remove<hook_ctor_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// Orig delegate for the three-parameter constructor, where an EntityID comes before the
        /// two callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_EntityID_Action_Action(global::Celeste.Follower self, global::Celeste.EntityID entityID, global::System.Action onGainLeader, global::System.Action onLoseLeader);
        /// <summary>
        /// The hook may forward a different EntityID to orig, or call orig more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_EntityID_Action_Action(orig_ctor_EntityID_Action_Action orig, global::Celeste.Follower self, global::Celeste.EntityID entityID, global::System.Action onGainLeader, global::System.Action onLoseLeader);
        /// <summary>
        /// The lookup lists EntityID, Action and Action in that order; GetConstructor matches
        /// parameter types by position.
        /// </summary>
        public static event hook_ctor_EntityID_Action_Action ctor_EntityID_Action_Action {
            add => HookEndpointManager.Add<hook_ctor_EntityID_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityID), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_EntityID_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityID), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// Orig for Follower.Update returns void, so a hook can only act before or after calling
        /// it, or skip it; there is no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.Follower self);
        /// <summary>
        /// Hook shape for Update: orig first, then the Follower instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.Follower self);
        /// <summary>
        /// Update is resolved as an instance method with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Follower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Follower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Orig for the parameterless OnLoseLeaderUtil instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLoseLeaderUtil(global::Celeste.Follower self);
        /// <summary>
        /// Hook shape for OnLoseLeaderUtil: orig, then the Follower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLoseLeaderUtil(orig_OnLoseLeaderUtil orig, global::Celeste.Follower self);
        /// <summary>
        /// Because the flags include NonPublic, this resolves even when the target is not public.
        /// </summary>
        public static event hook_OnLoseLeaderUtil OnLoseLeaderUtil {
            add => HookEndpointManager.Add<hook_OnLoseLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnLoseLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLoseLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnLoseLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Orig for OnGainLeaderUtil, which receives the Leader as its one argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGainLeaderUtil(global::Celeste.Follower self, global::Celeste.Leader leader);
        /// <summary>
        /// A hook can hand orig a different Leader than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnGainLeaderUtil(orig_OnGainLeaderUtil orig, global::Celeste.Follower self, global::Celeste.Leader leader);
        /// <summary>
        /// The Type array holds Celeste.Leader, matching the single parameter of OnGainLeaderUtil.
        /// </summary>
        public static event hook_OnGainLeaderUtil OnGainLeaderUtil {
            add => HookEndpointManager.Add<hook_OnGainLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnGainLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGainLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnGainLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
        }

    }
}
namespace IL.Celeste {
    // Patch Follower
    public static class Follower {
        /// <summary>
        /// IL counterpart of the two-Action constructor hook. The generic argument is the On hook
        /// delegate type and the reflection lookup is identical, so both kinds of patch address the
        /// same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Action_Action {
            add => HookEndpointManager.Modify<global::On.Celeste.Follower.hook_ctor_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.Follower.hook_ctor_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// IL event for the EntityID, Action, Action constructor; the parameter order in the Type
        /// array must match the declaration.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityID_Action_Action {
            add => HookEndpointManager.Modify<global::On.Celeste.Follower.hook_ctor_EntityID_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityID), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.Follower.hook_ctor_EntityID_Action_Action>(typeof(global::Celeste.Follower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityID), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// IL event for Follower.Update with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.Celeste.Follower.hook_Update>(typeof(global::Celeste.Follower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.Follower.hook_Update>(typeof(global::Celeste.Follower).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL event for OnLoseLeaderUtil, resolved the same way as its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnLoseLeaderUtil {
            add => HookEndpointManager.Modify<global::On.Celeste.Follower.hook_OnLoseLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnLoseLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.Follower.hook_OnLoseLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnLoseLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL event for OnGainLeaderUtil with one Leader parameter.
        /// </summary>
        public static event ILContext.Manipulator OnGainLeaderUtil {
            add => HookEndpointManager.Modify<global::On.Celeste.Follower.hook_OnGainLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnGainLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.Follower.hook_OnGainLeaderUtil>(typeof(global::Celeste.Follower).GetMethod("OnGainLeaderUtil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
        }

    }
}
namespace On.Celeste {
    // Patch Leader
    public static class Leader {
        /// <summary>
        /// Orig for Leader's parameterless constructor, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.Leader self);
        /// <summary>
        /// Hook shape for that constructor: orig, then the Leader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.Leader self);
        /// <summary>
        /// The empty Type array limits this event to the constructor without arguments; the Vector2
        /// overload has its own event.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Leader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Leader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Orig for the constructor taking a Vector2 position. Vector2 is a struct, so a hook that
        /// changes its copy only affects what it forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2(global::Celeste.Leader self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Hook shape for the Vector2 constructor: orig, the Leader, then the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.Leader self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The suffix Vector2 names the parameter type that separates this overload from the
        /// parameterless one.
        /// </summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.Leader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.Leader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Orig for GainFollower, which takes the Follower being added as its argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GainFollower(global::Celeste.Leader self, global::Celeste.Follower follower);
        /// <summary>
        /// A hook on GainFollower can inspect or replace the Follower before calling orig, or
        /// decline to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GainFollower(orig_GainFollower orig, global::Celeste.Leader self, global::Celeste.Follower follower);
        /// <summary>
        /// The lookup matches GainFollower with exactly one Celeste.Follower parameter.
        /// </summary>
        public static event hook_GainFollower GainFollower {
            add => HookEndpointManager.Add<hook_GainFollower>(typeof(global::Celeste.Leader).GetMethod("GainFollower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Follower) }, null), value);
            remove => HookEndpointManager.Remove<hook_GainFollower>(typeof(global::Celeste.Leader).GetMethod("GainFollower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Follower) }, null), value);
        }

        /// <summary>
        /// Orig for LoseFollower, which takes a single Follower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoseFollower(global::Celeste.Leader self, global::Celeste.Follower follower);
        /// <summary>
        /// Hook shape for LoseFollower: orig, the Leader, then the Follower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoseFollower(orig_LoseFollower orig, global::Celeste.Leader self, global::Celeste.Follower follower);
        /// <summary>
        /// The lookup matches LoseFollower with exactly one Celeste.Follower parameter.
        /// </summary>
        public static event hook_LoseFollower LoseFollower {
            add => HookEndpointManager.Add<hook_LoseFollower>(typeof(global::Celeste.Leader).GetMethod("LoseFollower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Follower) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoseFollower>(typeof(global::Celeste.Leader).GetMethod("LoseFollower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Follower) }, null), value);
        }

        /// <summary>
        /// Orig for LoseFollowers, which takes no arguments beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoseFollowers(global::Celeste.Leader self);
        /// <summary>
        /// Hook shape for LoseFollowers: orig, then the Leader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoseFollowers(orig_LoseFollowers orig, global::Celeste.Leader self);
        /// <summary>
        /// The empty Type array separates the parameterless LoseFollowers from LoseFollower, which
        /// takes one argument.
        /// </summary>
        public static event hook_LoseFollowers LoseFollowers {
            add => HookEndpointManager.Add<hook_LoseFollowers>(typeof(global::Celeste.Leader).GetMethod("LoseFollowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoseFollowers>(typeof(global::Celeste.Leader).GetMethod("LoseFollowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Orig for Leader.Update; like Follower.Update it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Celeste.Leader self);
        /// <summary>
        /// Hook shape for Leader.Update: orig, then the Leader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Celeste.Leader self);
        /// <summary>
        /// The lookup is on the Leader type, so this event does not touch Follower.Update even
        /// though the names match.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.Leader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Leader).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Orig for the parameterless TransferFollowers instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TransferFollowers(global::Celeste.Leader self);
        /// <summary>
        /// Hook shape for TransferFollowers: orig, then the Leader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TransferFollowers(orig_TransferFollowers orig, global::Celeste.Leader self);
        /// <summary>
        /// TransferFollowers is resolved as an instance method with no parameters.
        /// </summary>
        public static event hook_TransferFollowers TransferFollowers {
            add => HookEndpointManager.Add<hook_TransferFollowers>(typeof(global::Celeste.Leader).GetMethod("TransferFollowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_TransferFollowers>(typeof(global::Celeste.Leader).GetMethod("TransferFollowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// StoreStrawberries is static, so there is no self. The Leader arrives as an ordinary
        /// argument named leader, and a hook may pass a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StoreStrawberries(global::Celeste.Leader leader);
        /// <summary>
        /// The hook receives orig followed by the leader argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StoreStrawberries(orig_StoreStrawberries orig, global::Celeste.Leader leader);
        /// <summary>
        /// The event is declared the same way as the instance-method events; only the lookup flags
        /// below differ.
        /// </summary>
        public static event hook_StoreStrawberries StoreStrawberries {
            // The flags use Static in place of Instance, which GetMethod needs to find this
            // method; with Instance the lookup would not match it.
            add => HookEndpointManager.Add<hook_StoreStrawberries>(typeof(global::Celeste.Leader).GetMethod("StoreStrawberries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreStrawberries>(typeof(global::Celeste.Leader).GetMethod("StoreStrawberries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
        }

        /// <summary>
        /// Orig for the static RestoreStrawberries; as with StoreStrawberries, the Leader is an
        /// explicit argument, not a self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RestoreStrawberries(global::Celeste.Leader leader);
        /// <summary>
        /// Hook shape for RestoreStrawberries: orig, then the leader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RestoreStrawberries(orig_RestoreStrawberries orig, global::Celeste.Leader leader);
        /// <summary>
        /// The event pairs with StoreStrawberries and follows the same static lookup pattern.
        /// </summary>
        public static event hook_RestoreStrawberries RestoreStrawberries {
            // Static binding flags and a single Leader parameter identify the target method.
            add => HookEndpointManager.Add<hook_RestoreStrawberries>(typeof(global::Celeste.Leader).GetMethod("RestoreStrawberries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
            remove => HookEndpointManager.Remove<hook_RestoreStrawberries>(typeof(global::Celeste.Leader).GetMethod("RestoreStrawberries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Leader) }, null), value);
        }

    }
}
#pragma warning restore CS1591
