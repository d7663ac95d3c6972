/*
 * Exposes IL-editing hooks for members of Celeste.HeartGem as static events. Subscribing an
 * ILContext.Manipulator looks up the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify, which rewrites that member's IL with the manipulator. Unsubscribing
 * looks the member up again and passes the same manipulator to Unmodify. Nothing is cached between
 * calls, so each add accessor and its remove accessor must name the same signature. Each lookup
 * pins an exact parameter list, so overloads with other parameters are never picked.
 */
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS1591

namespace IL.Celeste {
    /// <summary>
    /// Holds one event per hooked member, and subscribers use the event names. Some event names
    /// differ from the member they edit; for example, AwakeCallback_String edits the method named
    /// &lt;Awake&gt;b__30_1.
    /// </summary>
    public static class HeartGem {
        /// <summary>
        /// Combining public, non-public and instance flags lets the lookups reach members whatever
        /// their access level. Static members are never matched by these flags.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Signature: HeartGem(Vector2)
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2 {
            // Resolves the single-Vector2 constructor. The Type[1] array makes GetConstructor
            // match only that exact parameter list, so the two-argument constructor below is not
            // touched by this event.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_ctor_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(AllInstance, null, new Type[1] { typeof(Vector2) }, null), value);
            // Looks the constructor up again instead of reusing the result from add. Pass the same
            // manipulator delegate that was added so Unmodify can match it.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_ctor_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(AllInstance, null, new Type[1] { typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Signature: HeartGem(EntityData, Vector2)
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            // Targets the constructor taking EntityData and then Vector2. Order in the array
            // matters, so a lookup of (Vector2, EntityData) would not find this constructor.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(AllInstance, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.HeartGem).GetConstructor(AllInstance, null, new Type[2] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
        }

        /// <summary>
        /// Signature: Awake(Scene)
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // Awake is located by name and by its Scene parameter. The null binder and null
            // modifiers leave matching to the default binder, which needs the declared parameter
            // types to line up with this array.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_Awake>(typeof(global::Celeste.HeartGem).GetMethod("Awake", AllInstance, null, new Type[1] { typeof(Scene) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_Awake>(typeof(global::Celeste.HeartGem).GetMethod("Awake", AllInstance, null, new Type[1] { typeof(Scene) }, null), value);
        }

        /// <summary>
        /// Signature: Update()
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Type.EmptyTypes restricts the match to the parameterless Update. Passing null here
            // instead would make GetMethod throw, because this overload rejects a null types
            // array.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_Update>(typeof(global::Celeste.HeartGem).GetMethod("Update", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_Update>(typeof(global::Celeste.HeartGem).GetMethod("Update", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: OnHoldable(Holdable)
        /// </summary>
        public static event ILContext.Manipulator OnHoldable {
            // The Holdable type is written with global::Celeste because, inside namespace
            // IL.Celeste, a bare Celeste would resolve to IL.Celeste, and HeartGem would resolve
            // to this class.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_OnHoldable>(typeof(global::Celeste.HeartGem).GetMethod("OnHoldable", AllInstance, null, new Type[1] { typeof(global::Celeste.Holdable) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_OnHoldable>(typeof(global::Celeste.HeartGem).GetMethod("OnHoldable", AllInstance, null, new Type[1] { typeof(global::Celeste.Holdable) }, null), value);
        }

