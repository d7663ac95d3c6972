/*
 * Declares a static class named Player inside the On.Celeste namespace and nests in it a long run
 * of public delegate types, each marked to be hidden from editor completion. Every delegate except
 * orig_cctor takes a global::Celeste.Player named self as its first parameter, then its own typed
 * parameters, and declares a return type of void, bool, int, IEnumerator, Vector2, Color or a game
 * type. The types fix only signatures: a method bound to one, and any caller invoking it, must
 * match its exact parameter list, order and return type. Nothing here holds state or needs calls
 * in any order. The global:: prefix is needed on the game types because, inside namespace
 * On.Celeste, a bare Celeste.Player would resolve to this static class rather than the game's
 * Player.
 */
namespace On.Celeste {
    public static partial class Player {
        /// <summary>
        /// The EditorBrowsable attribute is repeated on every delegate below. It only hides the
        /// type from editor completion lists and changes nothing at compile time or at run time, so
        /// the type stays public and usable. This shape receives an existing Player as self, plus a
        /// position and a sprite mode, and returns void. A method bound to it therefore works on an
        /// instance supplied by the caller and cannot hand back a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 position, global::Celeste.PlayerSpriteMode spriteMode);

        /// <summary>
        /// This is the only delegate here with no self parameter and no arguments, so nothing
        /// Player-specific can reach a method bound to it. Anything such a method touches must come
        /// from static state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Invoking a delegate of this shape only returns an IEnumerator. When and how MoveNext is
        /// called is left to whoever holds the result. If the bound method is an iterator, its body
        /// runs as the enumerator is advanced, not at the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CassetteFlyCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CassetteFlyEnd(global::Celeste.Player self);

        /// <summary>
        /// Several delegates here return int, this one included. The type declares no range, so any
        /// int the bound method produces reaches the caller unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CassetteFlyUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanUpTriggers(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClimbBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClimbBoundsCheck(global::Celeste.Player self, int dir);

        /// <summary>
        /// Both parameters after self are ints, so swapping dir and yAdd at a call site still
        /// compiles. Passing them as named arguments (dir:, yAdd:) avoids that, which makes these
        /// parameter names something callers can depend on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClimbCheck(global::Celeste.Player self, int dir, int yAdd);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClimbEnd(global::Celeste.Player self);

        /// <summary>
        /// orig_ClimbEnd and orig_ClimbHop both take a Player and return void, yet they are
        /// distinct types. A method group converts to either one, but an instance of one cannot be
        /// assigned to a variable of the other. It must be wrapped, as in new
        /// orig_ClimbHop(existingEndDelegate).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClimbHop(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClimbHopBlockedCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClimbJump(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClimbTrigger(global::Celeste.Player self, int dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClimbUpdate(global::Celeste.Player self);

        /// <summary>
        /// Vector2 is a struct, so dir arrives as a copy. A bound method can alter its own dir
        /// freely and must return the adjusted value, because the caller's variable stays as it
        /// was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_CorrectDashPrecision(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateSplitParticles(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTrail(global::Celeste.Player self);

        /// <summary>
        /// The type does not limit dir to any range. The signature accepts every int, including 0
        /// and large negative values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateWallSlideParticles(global::Celeste.Player self, int dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DashAssistInit(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DashBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DashCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DashEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DashUpdate(global::Celeste.Player self);

        /// <summary>
        /// The camera parameter uses global:: for Monocle too, like the FMOD type further down.
        /// Each game or library type is therefore looked up from the root namespace, not from any
        /// namespace enclosing this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugRender(global::Celeste.Player self, global::Monocle.Camera camera);

        /// <summary>
        /// The delegate declares no default values, so every invocation must pass direction,
        /// evenIfInvincible and registerDeathInStats explicitly. The type puts no constraint on the
        /// returned PlayerDeadBody.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerDeadBody orig_Die(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 direction, bool evenIfInvincible, bool registerDeathInStats);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoFlingBird(global::Celeste.Player self, global::Celeste.FlingBird bird);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DreamDashBegin(global::Celeste.Player self);

        /// <summary>
        /// dir is again a Vector2 copy. A bound method that changes it does not affect the caller,
        /// and only the bool result travels back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DreamDashCheck(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DreamDashEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DreamDashUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DreamDashedIntoSolid(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Drop(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Duck(global::Celeste.Player self);

        /// <summary>
        /// The position to test arrives by value as a Vector2. The answer comes back only as a
        /// bool, so no adjusted position can be returned through this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DuckFreeAt(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 at);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DummyBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DummyRunTo(global::Celeste.Player self, float x, bool fastAnim);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DummyUpdate(global::Celeste.Player self);

        /// <summary>
        /// Four arguments follow self, and none has a default. speedMultiplier is an unconstrained
        /// float, so 0 or negative values pass the signature, and both bools must always be given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DummyWalkTo(global::Celeste.Player self, float x, bool walkBackwards, float speedMultiplier, bool keepWalkingIntoWalls);

