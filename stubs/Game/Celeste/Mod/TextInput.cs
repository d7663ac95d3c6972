// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class TextInput
    {
        public static void Initialize(global::Microsoft.Xna.Framework.Game game) { }
        public static void ReceiveTextInput(char c) { }
    }
}
