// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where Level derives from Scene, so no entities,
    /// tracker or camera exist on it.
    /// </summary>
    public class Level
    {
        public void Begin() { }
        public void End() { }
        public void LoadLevel(global::Celeste.Player.IntroTypes playerIntro, bool isFromLoader) { }
        public void UnloadLevel() { }
        public void Reload() { }
        public void TransitionTo(global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction) { }
        /// <summary>
        /// TransitionRoutine returns null rather than the iterator the game runs to move between
        /// rooms.
        /// </summary>
        public global::System.Collections.IEnumerator TransitionRoutine(global::Celeste.LevelData next, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public void UnloadEntities(global::System.Collections.Generic.List<global::Monocle.Entity> entities) { }
        /// <summary>
        /// GetSpawnPoint returns the zero vector here, unlike the game, which picks the spawn point
        /// nearest the given position.
        /// </summary>
        public global::Microsoft.Xna.Framework.Vector2 GetSpawnPoint(global::Microsoft.Xna.Framework.Vector2 from) { return default; }
        public global::Microsoft.Xna.Framework.Vector2 GetFullCameraTargetAt(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public void TeleportTo(global::Celeste.Player player, string nextLevel, global::Celeste.Player.IntroTypes introType, global::Microsoft.Xna.Framework.Vector2? nearestSpawn) { }
        public void AutoSave() { }
        /// <summary>
        /// IsAutoSaving is always false here, even right after AutoSave is called.
        /// </summary>
        public bool IsAutoSaving() { return default; }
        public global::System.Collections.IEnumerator SavingRoutine() { return default; }
        public void UpdateTime() { }
        public void Update() { }
        public void BeforeRender() { }
        public void Render() { }
        public void AfterRender() { }
        public void StartPauseEffects() { }
        public void EndPauseEffects() { }
        public void Pause(int startIndex, bool minimal, bool quickReset) { }
        public void GiveUp(int returnIndex, bool restartArea, bool minimal, bool showHint) { }
        public void Options(int returnIndex, bool minimal) { }
        public global::System.Collections.IEnumerator SaveFromOptions() { return default; }
        public void AssistMode(int returnIndex, bool minimal) { }
        public void VariantMode(int returnIndex, bool minimal) { }
        public void SnapColorGrade(string next) { }
        public void NextColorGrade(string next, float speed) { }
        public void Shake(float time) { }
        public void StopShake() { }
        public void DirectionalShake(global::Microsoft.Xna.Framework.Vector2 dir, float time) { }
        public void Flash(global::Microsoft.Xna.Framework.Color color, bool drawPlayerOver) { }
        public void ZoomSnap(global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom) { }
        public global::System.Collections.IEnumerator ZoomTo(global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration) { return default; }
        public global::System.Collections.IEnumerator ZoomAcross(global::Microsoft.Xna.Framework.Vector2 screenSpaceFocusPoint, float zoom, float duration) { return default; }
        public global::System.Collections.IEnumerator ZoomBack(float duration) { return default; }
        public void ResetZoom() { }
        public void DoScreenWipe(bool wipeIn, global::System.Action onComplete, bool hiresSnow) { }
        /// <summary>
        /// InsideCamera, IsInBounds and IsInCamera are always false here, whatever the position or
        /// padding, unlike the game, which tests against the camera view or room bounds.
        /// </summary>
        public bool InsideCamera(global::Microsoft.Xna.Framework.Vector2 position, float expand) { return default; }
        public void EnforceBounds(global::Celeste.Player player) { }
        public bool IsInBounds(global::Monocle.Entity entity) { return default; }
        public bool IsInBounds(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public bool IsInBounds(global::Microsoft.Xna.Framework.Vector2 position, float pad) { return default; }
        public bool IsInBounds(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 dirPad) { return default; }
        public bool IsInCamera(global::Microsoft.Xna.Framework.Vector2 position, float pad) { return default; }
        public void StartCutscene(global::System.Action<global::Celeste.Level> onSkip, bool fadeInOnSkip, bool endingChapterAfterCutscene, bool resetZoomOnSkip) { }
        public void CancelCutscene() { }
        public void SkipCutscene() { }
        public global::System.Collections.IEnumerator SkipCutsceneRoutine() { return default; }
        public void EndCutscene() { }
        public void NextLevel(global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 dir) { }
        public void RegisterAreaComplete() { }
        /// <summary>
        /// CompleteArea returns null here instead of the screen wipe the game starts, so callers
        /// must not use the result.
        /// </summary>
        public global::Celeste.ScreenWipe CompleteArea(bool spotlightWipe, bool skipScreenWipe, bool skipCompleteScreen) { return default; }
        public Level() { }
        public void NextColorGrade(string next) { }
        /// <summary>
        /// This overload also returns null.
        /// </summary>
        public global::Celeste.ScreenWipe CompleteArea(bool spotlightWipe, bool skipScreenWipe) { return default; }
        public global::System.Collections.IEnumerator ErrorRoutine(string message) { return default; }
        public static bool LoadCustomEntity(global::Celeste.EntityData entityData, global::Celeste.Level level) { return default; }
    }
}