        /// <summary>
        /// Here x is an int, while orig_DummyWalkTo takes a float. A float position must be cast
        /// explicitly before it can be passed; the cast truncates toward zero, so 12.7f becomes 12
        /// and -3.9f becomes -3. The last bool also differs: it is cancelOnFall rather than
        /// keepWalkingIntoWalls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DummyWalkToExact(global::Celeste.Player self, int x, bool walkBackwards, float speedMultiplier, bool cancelOnFall);

        /// <summary>
        /// The int index carries no range in the type. Whatever ParticleType reference the bound
        /// method returns is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.ParticleType orig_DustParticleFromSurfaceIndex(global::Celeste.Player self, int index);

        /// <summary>
        /// Two delegates share the ExplodeLaunch stem. Two nested types in one class cannot share a
        /// name and arity, so each carries the parameter types after self as a suffix. Here the
        /// suffix is Vector2_bool, for (from, snapUp).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ExplodeLaunch_Vector2_bool(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 from, bool snapUp);

        /// <summary>
        /// The suffix Vector2_bool_bool marks the three-argument form (from, snapUp, sidesOnly). A
        /// method with the two-argument shape cannot bind here, because delegate conversion needs
        /// the parameter count to match exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ExplodeLaunch_Vector2_bool_bool(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 from, bool snapUp, bool sidesOnly);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalBossPushLaunch(global::Celeste.Player self, int dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishFlingBird(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlingBirdBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FlingBirdCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlingBirdEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FlingBirdUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FrozenUpdate(global::Celeste.Player self);

        /// <summary>
        /// The out parameter is one reason a Func type cannot stand in for this delegate. Any bound
        /// method must definitely assign chaseState on every return path, and callers must supply a
        /// writable variable marked out. ChaserState is reached through global::Celeste.Player, the
        /// game type, not through this class of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetChasePosition(global::Celeste.Player self, float sceneTime, float timeAgo, out global::Celeste.Player.ChaserState chaseState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetCurrentTrailColor(global::Celeste.Player self);

        /// <summary>
        /// Color is a struct, so the value returned is the caller's own copy. The wasDashB flag
        /// must be passed on every call because no default is declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetTrailColor(global::Celeste.Player self, bool wasDashB);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HiccupJump(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitSquashBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_HitSquashUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IntroJumpCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IntroMoonJumpCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IntroRespawnBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IntroRespawnEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IntroThinkForABitCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IntroWakeUpCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_IntroWalkCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.Player self, global::Celeste.JumpThru jumpThru);

        /// <summary>
        /// orig_IsRiding_JumpThru and orig_IsRiding_Solid are told apart by the parameter type
        /// after self, which is written into each name. A JumpThru cannot be passed where a Solid
        /// is expected, or the reverse, without whatever conversion those game types allow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.Player self, global::Celeste.Solid solid);

        /// <summary>
        /// Two bools follow self with no defaults. Named arguments (particles:, playSfx:) make
        /// calls like Invoke(self, true, false) readable and protect against swapping them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jump(global::Celeste.Player self, bool particles, bool playSfx);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_JumpThruBoostBlockedCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LaunchBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LaunchUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LaunchedBoostCheck(global::Celeste.Player self);

        /// <summary>
        /// Both a SoundSource and a string must be supplied. The signature itself does not require
        /// either reference to be non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Loop(global::Celeste.Player self, global::Celeste.SoundSource sfx, string sound);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MoonLanding(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 groundPosition);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NormalBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NormalEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NormalUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBoundsH(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBoundsV(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideH(global::Celeste.Player self, global::Celeste.CollisionData data);

        /// <summary>
        /// orig_OnCollideH and orig_OnCollideV have identical parameter lists and a void return,
        /// but as separate delegate types they are not interchangeable without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollideV(global::Celeste.Player self, global::Celeste.CollisionData data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnReflectionFallSkip(global::Celeste.Player self, global::Celeste.Level level);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSquish(global::Celeste.Player self, global::Celeste.CollisionData data);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransition(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Pickup(global::Celeste.Player self, global::Celeste.Holdable pickup);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PickupCoroutine(global::Celeste.Player self);

        /// <summary>
        /// The three arguments after self (sound, param, value) are all required. The EventInstance
        /// result is whatever the bound method returns, since the type adds no constraint.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance orig_Play(global::Celeste.Player self, string sound, string param, float value);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySweatEffectDangerOverride(global::Celeste.Player self, string state);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PointBounce(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 from);

        /// <summary>
        /// The type does not bound direction. Every int value is valid as far as the signature
        /// goes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebound(global::Celeste.Player self, int direction);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RedBoost(global::Celeste.Player self, global::Celeste.Booster booster);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RedDashBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_RedDashCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RedDashEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RedDashUpdate(global::Celeste.Player self);

