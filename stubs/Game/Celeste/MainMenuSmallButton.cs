// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MainMenuSmallButton
    {
        public MainMenuSmallButton(string labelName, string iconName, global::Celeste.Oui oui, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 tweenFrom, global::System.Action onConfirm) { }
        public void Update() { }
        public void Render() { }
        public void OnSelect() { }
    }
}
