#pragma warning disable CS0108 // hides inherited member.
namespace On.Celeste {
    public static partial class Player {
        /// <summary>
        /// EditorBrowsable(Never) only keeps this delegate out of editor completion lists and has
        /// no effect at run time. Delegate types cannot be overloaded by parameter list the way
        /// methods can, so the two AddChaserStateSound shapes carry a suffix of their parameter
        /// types. This one takes a sound string and a Player.ChaserStateSound.Actions value. The
        /// next one adds a param string and a float value between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddChaserStateSound_string_Actions(global::Celeste.Player self, string sound, global::Celeste.Player.ChaserStateSound.Actions action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddChaserStateSound_string_string_float_Actions(global::Celeste.Player self, string sound, string param, float value, global::Celeste.Player.ChaserStateSound.Actions action);
        /// <summary>
        /// Besides self, this shape carries the Monocle.Scene argument. An orig_ delegate that
        /// returns void gives a hook nothing to pass back, so a hook for it can act only through
        /// side effects on self, on the arguments, or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Player self, global::Monocle.Scene scene);
        /// <summary>
        /// AttractBegin, AttractEnd and AttractUpdate come as a set. Begin and End return nothing,
        /// while Update returns an int. The same Begin, End and int Update grouping repeats below
        /// for Boost, FlingBird, RedDash, ReflectionFall and StarFly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttractBegin(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttractEnd(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AttractUpdate(global::Celeste.Player self);
        /// <summary>
        /// The single float atX is passed by value. Changing it inside a hook before calling orig
        /// changes only what orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineBoostLaunch(global::Celeste.Player self, float atX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeDownTransition(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeSideTransition(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeUpTransition(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BirdDashTutorialBegin(global::Celeste.Player self);
        /// <summary>
        /// Coroutine shapes return a non-generic System.Collections.IEnumerator. A hook can hand
        /// back orig's enumerator unchanged. It can also be an iterator method of its own that
        /// steps through orig's enumerator and yields each item, with extra code before, between or
        /// after those steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BirdDashTutorialCoroutine(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BirdDashTutorialUpdate(global::Celeste.Player self);
        /// <summary>
        /// Boost takes a Celeste.Booster besides self; RedBoost, further down, has the same
        /// parameter list. Because they are distinct delegate types, a handler built for one cannot
        /// be passed where the other is expected without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Boost(global::Celeste.Player self, global::Celeste.Booster booster);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoostBegin(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BoostCoroutine(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoostEnd(global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoostUpdate(global::Celeste.Player self);
        /// <summary>
        /// Bounce and BounceCheck both take one float, named fromY in one and y in the other. Only
        /// BounceCheck returns a value, a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::Celeste.Player self, float fromY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BounceCheck(global::Celeste.Player self, float y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallDashEvents(global::Celeste.Player self);
        /// <summary>
        /// Microsoft.Xna.Framework.Vector2 is a struct, so 'at' arrives as a copy. Assigning to its
        /// X or Y inside a hook affects only the value later forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUnDuckAt(global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 at);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CassetteFlyBegin(global::Celeste.Player self);

        /// <summary>
        /// From here on, each hook_ delegate's first parameter is the orig_ delegate with the same
        /// suffix. For DuckFreeAt a handler receives (orig, self, at) and must return a bool. That
        /// bool can be the result of orig(self, at) or a value the handler picks itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DuckFreeAt(orig_DuckFreeAt orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 at);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DummyBegin(orig_DummyBegin orig, global::Celeste.Player self);
        /// <summary>
        /// DummyRunTo takes a float x and a bool fastAnim and returns an IEnumerator. The coroutine
        /// remarks on orig_BirdDashTutorialCoroutine apply to every IEnumerator-returning hook in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DummyRunTo(orig_DummyRunTo orig, global::Celeste.Player self, float x, bool fastAnim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DummyUpdate(orig_DummyUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// DummyWalkTo and DummyWalkToExact differ in shape. The first takes a float x and a
        /// keepWalkingIntoWalls flag. The second takes an int x and a cancelOnFall flag. Both take
        /// walkBackwards and speedMultiplier, and a handler must forward all four values in order
        /// when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DummyWalkTo(orig_DummyWalkTo orig, global::Celeste.Player self, float x, bool walkBackwards, float speedMultiplier, bool keepWalkingIntoWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DummyWalkToExact(orig_DummyWalkToExact orig, global::Celeste.Player self, int x, bool walkBackwards, float speedMultiplier, bool cancelOnFall);