        /// <summary>
        /// This shape and orig_RefillStamina below differ in return type, bool versus void. So a
        /// method written for one cannot bind to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RefillDash(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefillStamina(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReflectBounce(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 direction);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReflectionFallBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ReflectionFallCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReflectionFallEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReflectionFallUpdate(global::Celeste.Player self);

        /// <summary>
        /// orig_Removed and orig_SceneEnd below both take a Player and a Monocle Scene and return
        /// void. They remain distinct delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Player self, global::Monocle.Scene scene);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSprite(global::Celeste.Player self, global::Celeste.PlayerSpriteMode mode);

        /// <summary>
        /// This takes the same PlayerSpriteMode parameter type as orig_ResetSprite above and as the
        /// constructor shape's spriteMode. The two ResetSprite delegates still cannot be assigned
        /// to each other directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSpriteNextFrame(global::Celeste.Player self, global::Celeste.PlayerSpriteMode mode);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.Player self, global::Monocle.Scene scene);

        /// <summary>
        /// dir, fromX and fromY are passed by value with no defaults. fromX and fromY share the
        /// float type, so their order at a call is not checked by the compiler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SideBounce(global::Celeste.Player self, int dir, float fromX, float fromY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SlipCheck(global::Celeste.Player self, float addY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StarFlyBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StarFlyCoroutine(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StarFlyEnd(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StarFlyReturnToNormalHitbox(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StarFlyUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAttract(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 attractTo);

        /// <summary>
        /// targetPosition and control are both Vector2, so passing them in the wrong order
        /// compiles. Both are copies, and neither can carry a result back because the return type
        /// is void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCassetteFly(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 control);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StartDash(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartHair(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartJumpGraceTime(global::Celeste.Player self);

        /// <summary>
        /// orig_StartStarFly returns bool, while orig_StartDash above returns int. The two "Start"
        /// shapes are not interchangeable even though both take only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartStarFly(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTempleMirrorVoidSleep(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Celeste.Player self, global::Celeste.SoundSource sfx);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSummitLaunch(global::Celeste.Player self);

        /// <summary>
        /// targetX is a plain float with no enforced range. Any value, including NaN or infinity,
        /// satisfies the signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummitLaunch(global::Celeste.Player self, float targetX);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummitLaunchBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SummitLaunchUpdate(global::Celeste.Player self);

        /// <summary>
        /// Only a vertical coordinate is passed here. orig_SideBounce above takes both fromX and
        /// fromY plus a direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuperBounce(global::Celeste.Player self, float fromY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuperJump(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuperWallJump(global::Celeste.Player self, int dir);

        /// <summary>
        /// The int dir after self is unconstrained, as in the other direction-taking delegates in
        /// this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swat(global::Celeste.Player self, int dir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwimBegin(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwimCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwimJumpCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwimRiseCheck(global::Celeste.Player self);

        /// <summary>
        /// The four swim checks (SwimCheck, SwimJumpCheck, SwimRiseCheck and SwimUnderwaterCheck)
        /// all take only self and return bool, yet each is its own type. Storing one in a variable
        /// of another's type needs an explicit new wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SwimUnderwaterCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SwimUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TempleFallCoroutine(global::Celeste.Player self);

        /// <summary>
        /// The int result of this update shape, like the others here, passes through with no range
        /// checks in the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TempleFallUpdate(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Throw(global::Celeste.Player self);

        /// <summary>
        /// target and direction are both Vector2 copies, so swapping them still compiles. The bool
        /// result is the only thing the bound method hands back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TransitionTo(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 target, Microsoft.Xna.Framework.Vector2 direction);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnDuck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnderwaterMusicCheck(global::Celeste.Player self);

        /// <summary>
        /// orig_Update has the plain (Player) to void shape, shared with many delegates in this
        /// class. A given method group can bind to any of them, but their instances do not convert
        /// to one another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCarry(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateChaserStates(global::Celeste.Player self);

        /// <summary>
        /// applyGravity is required on every call because the delegate declares no default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHair(global::Celeste.Player self, bool applyGravity);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSprite(global::Celeste.Player self);

        /// <summary>
        /// twoDashes has no default, so callers must state it each time. The bool result is
        /// separate from that input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseRefill(global::Celeste.Player self, bool twoDashes);

        /// <summary>
        /// The result is a WallBooster reference, and the type says nothing about whether it may be
        /// null. Callers should not assume one either way from this signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.WallBooster orig_WallBoosterCheck(global::Celeste.Player self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallJump(global::Celeste.Player self, int dir);

        /// <summary>
        /// orig_WallJump and orig_WallJumpCheck take the same (Player, int) parameters but return
        /// void and bool respectively. A method bound to one therefore cannot bind to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WallJumpCheck(global::Celeste.Player self, int dir);

        /// <summary>
        /// move arrives as a Vector2 copy and the return type is void. Any adjustment a bound
        /// method makes to move stays local unless it acts through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WindMove(global::Celeste.Player self, Microsoft.Xna.Framework.Vector2 move);
    }
}
