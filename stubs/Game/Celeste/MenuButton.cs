// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MenuButton
    {
        public static global::Celeste.MenuButton GetSelection(global::Monocle.Scene scene) { return default; }
        public static void ClearSelection(global::Monocle.Scene scene) { }
        public MenuButton(global::Celeste.Oui oui, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 tweenFrom, global::System.Action onConfirm) { }
        public void Update() { }
        public void TweenIn(float time) { }
        public void TweenOut(float time) { }
        public void OnSelect() { }
        public void OnDeselect() { }
        public void Confirm() { }
        public void StartSelected() { }
    }
}