        /// <summary>
        /// Signature: OnPlayer(Player)
        /// </summary>
        public static event ILContext.Manipulator OnPlayer {
            // OnPlayer and Collect below both take a single Player, so the name string is the only
            // thing telling these two lookups apart.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_OnPlayer>(typeof(global::Celeste.HeartGem).GetMethod("OnPlayer", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_OnPlayer>(typeof(global::Celeste.HeartGem).GetMethod("OnPlayer", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Signature: Collect(Player)
        /// </summary>
        public static event ILContext.Manipulator Collect {
            // The manipulator edits only the body of Collect. Code that calls Collect keeps its
            // own IL unchanged.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_Collect>(typeof(global::Celeste.HeartGem).GetMethod("Collect", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_Collect>(typeof(global::Celeste.HeartGem).GetMethod("Collect", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Signature: CollectRoutine(Player)
        /// </summary>
        public static event ILContext.Manipulator CollectRoutine {
            // Targets the named CollectRoutine method itself. Edits made here do not reach the
            // separate method that CollectRoutineCallback edits.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_CollectRoutine>(typeof(global::Celeste.HeartGem).GetMethod("CollectRoutine", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_CollectRoutine>(typeof(global::Celeste.HeartGem).GetMethod("CollectRoutine", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Signature: EndCutscene()
        /// </summary>
        public static event ILContext.Manipulator EndCutscene {
            // EndCutscene takes no arguments, so, like Update, it is looked up with
            // Type.EmptyTypes.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_EndCutscene>(typeof(global::Celeste.HeartGem).GetMethod("EndCutscene", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_EndCutscene>(typeof(global::Celeste.HeartGem).GetMethod("EndCutscene", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: RegisterAsCollected(Level, string)
        /// </summary>
        public static event ILContext.Manipulator RegisterAsCollected {
            // Two-parameter lookup with Level first and string second. A method with the same name
            // but the arguments reversed would not be matched.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_RegisterAsCollected>(typeof(global::Celeste.HeartGem).GetMethod("RegisterAsCollected", AllInstance, null, new Type[2] { typeof(global::Celeste.Level), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_RegisterAsCollected>(typeof(global::Celeste.HeartGem).GetMethod("RegisterAsCollected", AllInstance, null, new Type[2] { typeof(global::Celeste.Level), typeof(string) }, null), value);
        }

        /// <summary>
        /// Signature: DoFakeRoutineWithBird(Player)
        /// </summary>
        public static event ILContext.Manipulator DoFakeRoutineWithBird {
            // Matched by name plus a single Player parameter, the same shape as OnPlayer, Collect
            // and CollectRoutine.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_DoFakeRoutineWithBird>(typeof(global::Celeste.HeartGem).GetMethod("DoFakeRoutineWithBird", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_DoFakeRoutineWithBird>(typeof(global::Celeste.HeartGem).GetMethod("DoFakeRoutineWithBird", AllInstance, null, new Type[1] { typeof(global::Celeste.Player) }, null), value);
        }

        /// <summary>
        /// Signature: PlayerStepForward()
        /// </summary>
        public static event ILContext.Manipulator PlayerStepForward {
            // Parameterless lookup: any overload of PlayerStepForward that takes arguments is
            // ignored.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_PlayerStepForward>(typeof(global::Celeste.HeartGem).GetMethod("PlayerStepForward", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_PlayerStepForward>(typeof(global::Celeste.HeartGem).GetMethod("PlayerStepForward", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: SkipFakeHeartCutscene(Level)
        /// </summary>
        public static event ILContext.Manipulator SkipFakeHeartCutscene {
            // Unlike the Player-based lookups above, this one is matched by a single Level
            // parameter.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_SkipFakeHeartCutscene>(typeof(global::Celeste.HeartGem).GetMethod("SkipFakeHeartCutscene", AllInstance, null, new Type[1] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_SkipFakeHeartCutscene>(typeof(global::Celeste.HeartGem).GetMethod("SkipFakeHeartCutscene", AllInstance, null, new Type[1] { typeof(global::Celeste.Level) }, null), value);
        }

        /// <summary>
        /// Signature: FakeRemoveCameraTrigger()
        /// </summary>
        public static event ILContext.Manipulator FakeRemoveCameraTrigger {
            // Parameterless lookup by name, resolved the same way as EndCutscene.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_FakeRemoveCameraTrigger>(typeof(global::Celeste.HeartGem).GetMethod("FakeRemoveCameraTrigger", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_FakeRemoveCameraTrigger>(typeof(global::Celeste.HeartGem).GetMethod("FakeRemoveCameraTrigger", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: &lt;Awake&gt;b__30_1(string)
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback_String {
            // Matched by the literal name <Awake>b__30_1 and a string parameter. It only resolves
            // while a method with exactly that name and signature exists on the type; otherwise
            // GetMethod returns null.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_AwakeAnimationCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_1", AllInstance, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_AwakeAnimationCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_1", AllInstance, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Signature: &lt;Awake&gt;b__30_0(float)
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback_Float {
            // Shares the <Awake> prefix with the event above, but it has a different suffix and
            // takes a float. Its generic argument is hook_AwakeFloatCallback.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_AwakeFloatCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_0", AllInstance, null, new Type[1] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_AwakeFloatCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_0", AllInstance, null, new Type[1] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Signature: &lt;Awake&gt;b__30_2()
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback {
            // Parameterless member of the same <Awake> group. The three Awake callback events each
            // edit a separate method, so subscribing to Awake changes none of them.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_AwakeCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_2", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_AwakeCallback>(typeof(global::Celeste.HeartGem).GetMethod("<Awake>b__30_2", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: &lt;CollectRoutine&gt;b__35_0()
        /// </summary>
        public static event ILContext.Manipulator CollectRoutineCallback {
            // Lookup by exact name with no parameters. To change this method's IL, subscribe here,
            // not to CollectRoutine.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_CollectRoutineCallback>(typeof(global::Celeste.HeartGem).GetMethod("<CollectRoutine>b__35_0", AllInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_CollectRoutineCallback>(typeof(global::Celeste.HeartGem).GetMethod("<CollectRoutine>b__35_0", AllInstance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Signature: IsCompleteArea(bool)
        /// </summary>
        public static event ILContext.Manipulator IsCompleteArea {
            // IsCompleteArea is found through its single bool parameter. Because the flags limit
            // the search to instance methods, it matches only if IsCompleteArea is an instance
            // method.
            add => HookEndpointManager.Modify<global::On.Celeste.HeartGem.hook_IsCompleteArea>(typeof(global::Celeste.HeartGem).GetMethod("IsCompleteArea", AllInstance, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.HeartGem.hook_IsCompleteArea>(typeof(global::Celeste.HeartGem).GetMethod("IsCompleteArea", AllInstance, null, new Type[1] { typeof(bool) }, null), value);
        }
    }
}
