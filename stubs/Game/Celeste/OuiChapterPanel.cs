// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Every member here has an empty body or returns its type's default value. EaseOut, Enter,
    /// EnterClose, IncrementStats, IncrementStatsDisplay, Leave, StartRoutine and SwapRoutine
    /// return a null IEnumerator, so there is no sequence to step through. Approach and
    /// GetRenderPosition return the zero Vector2 whatever their arguments. HandleDeathTick sets add
    /// to 0 and returns 0. IsStart always returns false. The nested Option type is a plain class
    /// with no state.
    /// </summary>
    public class OuiChapterPanel
    {
        public class Option
        {
            public global::Microsoft.Xna.Framework.Vector2 GetRenderPosition(global::Microsoft.Xna.Framework.Vector2 center) { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 center, bool selected, global::Monocle.Wiggler wiggler, global::Monocle.Wiggler appearWiggler) { }
            public void SlideTowards(int i, int count, bool snap) { }
            public Option() { }
        }
        public object AddRemixButton() { return default; }
        public global::Microsoft.Xna.Framework.Vector2 Approach(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool snap) { return default; }
        public void DrawCheckpoint(global::Microsoft.Xna.Framework.Vector2 center, global::Celeste.OuiChapterPanel.Option option, int checkpointIndex) { }
        public global::System.Collections.IEnumerator EaseOut(bool removeChildren) { return default; }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator EnterClose(global::Celeste.Oui from) { return default; }
        public global::Monocle.MTexture GetCheckpointPreview(global::Celeste.AreaKey area, string level) { return default; }
        public static string _GetCheckpointPreviewName(global::Celeste.AreaKey area, string level) { return default; }
        public static string GetCheckpointPreviewName(global::Celeste.AreaKey area, string level) { return default; }
        public int GetModeHeight() { return default; }
        public float HandleDeathTick(int oldDeaths, int newDeaths, out int add) { add = default; return default; }
        public global::System.Collections.IEnumerator IncrementStats(bool shouldAdvance) { return default; }
        public global::System.Collections.IEnumerator IncrementStatsDisplay(global::Celeste.AreaModeStats modeStats, global::Celeste.AreaModeStats newModeStats, bool doHeartGem, bool doStrawberries, bool doDeaths, bool doRemixUnlock) { return default; }
        public bool IsStart(global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public void PlayExpandSfx(float currentHeight, float nextHeight) { }
        public void Render() { }
        public void Reset() { }
        public void SetStatsPosition(bool approach) { }
        public void Start(string checkpoint) { }
        public global::System.Collections.IEnumerator StartRoutine(string checkpoint) { return default; }
        public void Swap() { }
        public global::System.Collections.IEnumerator SwapRoutine() { return default; }
        public void Update() { }
        public void UpdateStats(bool wiggle, bool? overrideStrawberryWiggle, bool? overrideDeathWiggle, bool? overrideHeartWiggle) { }
        public OuiChapterPanel() { }
    }
}