        /// <summary>
        /// The int index and the Monocle.ParticleType result are all this shape carries. A hook may
        /// return orig's ParticleType or one of its own for a given index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.ParticleType hook_DustParticleFromSurfaceIndex(orig_DustParticleFromSurfaceIndex orig, global::Celeste.Player self, int index);

        /// <summary>
        /// The two ExplodeLaunch overloads get separate hook_ types, named by their parameter
        /// types. This one takes from and snapUp; the next adds sidesOnly. Both return a Vector2,
        /// so a handler must produce that value on every path, either from orig or by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ExplodeLaunch_Vector2_bool(orig_ExplodeLaunch_Vector2_bool orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 from, bool snapUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ExplodeLaunch_Vector2_bool_bool(orig_ExplodeLaunch_Vector2_bool_bool orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 from, bool snapUp, bool sidesOnly);

        /// <summary>
        /// FinalBossPushLaunch takes an int dir. The int is passed by value like the other
        /// direction and index integers in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalBossPushLaunch(orig_FinalBossPushLaunch orig, global::Celeste.Player self, int dir);
        /// <summary>
        /// FinishFlingBird and the FlingBird Begin, Coroutine, End and Update shapes below all take
        /// only self. Update returns an int, Coroutine returns an IEnumerator, and the rest return
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishFlingBird(orig_FinishFlingBird orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlingBirdBegin(orig_FlingBirdBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FlingBirdCoroutine(orig_FlingBirdCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlingBirdEnd(orig_FlingBirdEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FlingBirdUpdate(orig_FlingBirdUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// FrozenUpdate matches the int-returning Update shapes: only self in, an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FrozenUpdate(orig_FrozenUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// chaseState is an out parameter, so the handler must assign it on every path before it
        /// returns. It can do that by forwarding out chaseState in its call to orig or by writing a
        /// value itself. The bool result is returned alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetChasePosition(orig_GetChasePosition orig, global::Celeste.Player self, float sceneTime, float timeAgo, out global::Celeste.Player.ChaserState chaseState);
        /// <summary>
        /// GetCurrentTrailColor takes nothing besides self, while GetTrailColor takes a bool
        /// wasDashB. Both return a Microsoft.Xna.Framework.Color struct, so a handler returns a
        /// Color value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetCurrentTrailColor(orig_GetCurrentTrailColor orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetTrailColor(orig_GetTrailColor orig, global::Celeste.Player self, bool wasDashB);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HiccupJump(orig_HiccupJump orig, global::Celeste.Player self);
        /// <summary>
        /// HitSquashBegin returns nothing and HitSquashUpdate returns an int, the same Begin and
        /// Update pairing as the Attract set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitSquashBegin(orig_HitSquashBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_HitSquashUpdate(orig_HitSquashUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// IntroJumpCoroutine, IntroMoonJumpCoroutine, IntroThinkForABitCoroutine,
        /// IntroWakeUpCoroutine and IntroWalkCoroutine each take only self and return an
        /// IEnumerator. IntroRespawnBegin and IntroRespawnEnd between them return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IntroJumpCoroutine(orig_IntroJumpCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IntroMoonJumpCoroutine(orig_IntroMoonJumpCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IntroRespawnBegin(orig_IntroRespawnBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IntroRespawnEnd(orig_IntroRespawnEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IntroThinkForABitCoroutine(orig_IntroThinkForABitCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IntroWakeUpCoroutine(orig_IntroWakeUpCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_IntroWalkCoroutine(orig_IntroWalkCoroutine orig, global::Celeste.Player self);
        /// <summary>
        /// IsRiding has one overload taking a Celeste.JumpThru and one taking a Celeste.Solid, so
        /// each gets its own suffixed hook_ type. A handler covering both needs two methods or one
        /// generic helper wrapped twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.Player self, global::Celeste.JumpThru jumpThru);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.Player self, global::Celeste.Solid solid);

        /// <summary>
        /// Jump's two bools are forwarded in order. Calling orig(self, particles, false) keeps the
        /// caller's particles value and passes false as playSfx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jump(orig_Jump orig, global::Celeste.Player self, bool particles, bool playSfx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_JumpThruBoostBlockedCheck(orig_JumpThruBoostBlockedCheck orig, global::Celeste.Player self);

        /// <summary>
        /// LaunchBegin and LaunchUpdate form a Begin and Update pair. LaunchedBoostCheck, after
        /// them, returns a bool from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LaunchBegin(orig_LaunchBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LaunchUpdate(orig_LaunchUpdate orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LaunchedBoostCheck(orig_LaunchedBoostCheck orig, global::Celeste.Player self);
        /// <summary>
        /// Loop takes a Celeste.SoundSource and a sound string. Stop, further down, takes only the
        /// SoundSource, so the two shapes cannot share a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Loop(orig_Loop orig, global::Celeste.Player self, global::Celeste.SoundSource sfx, string sound);

        /// <summary>
        /// MoonLanding takes a Vector2 groundPosition by value and returns an IEnumerator, so the
        /// coroutine remarks above apply here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoonLanding(orig_MoonLanding orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 groundPosition);

        /// <summary>
        /// NormalBegin, NormalEnd and NormalUpdate follow the Begin, End and int-returning Update
        /// grouping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NormalBegin(orig_NormalBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NormalEnd(orig_NormalEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NormalUpdate(orig_NormalUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// OnBoundsH and OnBoundsV take only self. OnCollideH, OnCollideV and OnSquish each add a
        /// Celeste.CollisionData argument, which a handler forwards to orig unchanged or after
        /// editing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBoundsH(orig_OnBoundsH orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBoundsV(orig_OnBoundsV orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideH(orig_OnCollideH orig, global::Celeste.Player self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollideV(orig_OnCollideV orig, global::Celeste.Player self, global::Celeste.CollisionData data);
        /// <summary>
        /// OnReflectionFallSkip is the one shape in this class that takes a Celeste.Level besides
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReflectionFallSkip(orig_OnReflectionFallSkip orig, global::Celeste.Player self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSquish(orig_OnSquish orig, global::Celeste.Player self, global::Celeste.CollisionData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransition(orig_OnTransition orig, global::Celeste.Player self);

        /// <summary>
        /// Pickup takes a Celeste.Holdable and returns a bool. PickupCoroutine, next, takes only
        /// self and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Pickup(orig_Pickup orig, global::Celeste.Player self, global::Celeste.Holdable pickup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PickupCoroutine(orig_PickupCoroutine orig, global::Celeste.Player self);
        /// <summary>
        /// Play returns an FMOD.Studio.EventInstance. A handler that does not call orig has to come
        /// up with an EventInstance some other way to satisfy the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.EventInstance hook_Play(orig_Play orig, global::Celeste.Player self, string sound, string param, float value);
        /// <summary>
        /// PlaySweatEffectDangerOverride takes a single string state, which a handler can forward
        /// as is or substitute before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySweatEffectDangerOverride(orig_PlaySweatEffectDangerOverride orig, global::Celeste.Player self, string state);
        /// <summary>
        /// PointBounce takes one Vector2 named from, a copied struct like every Vector2 parameter
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PointBounce(orig_PointBounce orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 from);

        /// <summary>
        /// Rebound takes an int direction. RedBoost, next, takes a Booster, matching the Boost
        /// shape's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebound(orig_Rebound orig, global::Celeste.Player self, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RedBoost(orig_RedBoost orig, global::Celeste.Player self, global::Celeste.Booster booster);
        /// <summary>
        /// RedDashBegin, RedDashCoroutine, RedDashEnd and RedDashUpdate take only self. They return
        /// nothing, an IEnumerator, nothing and an int respectively.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RedDashBegin(orig_RedDashBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_RedDashCoroutine(orig_RedDashCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RedDashEnd(orig_RedDashEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RedDashUpdate(orig_RedDashUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// RefillDash returns a bool and RefillStamina returns nothing, both from self alone.
        /// UseRefill, near the end, differs by taking a bool twoDashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefillDash(orig_RefillDash orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefillStamina(orig_RefillStamina orig, global::Celeste.Player self);
        /// <summary>
        /// ReflectBounce takes a Vector2 direction. The ReflectionFall Begin, Coroutine, End and
        /// Update shapes that follow take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReflectBounce(orig_ReflectBounce orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReflectionFallBegin(orig_ReflectionFallBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReflectionFallCoroutine(orig_ReflectionFallCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReflectionFallEnd(orig_ReflectionFallEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReflectionFallUpdate(orig_ReflectionFallUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// Removed takes the Monocle.Scene argument, as Added and SceneEnd do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Player self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Player self);
        /// <summary>
        /// ResetSprite and ResetSpriteNextFrame share a parameter list of one
        /// Celeste.PlayerSpriteMode. They are still separate, non-interchangeable delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSprite(orig_ResetSprite orig, global::Celeste.Player self, global::Celeste.PlayerSpriteMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSpriteNextFrame(orig_ResetSpriteNextFrame orig, global::Celeste.Player self, global::Celeste.PlayerSpriteMode mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.Player self, global::Monocle.Scene scene);
        /// <summary>
        /// SideBounce takes an int dir and two floats, fromX then fromY, and returns a bool. The
        /// floats have the same type, so swapping them when forwarding to orig compiles without
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SideBounce(orig_SideBounce orig, global::Celeste.Player self, int dir, float fromX, float fromY);
        /// <summary>
        /// SlipCheck takes a float addY and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SlipCheck(orig_SlipCheck orig, global::Celeste.Player self, float addY);
        /// <summary>
        /// StarFlyBegin, StarFlyCoroutine, StarFlyEnd, StarFlyReturnToNormalHitbox and
        /// StarFlyUpdate take only self. StartStarFly, below, returns a bool instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StarFlyBegin(orig_StarFlyBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StarFlyCoroutine(orig_StarFlyCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StarFlyEnd(orig_StarFlyEnd orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StarFlyReturnToNormalHitbox(orig_StarFlyReturnToNormalHitbox orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StarFlyUpdate(orig_StarFlyUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// StartAttract takes one Vector2 attractTo. StartCassetteFly takes two, targetPosition
        /// then control, which share a type and so compile even if forwarded to orig in the wrong
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAttract(orig_StartAttract orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 attractTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCassetteFly(orig_StartCassetteFly orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 control);
        /// <summary>
        /// StartDash returns an int from self alone, the same result type as the Update shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StartDash(orig_StartDash orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartHair(orig_StartHair orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartJumpGraceTime(orig_StartJumpGraceTime orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartStarFly(orig_StartStarFly orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTempleMirrorVoidSleep(orig_StartTempleMirrorVoidSleep orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Celeste.Player self, global::Celeste.SoundSource sfx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSummitLaunch(orig_StopSummitLaunch orig, global::Celeste.Player self);
        /// <summary>
        /// SummitLaunch takes a float targetX. SummitLaunchBegin and SummitLaunchUpdate follow as a
        /// Begin and Update pair with no End. StopSummitLaunch, just above, takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummitLaunch(orig_SummitLaunch orig, global::Celeste.Player self, float targetX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummitLaunchBegin(orig_SummitLaunchBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SummitLaunchUpdate(orig_SummitLaunchUpdate orig, global::Celeste.Player self);
        /// <summary>
        /// SuperBounce takes a float fromY, like Bounce. SuperJump takes only self. SuperWallJump,
        /// Swat and WallJump each take an int dir.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuperBounce(orig_SuperBounce orig, global::Celeste.Player self, float fromY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuperJump(orig_SuperJump orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuperWallJump(orig_SuperWallJump orig, global::Celeste.Player self, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swat(orig_Swat orig, global::Celeste.Player self, int dir);
        /// <summary>
        /// The Swim shapes split into SwimBegin, returning nothing, and SwimUpdate, returning an
        /// int. SwimCheck, SwimJumpCheck, SwimRiseCheck and SwimUnderwaterCheck each return a bool
        /// from self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwimBegin(orig_SwimBegin orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwimCheck(orig_SwimCheck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwimJumpCheck(orig_SwimJumpCheck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwimRiseCheck(orig_SwimRiseCheck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SwimUnderwaterCheck(orig_SwimUnderwaterCheck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SwimUpdate(orig_SwimUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// TempleFallCoroutine returns an IEnumerator and TempleFallUpdate returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TempleFallCoroutine(orig_TempleFallCoroutine orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TempleFallUpdate(orig_TempleFallUpdate orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Throw(orig_Throw orig, global::Celeste.Player self);
        /// <summary>
        /// TransitionTo takes target and direction, both Vector2, and returns a bool. As with
        /// StartCassetteFly, argument order to orig is not checked by type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TransitionTo(orig_TransitionTo orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 target, global::Microsoft.Xna.Framework.Vector2 direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnDuck(orig_UnDuck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnderwaterMusicCheck(orig_UnderwaterMusicCheck orig, global::Celeste.Player self);
        /// <summary>
        /// Update takes only self and returns nothing. UpdateCarry, UpdateChaserStates and
        /// UpdateSprite share that shape, while UpdateHair adds a bool applyGravity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCarry(orig_UpdateCarry orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateChaserStates(orig_UpdateChaserStates orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHair(orig_UpdateHair orig, global::Celeste.Player self, bool applyGravity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSprite(orig_UpdateSprite orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseRefill(orig_UseRefill orig, global::Celeste.Player self, bool twoDashes);
        /// <summary>
        /// WallBoosterCheck returns a Celeste.WallBooster rather than a bool, so a handler passes
        /// back that object or a substitute of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.WallBooster hook_WallBoosterCheck(orig_WallBoosterCheck orig, global::Celeste.Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallJump(orig_WallJump orig, global::Celeste.Player self, int dir);
        /// <summary>
        /// WallJumpCheck takes the same int dir as WallJump but returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WallJumpCheck(orig_WallJumpCheck orig, global::Celeste.Player self, int dir);
        /// <summary>
        /// WindMove takes a Vector2 move, copied like every other Vector2 argument in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WindMove(orig_WindMove orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 move);
        /// <summary>
        /// orig_cctor and hook_cctor take no self, because a static constructor belongs to the type
        /// and has no instance. A static constructor runs at most once per type, so this shape
        /// carries no per-player data at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor receives the object under construction as self, along with the position and
        /// spriteMode arguments. A handler must call orig with them for the constructor body to run
        /// on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Player self, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.PlayerSpriteMode spriteMode);

        /// <summary>
        /// PlayerCheck takes only self and returns a bool, with no orig parameter, so it is not
        /// part of the orig and hook pairing above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool PlayerCheck(global::Celeste.Player self);
        /// <summary>
        /// PlayerAnimationHandler and PlayerAnimationCallback have identical parameter lists.
        /// Because distinct delegate types do not convert to each other, an instance of one must be
        /// wrapped to be stored as the other. A method group matching both can be converted to
        /// either directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PlayerAnimationHandler(global::Celeste.Player self, string anim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PlayerAnimationCallback(global::Celeste.Player self, string anim);
        /// <summary>
        /// PlayerAnimationChangeHandler takes two strings, last then next. They share a type, so a
        /// swapped call still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void PlayerAnimationChangeHandler(global::Celeste.Player self, string last, string next);
    }
}
