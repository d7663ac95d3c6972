// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The state hooks for intro, fling bird, cassette fly, attract, dummy, frozen and reflection
    /// fall all return 0 from their Update methods. Every coroutine returns a null IEnumerator. Die
    /// returns a null dead body. Play returns a null EventInstance. Every colour returns the
    /// all-zero Color, and ExplodeLaunch returns the zero Vector2. All bool queries return false,
    /// including RefillDash, UseRefill, Pickup, IsRiding and DreamDashCheck. ChaserState ignores
    /// its player argument, while ChaserStateSound.Actions and IntroTypes are empty classes with no
    /// members.
    /// </summary>
    public class Player
    {
        public struct ChaserState
        {
            public ChaserState(global::Celeste.Player player) { }
        }

        public class ChaserStateSound
        {
            public class Actions
            {
            }
        }

        public class IntroTypes
        {
        }
        public global::System.Collections.IEnumerator IntroThinkForABitCoroutine() { return default; }
        public void BirdDashTutorialBegin() { }
        public int BirdDashTutorialUpdate() { return default; }
        public global::System.Collections.IEnumerator BirdDashTutorialCoroutine() { return default; }
        public global::FMOD.Studio.EventInstance Play(string sound, string param, float value) { return default; }
        public void Loop(global::Celeste.SoundSource sfx, string sound) { }
        public void Stop(global::Celeste.SoundSource sfx) { }
        public void AddChaserStateSound(string sound, global::Celeste.Player.ChaserStateSound.Actions action) { }
        public void AddChaserStateSound(string sound, string param, float value, global::Celeste.Player.ChaserStateSound.Actions action) { }
        public global::Monocle.ParticleType DustParticleFromSurfaceIndex(int index) { return default; }
        public global::Microsoft.Xna.Framework.Color GetCurrentTrailColor() { return default; }
        public global::Microsoft.Xna.Framework.Color GetTrailColor(bool wasDashB) { return default; }
        public global::Microsoft.Xna.Framework.Vector2 ExplodeLaunch(global::Microsoft.Xna.Framework.Vector2 from, bool snapUp) { return default; }
        public void StarFlyEnd() { }
        public void StarFlyReturnToNormalHitbox() { }
        public global::System.Collections.IEnumerator StarFlyCoroutine() { return default; }
        public int StarFlyUpdate() { return default; }
        public bool DoFlingBird(global::Celeste.FlingBird bird) { return default; }
        public void FinishFlingBird() { }
        public void FlingBirdBegin() { }
        public void FlingBirdEnd() { }
        public int FlingBirdUpdate() { return default; }
        public global::System.Collections.IEnumerator FlingBirdCoroutine() { return default; }
        public void StartCassetteFly(global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 control) { }
        public void CassetteFlyBegin() { }
        public void CassetteFlyEnd() { }
        public int CassetteFlyUpdate() { return default; }
        public global::System.Collections.IEnumerator CassetteFlyCoroutine() { return default; }
        public void StartAttract(global::Microsoft.Xna.Framework.Vector2 attractTo) { }
        public void AttractBegin() { }
        public void AttractEnd() { }
        public int AttractUpdate() { return default; }
        public void DummyBegin() { }
        public int DummyUpdate() { return default; }
        public global::System.Collections.IEnumerator DummyWalkTo(float x, bool walkBackwards, float speedMultiplier, bool keepWalkingIntoWalls) { return default; }
        public global::System.Collections.IEnumerator DummyWalkToExact(int x, bool walkBackwards, float speedMultiplier, bool cancelOnFall) { return default; }
        public global::System.Collections.IEnumerator DummyRunTo(float x, bool fastAnim) { return default; }
        public int FrozenUpdate() { return default; }
        public int TempleFallUpdate() { return default; }
        public global::System.Collections.IEnumerator TempleFallCoroutine() { return default; }
        public void ReflectionFallBegin() { }
        public void ReflectionFallEnd() { }
        public int ReflectionFallUpdate() { return default; }
        public global::System.Collections.IEnumerator ReflectionFallCoroutine() { return default; }
        public void OnReflectionFallSkip(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator IntroWalkCoroutine() { return default; }
        public global::System.Collections.IEnumerator IntroJumpCoroutine() { return default; }
        public global::System.Collections.IEnumerator IntroMoonJumpCoroutine() { return default; }
        public global::System.Collections.IEnumerator MoonLanding(global::Microsoft.Xna.Framework.Vector2 groundPosition) { return default; }
        public global::System.Collections.IEnumerator IntroWakeUpCoroutine() { return default; }
        public void IntroRespawnBegin() { }
        public void IntroRespawnEnd() { }
        public void ClimbJump() { }
        public void Bounce(float fromY) { }
        public void SuperBounce(float fromY) { }
        public bool SideBounce(int dir, float fromX, float fromY) { return default; }
        public void Rebound(int direction) { }
        public void ReflectBounce(global::Microsoft.Xna.Framework.Vector2 direction) { }
        public bool RefillDash() { return default; }
        public bool UseRefill(bool twoDashes) { return default; }
        public void RefillStamina() { }
        public global::Celeste.PlayerDeadBody Die(global::Microsoft.Xna.Framework.Vector2 direction, bool evenIfInvincible, bool registerDeathInStats) { return default; }
        public bool CanUnDuckAt(global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool DuckFreeAt(global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public void Duck() { }
        public void UnDuck() { }
        public void UpdateCarry() { }
        public void Swat(int dir) { }
        public bool Pickup(global::Celeste.Holdable pickup) { return default; }
        public void Throw() { }
        public void Drop() { }
        public void StartJumpGraceTime() { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
        public bool BounceCheck(float y) { return default; }
        public void PointBounce(global::Microsoft.Xna.Framework.Vector2 from) { }
        public void WindMove(global::Microsoft.Xna.Framework.Vector2 move) { }
        public void OnCollideH(global::Celeste.CollisionData data) { }
        public void OnCollideV(global::Celeste.CollisionData data) { }
        public bool DreamDashCheck(global::Microsoft.Xna.Framework.Vector2 dir) { return default; }
        public void OnBoundsH() { }
        public void OnBoundsV() { }
    }
}
