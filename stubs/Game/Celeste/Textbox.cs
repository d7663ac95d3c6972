// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Textbox
    {
        public Textbox(string dialog, global::System.Func<global::System.Collections.IEnumerator>[] events) { }
        public Textbox(string dialog, global::Celeste.Language language, global::System.Func<global::System.Collections.IEnumerator>[] events) { }
        public void SetStart(int value) { }
        public global::System.Collections.IEnumerator RunRoutine() { return default; }
        public void PlayIdleAnimation() { }
        public void StopTalker() { }
        public void PlayTalkAnimation() { }
        public void StartTalker() { }
        public global::System.Collections.IEnumerator EaseOpen() { return default; }
        public global::System.Collections.IEnumerator EaseClose(bool final) { return default; }
        public global::System.Collections.IEnumerator SkipDialog() { return default; }
        public bool SkipToPage(int page) { return default; }
        public void Close() { }
        public bool ContinuePressed() { return default; }
        public void Update() { }
        public void Render() { }
        public int PortraitSide(global::Celeste.FancyText.Portrait portrait) { return default; }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        /// <summary>
        /// Say returns null here, so yielding it shows no dialog; the game's Say adds a textbox to
        /// the scene and waits until it closes.
        /// </summary>
        public static global::System.Collections.IEnumerator Say(string dialog, global::System.Func<global::System.Collections.IEnumerator>[] events) { return default; }
        public static global::System.Collections.IEnumerator SayWhileFrozen(string dialog, global::System.Func<global::System.Collections.IEnumerator>[] events) { return default; }
    }
}
